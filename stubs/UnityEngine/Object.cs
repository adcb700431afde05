// Stand-in for the Unity engine's UnityEngine.Object: the base of game objects and components, the
// search over the active game objects, and Instantiate, which copies a game object and its children.
namespace UnityEngine
{
	public class Object
	{
		public virtual string name { get; set; }

		/// <summary>There are no scene loads here: every object survives them already.</summary>
		public static void DontDestroyOnLoad(Object target)
		{
		}

		public static T[] FindObjectsOfType<T>() where T : Object
		{
			var found = new System.Collections.Generic.List<T>();
			foreach (GameObject gameObject in GameObject.Live)
			{
				if (!gameObject.activeInHierarchy)
					continue;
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

		/// <summary>
		/// Copies the game object of the original (a game object or a component) with its children
		/// and their components, named "(Clone)" as in the engine; the copies' serialized fields (public
		/// or SerializeField) keep their values, references into the copied objects pointing at the copies, and then wake. It gives
		/// back the copy of the original.
		/// </summary>
		public static Object Instantiate(Object original)
		{
			GameObject source = original is Component component ? component.gameObject : (GameObject)original;
			var copies = new System.Collections.Generic.Dictionary<Object, Object>();
			GameObject copy = Copy(source, copies);
			copy.name = source.name + "(Clone)";
			foreach (var pair in copies)
			{
				if (pair.Value is Component copiedComponent && !(copiedComponent is Transform))
					CopyFields((Component)pair.Key, copiedComponent, copies);
			}
			foreach (Object copied in new System.Collections.Generic.List<Object>(copies.Values))
				(copied as Component)?.SendMessage("Awake");
			return copies[original];
		}

		private static GameObject Copy(GameObject source, System.Collections.Generic.Dictionary<Object, Object> copies)
		{
			var copy = new GameObject(source.name) { layer = source.layer };
			copy.SetActive(source.activeSelf);
			copy.transform.localPosition = source.transform.localPosition;
			copies[source] = copy;
			copies[source.transform] = copy.transform;
			foreach (Component component in source.Components)
			{
				if (!(component is Transform))
					copies[component] = copy.AddComponentWithoutAwake(component.GetType());
			}
			foreach (Transform child in source.transform.Children)
				Copy(child.gameObject, copies).transform.parent = copy.transform;
			return copy;
		}

		private static void CopyFields(Component source, Component copy, System.Collections.Generic.Dictionary<Object, Object> copies)
		{
			const System.Reflection.BindingFlags fields = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.DeclaredOnly;
			for (var type = source.GetType(); type != typeof(MonoBehaviour) && type != typeof(Behaviour) && type != typeof(Component); type = type.BaseType)
			{
				foreach (var field in type.GetFields(fields))
				{
					// The engine copies the fields it serializes; its own components keep all their state.
					if (!Serialized.IsSerialized(field) && type.Assembly != typeof(Object).Assembly)
						continue;
					object value = field.GetValue(source);
					if (value is Object reference && copies.TryGetValue(reference, out Object copied))
						value = copied;
					field.SetValue(copy, value);
				}
			}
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
