// Stand-in for the Unity engine's UnityEngine.Object: the base of game objects and components, and
// the search over the game objects not destroyed yet.
namespace UnityEngine
{
	public class Object
	{
		public string name { get; set; }

		/// <summary>There are no scene loads here: every object survives them already.</summary>
		public static void DontDestroyOnLoad(Object target)
		{
		}

		public static T[] FindObjectsOfType<T>() where T : Object
		{
			var found = new System.Collections.Generic.List<T>();
			foreach (GameObject gameObject in GameObject.Live)
			{
				if (gameObject is T match)
					found.Add(match);
				foreach (Component component in gameObject.Components)
				{
					if (component is T matchingComponent)
						found.Add(matchingComponent);
				}
			}
			return found.ToArray();
		}

		public static void Destroy(Object obj)
		{
			if (obj is GameObject gameObject)
				gameObject.DestroyComponents();
			else if (obj is Component component)
				component.gameObject.RemoveComponent(component);
		}
	}
}
