// Stand-in for the Unity engine's UnityEngine.Object: the base of game objects and components.
namespace UnityEngine
{
	public class Object
	{
		public string name { get; set; }

		public static void Destroy(Object obj)
		{
			if (obj is GameObject gameObject)
				gameObject.DestroyComponents();
			else if (obj is Component component)
				component.gameObject.RemoveComponent(component);
		}
	}
}
