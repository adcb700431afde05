/*
 * The game's sound manager, one reached through Get. There is no audio output here, so it keeps
 * the names of the sounds loaded and plays nothing.
 */
using System.Collections.Generic;
using UnityEngine;

public class SoundManager
{
	private static readonly SoundManager s_instance = new SoundManager();

	private readonly HashSet<string> m_loaded = new HashSet<string>();

	public static SoundManager Get()
	{
		return s_instance;
	}

	public void Load(string soundName)
	{
		m_loaded.Add(soundName);
	}

	public void LoadAndPlay(string soundName, GameObject parent)
	{
		Load(soundName);
	}
}
