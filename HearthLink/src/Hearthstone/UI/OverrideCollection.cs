/*
 * Runs a serialized list of overrides in order, starting each only after the previous one reports
 * completion to EnqueueNextOverride, then fires one completion callback. Update drains queued
 * overrides, so overrides that finish at once run in a single loop. Asynchronous ones continue on
 * a later Update. Abort stops the current override and still fires the callback.
 */
using System;
using UnityEngine;
using UnityEngine.Serialization;

namespace Hearthstone.UI
{
	[Serializable]
	public class OverrideCollection
	{
		[SerializeField]
		[FormerlySerializedAs("Overrides")]
		private Override[] m_overrides;

		private Action m_callback;

		private int m_currentIndex;

		private bool m_overrideEnqueued;

		public void Apply(Action callback)
		{
			Abort();
			m_callback = callback;
			m_currentIndex = -1;
			EnqueueNextOverride(AsyncOperationResult.Success, null);
			Update();
		}

		public void Update()
		{
			// With two overrides that finish at once, index 0 runs and queues index 1, which runs
			// and, being last, fires the callback.
			while (m_overrides != null && m_overrideEnqueued && m_currentIndex < m_overrides.Length)
			{
				m_overrideEnqueued = false;
				m_overrides[m_currentIndex].Apply(EnqueueNextOverride, null);
			}
		}

		public void Abort()
		{
			m_overrideEnqueued = false;
			if (m_overrides != null && m_currentIndex >= 0 && m_currentIndex < m_overrides.Length)
			{
				Override @override = m_overrides[m_currentIndex];
				m_currentIndex = -1;
				@override.Abort();
			}
			InvokeCallback();
		}

		private void InvokeCallback()
		{
			if (m_callback != null)
			{
				Action callback = m_callback;
				m_callback = null;
				callback();
			}
		}

		private void EnqueueNextOverride(AsyncOperationResult result, object userData)
		{
			// An aborted override ends the run here without the callback; Abort itself fires it.
			if (result == AsyncOperationResult.Aborted)
			{
				m_currentIndex = -1;
				m_overrideEnqueued = false;
			}
			else if (m_overrides == null || m_currentIndex == m_overrides.Length - 1)
			{
				m_currentIndex = -1;
				m_overrideEnqueued = false;
				InvokeCallback();
			}
			else
			{
				m_overrideEnqueued = true;
				m_currentIndex++;
			}
		}
	}
}
