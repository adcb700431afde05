/*
 * Loads an asset from a bundle file named after the asset's folder under a root path. A coroutine
 * run by ApplicationMgr waits for the asynchronous asset request, then hands the loaded object to
 * the callback.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using UnityEngine;

public class AssetLoaderBundleFileImpl : IAssetLoaderImpl
{
	private string m_rootAssetBundlePath;

	private static Dictionary<string, AssetBundle> s_loadedAssetBundles = new Dictionary<string, AssetBundle>();

	public AssetLoaderBundleFileImpl(string rootAssetBundlePath)
	{
		m_rootAssetBundlePath = rootAssetBundlePath;
	}

	public override void LoadAsset(string assetPath, Type type, NewAssetLoader.AssetLoadedCallback callback, object callbackData)
	{
		string assetBundlePath = string.Format("{0}/{1}", m_rootAssetBundlePath, GetAssetBundlePath(assetPath));
		AssetBundle assetBundle = GetAssetBundle(assetBundlePath);
		AssetBundleRequest assetBundleRequest = assetBundle.LoadAssetAsync(assetPath, type);
		ApplicationMgr.Get().StartCoroutine(LoadAssetCoroutine(assetPath, assetBundleRequest, callback, callbackData));
	}

	protected IEnumerator LoadAssetCoroutine(string assetPath, AssetBundleRequest assetBundleRequest, NewAssetLoader.AssetLoadedCallback callback, object callbackData)
	{
		// Resumes once Unity finishes the request, so the asset field is filled when the callback
		// runs.
		yield return assetBundleRequest;
		callback(assetPath, assetBundleRequest.asset, callbackData);
	}

	/// <summary>
	/// Example: "Assets/Cards/Foo.prefab" drops its 7-character prefix to become
	/// "Cards/Foo.prefab", whose directory gives "Cards.unity3d". Every asset in one folder
	/// therefore maps to the same bundle.
	/// </summary>
	public static string GetAssetBundlePath(string cleanPath)
	{
		if (cleanPath.StartsWith("Assets/"))
		{
			cleanPath = cleanPath.Substring(7, cleanPath.Length - 7);
		}
		string directoryName = Path.GetDirectoryName(cleanPath);
		string result = string.Format("{0}.unity3d", directoryName);
		return result;
	}

	public static AssetBundle GetAssetBundle(string assetBundlePath)
	{
		AssetBundle assetBundle;
		if (!s_loadedAssetBundles.TryGetValue(assetBundlePath, out assetBundle) || assetBundle == null)
		{
			assetBundle = AssetBundle.LoadFromFile(assetBundlePath);
			s_loadedAssetBundles[assetBundlePath] = assetBundle;
		}
		return assetBundle;
	}
}
