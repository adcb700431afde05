/*
 * Turns an asset path into an Assets/-rooted form, logs which bundle file that path maps to, and
 * passes the request to one shared loader implementation. The constructor sets that implementation
 * to the editor one in the editor, and otherwise to the bundle-file one rooted at the data folder.
 */
using System;
using UnityEngine;

public class NewAssetLoader
{
	public delegate void AssetLoadedCallback(string assetPath, UnityEngine.Object assetObject, object callbackData);

	private IAssetLoaderImpl m_impl;

	private static NewAssetLoader s_instance;

	public NewAssetLoader()
	{
#if UNITY_EDITOR
		m_impl = new AssetLoaderEditorImpl();
#else
		m_impl = new AssetLoaderBundleFileImpl(Application.dataPath);
#endif
	}

	/// <summary>
	/// Creates the shared instance on the first call and returns that same instance afterwards.
	/// </summary>
	public static NewAssetLoader Get()
	{
		if (s_instance == null)
		{
			s_instance = new NewAssetLoader();
		}
		return s_instance;
	}

	/// <summary>
	/// Example: "\Cards\Foo.prefab" becomes "/Cards/Foo.prefab", loses its leading slash, then
	/// gains the prefix to give "Assets/Cards/Foo.prefab".
	/// </summary>
	public static string SanitizeAssetPath(string assetPath)
	{
		char[] trimChars = new char[1] { '/' };
		string text = assetPath.Replace("\\", "/");
		text = text.TrimStart(trimChars);
		assetPath = ((!text.StartsWith("Assets/")) ? string.Format("Assets/{0}", text) : text);
		return assetPath.Replace("//", "/");
	}

	public void LoadAsset(string assetPath, Type type, AssetLoadedCallback callback, object callbackData)
	{
		string assetPath2 = SanitizeAssetPath(assetPath);
		UnityEngine.Debug.LogFormat("AssetBundle for {0} = {1}", assetPath2, AssetLoaderBundleFileImpl.GetAssetBundlePath(assetPath2));
		m_impl.LoadAsset(assetPath2, type, callback, callbackData);
	}
}
