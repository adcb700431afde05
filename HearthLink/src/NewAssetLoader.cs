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
		string cleanPath = assetPath.Replace("\\", "/");
		cleanPath = cleanPath.TrimStart('/');
		assetPath = ((!cleanPath.StartsWith("Assets/")) ? string.Format("Assets/{0}", cleanPath) : cleanPath);
		return assetPath.Replace("//", "/");
	}

	public void LoadAsset(string assetPath, Type type, AssetLoadedCallback callback, object callbackData)
	{
		string sanitizedPath = SanitizeAssetPath(assetPath);
		UnityEngine.Debug.LogFormat("AssetBundle for {0} = {1}", sanitizedPath, AssetLoaderBundleFileImpl.GetAssetBundlePath(sanitizedPath));
		m_impl.LoadAsset(sanitizedPath, type, callback, callbackData);
	}
}
