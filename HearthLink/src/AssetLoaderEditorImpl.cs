/*
 * Loader implementation that NewAssetLoader uses in the editor; its LoadAsset has an empty body.
 */
using System;

public class AssetLoaderEditorImpl : IAssetLoaderImpl
{
	public override void LoadAsset(string assetPath, Type type, NewAssetLoader.AssetLoadedCallback callback, object callbackData)
	{
	}
}
