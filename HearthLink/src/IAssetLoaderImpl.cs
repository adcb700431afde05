/*
 * Base for loader implementations; the three-argument LoadAsset forwards to the abstract one with
 * null callback data.
 */
using System;

public abstract class IAssetLoaderImpl
{
	public abstract void LoadAsset(string assetPath, Type type, NewAssetLoader.AssetLoadedCallback callback, object callbackData);

	public void LoadAsset(string assetPath, Type type, NewAssetLoader.AssetLoadedCallback callback)
	{
		LoadAsset(assetPath, type, callback, null);
	}
}
