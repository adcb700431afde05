/*
 * The game's UI input element: its listeners are called with a UIEvent when the input manager
 * reports an event on it, unless it is disabled or its game object is inactive.
 */
using System.Collections.Generic;
using UnityEngine;

public class PegUIElement : MonoBehaviour
{
	private readonly Dictionary<UIEventType, List<UIEvent.Handler>> m_listeners = new Dictionary<UIEventType, List<UIEvent.Handler>>();

	private bool m_enabled = true;

	public void AddEventListener(UIEventType type, UIEvent.Handler handler)
	{
		List<UIEvent.Handler> handlers;
		if (!m_listeners.TryGetValue(type, out handlers))
		{
			handlers = new List<UIEvent.Handler>();
			m_listeners[type] = handlers;
		}
		handlers.Add(handler);
	}

	public void SetEnabled(bool enabled)
	{
		m_enabled = enabled;
	}

	/// <summary>The input manager's call when the pointer is released over this element.</summary>
	public void TriggerRelease()
	{
		TriggerEvent(UIEventType.RELEASE);
	}

	private void TriggerEvent(UIEventType type)
	{
		List<UIEvent.Handler> handlers;
		if (!m_enabled || !gameObject.activeInHierarchy || !m_listeners.TryGetValue(type, out handlers))
		{
			return;
		}
		var e = new UIEvent(type, this);
		foreach (UIEvent.Handler handler in handlers.ToArray())
		{
			handler(e);
		}
	}
}

public enum UIEventType
{
	RELEASE
}

public class UIEvent
{
	public delegate void Handler(UIEvent e);

	private readonly UIEventType m_eventType;

	private readonly PegUIElement m_element;

	public UIEvent(UIEventType eventType, PegUIElement element)
	{
		m_eventType = eventType;
		m_element = element;
	}

	public PegUIElement GetElement()
	{
		return m_element;
	}
}
