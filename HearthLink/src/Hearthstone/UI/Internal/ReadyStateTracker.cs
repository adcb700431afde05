/*
 * Records whether something is ready and calls each registered listener with its own context.
 * Listeners are called when the tracker is marked ready, or at once if it is already ready when
 * they register. Listeners stay registered after dispatch, so each later MarkAsReadyAndDispatch
 * calls them again. ClearReadyFlag only resets the flag.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Hearthstone.UI.Internal
{
	[Serializable]
	public struct ReadyStateTracker
	{
		[Serializable]
		private struct Listener
		{
			public Action<object> Action;

			public object Context;
		}

		private List<Listener> m_listeners;

		public bool IsReady { get; private set; }

		public void RegisterReadyListener(Action<object> listener, object context = null)
		{
			if (m_listeners == null)
			{
				m_listeners = new List<Listener>();
			}
			int index = -1;
			for (int i = 0; i < m_listeners.Count; i++)
			{
				// Delegates compare by target and method, so registering the same delegate again
				// only replaces its context.
				if (m_listeners[i].Action == listener)
				{
					index = i;
					break;
				}
			}
			if (index >= 0)
			{
				Listener value = m_listeners[index];
				value.Context = context;
				m_listeners[index] = value;
			}
			else
			{
				m_listeners.Add(new Listener
				{
					Action = listener,
					Context = context
				});
			}
			if (IsReady)
			{
				listener(context);
			}
		}

		public void RemoveReadyListener(Action<object> listener)
		{
			if (m_listeners == null)
			{
				return;
			}
			for (int i = 0; i < m_listeners.Count; i++)
			{
				if (m_listeners[i].Action == listener)
				{
					m_listeners.RemoveAt(i);
					break;
				}
			}
		}

		public bool MarkAsReadyAndDispatch()
		{
			IsReady = true;
			if (m_listeners != null)
			{
				for (int i = 0; i < m_listeners.Count; i++)
				{
					Listener listener = m_listeners[i];
					if (listener.Action != null)
					{
						listener.Action(listener.Context);
					}
				}
			}
			// IsReady was set above, so this always returns true.
			return IsReady;
		}

		public void ClearReadyFlag()
		{
			IsReady = false;
		}
	}
}
