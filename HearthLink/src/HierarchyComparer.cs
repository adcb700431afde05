/*
 * Survives scene loads. On the S key it saves the set of active GameObjects it finds; on C it logs
 * that saved count beside the current one.
 */
using System.Collections.Generic;
using UnityEngine;

public class HierarchyComparer : MonoBehaviour
{
	private HashSet<GameObject> m_savedHierarchy = new HashSet<GameObject>();

	private void Awake()
	{
		Object.DontDestroyOnLoad(base.gameObject);
	}

	private void Update()
	{
		if (Input.GetKeyDown(KeyCode.S))
		{
			m_savedHierarchy.Clear();
			// FindObjectsOfType skips inactive objects, so both counts cover active ones only.
			GameObject[] activeObjects = Object.FindObjectsOfType<GameObject>();
			foreach (GameObject item in activeObjects)
			{
				m_savedHierarchy.Add(item);
			}
			Debug.Log("Saved new hierarchy snapshot. GO count: " + m_savedHierarchy.Count);
		}
		if (Input.GetKeyDown(KeyCode.C))
		{
			GameObject[] currentObjects = Object.FindObjectsOfType<GameObject>();
			Debug.Log($"Saved hierarchy GO count: {m_savedHierarchy.Count}. Current hierarchy GO count: {currentObjects.Length}.");
		}
	}
}
