/*
 * The game's strings, read once from <dataPath>/Strings/GLOBAL.txt, one "KEY<tab>text" a line. A key
 * that the table lacks (or the whole table, when the file is missing) gives the key itself.
 */
using System.Collections.Generic;
using System.IO;
using UnityEngine;

public static class GameStrings
{
	private static Dictionary<string, string> s_table;

	public static string Get(string key)
	{
		if (s_table == null)
		{
			var table = new Dictionary<string, string>();
			string path = Path.Combine(Application.dataPath, "Strings", "GLOBAL.txt");
			if (File.Exists(path))
			{
				foreach (string line in File.ReadAllLines(path))
				{
					int tab = line.IndexOf('\t');
					if (tab > 0)
					{
						table[line.Substring(0, tab)] = line.Substring(tab + 1);
					}
				}
			}
			s_table = table;
		}
		string text;
		return s_table.TryGetValue(key, out text) ? text : key;
	}

	public static string GetKeywordName(GAME_TAG tag)
	{
		return Get("GLOBAL_KEYWORD_" + tag);
	}

	public static string GetRefKeywordText(GAME_TAG tag)
	{
		return Get("GLOBAL_KEYWORD_" + tag + "_REF_TEXT");
	}
}
