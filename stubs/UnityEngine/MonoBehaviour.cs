// Stand-in for the Unity engine's MonoBehaviour and Coroutine: the frame loop calls Start and
// Update, and coroutines advance one step a frame, nested enumerators and coroutines included; a
// yielded coroutine or AsyncOperation is waited for.
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine
{
	public class Coroutine
	{
		private readonly Stack<IEnumerator> m_stack = new Stack<IEnumerator>();
		private Coroutine m_waitFor;
		private AsyncOperation m_waitForOperation;

		internal Coroutine(IEnumerator routine)
		{
			m_stack.Push(routine);
		}

		internal bool IsDone { get { return m_stack.Count == 0; } }

		/// <summary>
		/// Runs the innermost enumerator up to its next yield; a yielded enumerator is run as a
		/// nested call and a yielded coroutine or AsyncOperation is waited for.
		/// </summary>
		internal void MoveNext()
		{
			if ((m_waitFor != null && !m_waitFor.IsDone) || (m_waitForOperation != null && !m_waitForOperation.isDone))
				return;
			m_waitFor = null;
			m_waitForOperation = null;
			while (m_stack.Count > 0)
			{
				var top = m_stack.Peek();
				if (!top.MoveNext())
				{
					m_stack.Pop();
					if (m_stack.Count == 0)
						return;
					continue;
				}
				if (top.Current is IEnumerator nested)
				{
					m_stack.Push(nested);
					continue;
				}
				if (top.Current is Coroutine other && !other.IsDone)
					m_waitFor = other;
				if (top.Current is AsyncOperation operation && !operation.isDone)
					m_waitForOperation = operation;
				return;
			}
		}
	}

	public class Behaviour : Component
	{
		public bool enabled { get; set; } = true;
	}

	public class MonoBehaviour : Behaviour
	{
		private readonly List<Coroutine> m_coroutines = new List<Coroutine>();
		private bool m_started;

		public Coroutine StartCoroutine(IEnumerator routine)
		{
			var coroutine = new Coroutine(routine);
			coroutine.MoveNext();
			if (!coroutine.IsDone)
				m_coroutines.Add(coroutine);
			return coroutine;
		}

		internal void RunFrame()
		{
			if (!enabled)
				return;
			if (!m_started)
			{
				m_started = true;
				SendMessage("Start");
			}
			SendMessage("Update");
			foreach (var coroutine in m_coroutines.ToArray())
			{
				coroutine.MoveNext();
				if (coroutine.IsDone)
					m_coroutines.Remove(coroutine);
			}
		}
	}
}
