/*
 * Stores card-addition records, each holding one card id, in a packaged asset, and reads or writes
 * that id by field name. Loading fetches the asset from the shared bundle and strips locales from
 * each record; saving always returns false.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public class CardAdditionDbfAsset: ScriptableObject
{
	public List<CardAdditionDbfRecord> Records = new List<CardAdditionDbfRecord>();
}

[Serializable]
public class CardAdditionDbfRecord : DbfRecord
{
	[SerializeField] private int m_CardId;

	[DbfField("CARD_ID")]
	public int CardId           => m_CardId;

	public override bool LoadRecordsFromAsset<T>(string resourcePath, out List<T> records)
	{
		CardAdditionDbfAsset asset = DbfShared.GetAssetBundle().LoadAsset(resourcePath, typeof(CardAdditionDbfAsset)) as CardAdditionDbfAsset;
		// When the load fails, the out list is empty rather than null, and the error names the
		// resource path.
		if (asset == null)
		{
			records = new List<T>();
			Debug.LogError($"{nameof(CardAdditionDbfAsset)}.{nameof(LoadRecordsFromAsset)}() - failed to load records from assetbundle: {resourcePath}");
			return false;
		}
		for (int i = 0; i < asset.Records.Count; i++)
		{
			asset.Records[i].StripUnusedLocales();
		}
		// The asset's own list is handed back without copying, so callers share it with the loaded
		// asset.
		records = asset.Records as List<T>;
		return true;
	}

	public override bool SaveRecordsToAsset<T>(string assetPath, List<T> records)
	{
		return false;
	}

	public override void StripUnusedLocales()
	{
	}

	public void SetCardId(int v)
	{
		m_CardId = v;
	}

	/// <summary>
	/// GetVar and GetVarType return null for unknown names, and SetVar ignores them.
	/// </summary>
	public override object GetVar(string name)
	{
		switch (name)
		{
			case "CARD_ID": return CardId;
		}
		return null;
	}

	public override void SetVar(string name, object val)
	{
		switch (name)
		{
			case "CARD_ID":
				SetCardId((int)val);
				break;
		}
	}

	public override Type GetVarType(string name)
	{
		switch (name)
		{
			case "CARD_ID": return typeof(int);
		}
		return null;
	}

}
