/*
 * One ribbon of a SortRibbonGroup: its input element (m_ribbon, on a child object), its label,
 * the sort callback it runs with its data, the position it was placed at, and whether its
 * highlight is locked on.
 */
using UnityEngine;

public class SortRibbon : MonoBehaviour
{
	public delegate void SortCallback(object callbackData);

	public PegUIElement m_ribbon;

	public Vector3 m_originalPosition;

	private string m_label;

	private SortCallback m_sortCallback;

	private object m_sortCallbackData;

	private bool m_highlightLocked;

	public void Init(string label, SortCallback sortCallback, object sortCallbackData)
	{
		m_label = label;
		m_sortCallback = sortCallback;
		m_sortCallbackData = sortCallbackData;
	}

	public void SetOriginalPosition()
	{
		m_originalPosition = transform.localPosition;
	}

	/// <summary>A disabled ribbon takes no clicks.</summary>
	public void SetEnabled(bool enabled)
	{
		m_ribbon.SetEnabled(enabled);
	}

	public void LockHighlight()
	{
		m_highlightLocked = true;
	}

	public void UnlockHighlight()
	{
		m_highlightLocked = false;
	}

	public void Callback()
	{
		if (m_sortCallback != null)
		{
			m_sortCallback(m_sortCallbackData);
		}
	}
}
