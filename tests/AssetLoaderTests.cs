// The asset loaders, with coroutines run by the ApplicationMgr of the start's game object, and the
// database records loaded from the shared dbf bundle.
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Text;
using UnityEngine;
using Xunit;

namespace Tests
{
	/// <summary>
	/// Each test writes its zip bundles, named .unity3d, into its Game's own data folder.
	/// </summary>
	public class AssetLoaderTests
	{
		[Fact]
		public void NewAssetLoaderLoadsFromTheBundleOfTheAssetsFolderBelowTheDataFolder()
		{
			using (var game = new Game())
			{
				using (ZipArchive bundle = ZipFile.Open(Path.Combine(game.DataPath, "Cards.unity3d"), ZipArchiveMode.Create))
				{
					foreach (string name in new[] { "Alpha", "Beta" })
						using (var writer = new StreamWriter(bundle.CreateEntry("Assets/Cards/" + name + ".txt").Open()))
							writer.Write(name.ToLower());
				}

				var loaded = new Dictionary<string, string>();
				string logged;
				// Captured for the log line naming the bundle chosen for an asset.
				using (var console = new ConsoleCapture())
				{
					// Backslashes in one, slashes in the other, both with a leading separator and
					// no Assets prefix; both come back as Assets/Cards/Name.txt.
					foreach (string path in new[] { "\\Cards\\Alpha.txt", "/Cards/Beta.txt" })
						NewAssetLoader.Get().LoadAsset(path, typeof(TextAsset), (assetPath, asset, data) =>
							loaded[assetPath] = Encoding.UTF8.GetString(((TextAsset)asset).bytes), null);
					// The loads complete as frames run, so frames run until both callbacks have
					// filled the dictionary.
					game.RunFramesUntil(() => loaded.Count == 2);
					logged = console.Text;
				}

				// One instance per process; Game's constructor clears it, so this one is rooted at
				// this test's data folder.
				Assert.Same(NewAssetLoader.Get(), NewAssetLoader.Get());
				Assert.Contains("AssetBundle for Assets/Cards/Alpha.txt = Cards.unity3d", logged);
				Assert.Equal("alpha", loaded["Assets/Cards/Alpha.txt"]);
				Assert.Equal("beta", loaded["Assets/Cards/Beta.txt"]);
				Assert.Equal("Assets/Cards/Foo.txt", NewAssetLoader.SanitizeAssetPath("//Assets//Cards/Foo.txt"));
			}
		}

		[Fact]
		public void TheBundleLoaderHandsTheAssetOfItsFolderBundleToTheCallback()
		{
			using (var game = new Game())
			{
				string root = Path.Combine(game.DataPath, "bundles");
				Directory.CreateDirectory(Path.Combine(root, "Cards"));
				// The bundle for an asset under Assets/Cards/Heroes is found at
				// bundles/Cards/Heroes.unity3d, the asset's folders mapped below the given root.
				using (ZipArchive bundle = ZipFile.Open(Path.Combine(root, "Cards", "Heroes.unity3d"), ZipArchiveMode.Create))
				using (var writer = new StreamWriter(bundle.CreateEntry("Assets/Cards/Heroes/Jaina.txt").Open()))
					writer.Write("mage");

				string loadedPath = null;
				UnityEngine.Object loaded = null;
				object loadedData = null;
				// The 7 is caller data, handed back unchanged as the callback's third argument.
				new AssetLoaderBundleFileImpl(root).LoadAsset("Assets/Cards/Heroes/Jaina.txt", typeof(TextAsset), (path, asset, data) =>
				{
					loadedPath = path;
					loaded = asset;
					loadedData = data;
				}, 7);
				game.RunFramesUntil(() => loadedPath != null);

				Assert.Equal("Assets/Cards/Heroes/Jaina.txt", loadedPath);
				Assert.Equal("mage", Encoding.UTF8.GetString(Assert.IsType<TextAsset>(loaded).bytes));
				Assert.Equal(7, loadedData);
			}
		}
	

		[Fact]
		public void CardAdditionRecordsLoadFromTheDbfBundleAndAreReadByFieldName()
		{
			using (var game = new Game())
			{
				using (ZipArchive bundle = ZipFile.Open(Path.Combine(game.DataPath, "dbf.unity3d"), ZipArchiveMode.Create))
				using (var writer = new StreamWriter(bundle.CreateEntry("Assets/Game/DBF/CARD_ADDITION.asset").Open()))
					writer.Write("{\"Records\": [{\"m_CardId\": 42}, {\"m_CardId\": 7}]}");

				List<CardAdditionDbfRecord> records;
				// The JSON's Records array is read in order, each m_CardId landing in CardId.
				Assert.True(new CardAdditionDbfRecord().LoadRecordsFromAsset("Assets/Game/DBF/CARD_ADDITION.asset", out records));
				Assert.Equal(new[] { 42, 7 }, records.ConvertAll(r => r.CardId));
				// GetVar and SetVar take the upper-case field name, CARD_ID for CardId; a name the
				// record lacks gives null.
				Assert.Equal(42, records[0].GetVar("CARD_ID"));
				records[1].SetVar("CARD_ID", 5);
				Assert.Equal(5, records[1].CardId);
				Assert.Null(records[1].GetVar("NAME"));

				Assert.False(new CardAdditionDbfRecord().LoadRecordsFromAsset("Assets/Game/DBF/MISSING.asset", out records));
				// A missing asset returns false yet hands out an empty list, not null.
				Assert.Empty(records);
			}
		}
	}
}
