// Stand-in for the Unity engine's AssetBundle, AssetBundleRequest and AsyncOperation. There is no
// engine asset format here: a bundle file is a zip archive whose entries are named by asset path
// (Assets/Cards/Foo.txt), and an asset loads as a TextAsset of the entry's bytes, or as a
// ScriptableObject whose serialized fields the entry holds as JSON.
using System;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Text.Json;
using System.Threading.Tasks;

namespace UnityEngine
{
	public class AsyncOperation
	{
		internal Task m_task = Task.CompletedTask;

		public bool isDone
		{
			get { return m_task.IsCompleted; }
		}
	}

	public class AssetBundleRequest : AsyncOperation
	{
		private Object m_asset;

		internal AssetBundleRequest(Func<Object> load)
		{
			m_task = Task.Run(() => { m_asset = load(); });
		}

		/// <summary>The loaded asset once isDone, null before or when the bundle has none of that path and type.</summary>
		public Object asset
		{
			get { return isDone ? m_asset : null; }
		}
	}

	public class AssetBundle : Object
	{
		private readonly string m_path;

		private AssetBundle(string path)
		{
			m_path = path;
			name = Path.GetFileNameWithoutExtension(path);
		}

		/// <summary>The bundle in that file, or null when there is no such file.</summary>
		public static AssetBundle LoadFromFile(string path)
		{
			return File.Exists(path) ? new AssetBundle(path) : null;
		}

		public AssetBundleRequest LoadAssetAsync(string name, Type type)
		{
			return new AssetBundleRequest(() => LoadAsset(name, type));
		}

		/// <summary>
		/// The entry of that path as a TextAsset, or, for a ScriptableObject type, as that object
		/// with its serialized fields read from the entry's JSON; null when there is none.
		/// </summary>
		public Object LoadAsset(string name, Type type)
		{
			using (ZipArchive archive = ZipFile.OpenRead(m_path))
			{
				ZipArchiveEntry entry = archive.Entries.FirstOrDefault(e => string.Equals(e.FullName, name, StringComparison.OrdinalIgnoreCase));
				if (entry == null)
					return null;
				var bytes = new MemoryStream();
				using (Stream stream = entry.Open())
					stream.CopyTo(bytes);
				Object asset;
				if (type.IsAssignableFrom(typeof(TextAsset)))
					asset = new TextAsset(bytes.ToArray());
				else if (typeof(ScriptableObject).IsAssignableFrom(type))
					asset = (Object)Serialized.Read(JsonDocument.Parse(bytes.ToArray()).RootElement, type);
				else
					return null;
				asset.name = Path.GetFileNameWithoutExtension(entry.Name);
				return asset;
			}
		}
	}
}
