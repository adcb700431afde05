/*
 * One step that an OverrideCollection runs: Apply starts it and it calls the callback, at once or
 * later, with how it ended; Abort stops it. The widget that holds the collection hands in the
 * overrides, components of its own, through the engine's serialization.
 */
using System;
using UnityEngine;

namespace Hearthstone.UI
{
	public abstract class Override : MonoBehaviour
	{
		public abstract void Apply(Action<AsyncOperationResult, object> callback, object userData);

		public abstract void Abort();
	}
}
