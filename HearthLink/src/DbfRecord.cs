/*
 * The game's database records: each kind loads its records from a packaged asset, saves them, and
 * reads or writes a field by its database name (the DbfField name of its property).
 */
using System;
using System.Collections.Generic;
using System.IO;
using UnityEngine;

public abstract class DbfRecord
{
	public abstract bool LoadRecordsFromAsset<T>(string resourcePath, out List<T> records);

	public abstract bool SaveRecordsToAsset<T>(string assetPath, List<T> records);

	public abstract void StripUnusedLocales();

	public abstract object GetVar(string name);

	public abstract void SetVar(string name, object val);

	public abstract Type GetVarType(string name);
}

[AttributeUsage(AttributeTargets.Property)]
public class DbfFieldAttribute : Attribute
{
	public DbfFieldAttribute(string name)
	{
		Name = name;
	}

	public string Name { get; private set; }
}

public static class DbfShared
{
	/// <summary>The bundle that holds the database assets: dbf.unity3d in the data folder.</summary>
	public static AssetBundle GetAssetBundle()
	{
		return AssetLoaderBundleFileImpl.GetAssetBundle(Path.Combine(Application.dataPath, "dbf.unity3d"));
	}
}
