/*
 * The game's application manager: one behaviour on the game object, reached through Get, that runs
 * the coroutines of the classes that are not behaviours themselves (the asset loaders).
 */
using UnityEngine;

public class ApplicationMgr : MonoBehaviour
{
	private static ApplicationMgr s_instance;

	private void Awake()
	{
		s_instance = this;
	}

	private void OnDestroy()
	{
		if (s_instance == this)
		{
			s_instance = null;
		}
	}

	public static ApplicationMgr Get()
	{
		return s_instance;
	}
}
