// Stand-in for the Unity engine's Resources and TextAsset: Resources.Load reads an asset of
// <dataPath>/Resources, named without its last extension as the engine names it (ca-bundle.crt
// for ca-bundle.crt.bytes), as a TextAsset.
using System.IO;

namespace UnityEngine
{
	public static class Resources
	{
		/// <summary>The asset at that path below Resources, or null when there is none.</summary>
		public static Object Load(string path)
		{
			string folder = Path.Combine(Application.dataPath, "Resources", Path.GetDirectoryName(path));
			if (!Directory.Exists(folder))
				return null;
			foreach (string file in Directory.GetFiles(folder, Path.GetFileName(path) + ".*"))
			{
				if (Path.GetFileNameWithoutExtension(file) == Path.GetFileName(path))
					return new TextAsset(File.ReadAllBytes(file)) { name = Path.GetFileName(path) };
			}
			return null;
		}
	}

	public class TextAsset : Object
	{
		private readonly byte[] m_bytes;

		internal TextAsset(byte[] bytes)
		{
			m_bytes = bytes;
		}

		public byte[] bytes
		{
			get { return m_bytes; }
		}
	}
}
