// Stand-in for the Unity engine's GameObject: holds components and, in place of the engine's
// player loop, runs one frame of them and of its children's at each Step, skipping inactive ones.
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
	public class GameObject : Object
	{
		private static readonly List<GameObject> s_live = new List<GameObject>();
		private readonly List<Component> m_components = new List<Component>();

		public GameObject(string name)
		{
			this.name = name;
			transform = new Transform { gameObject = this };
			m_components.Add(transform);
			lock (s_live)
				s_live.Add(this);
		}

		/// <summary>The game objects not destroyed yet.</summary>
		internal static GameObject[] Live
		{
			get { lock (s_live) return s_live.ToArray(); }
		}

		public Transform transform { get; }

		public int layer { get; set; }

		public bool activeSelf { get; private set; } = true;

		public bool activeInHierarchy
		{
			get { return activeSelf && (transform.parent == null || transform.parent.gameObject.activeInHierarchy); }
		}

		public void SetActive(bool value)
		{
			activeSelf = value;
		}

		internal Component[] Components
		{
			get { return m_components.ToArray(); }
		}

		public T AddComponent<T>() where T : Component, new()
		{
			return (T)AddComponent(typeof(T));
		}

		public Component AddComponent(System.Type componentType)
		{
			Component component = AddComponentWithoutAwake(componentType);
			component.SendMessage("Awake");
			return component;
		}

		internal Component AddComponentWithoutAwake(System.Type componentType)
		{
			var component = (Component)System.Activator.CreateInstance(componentType);
			component.gameObject = this;
			m_components.Add(component);
			return component;
		}

		public T GetComponent<T>() where T : class
		{
			foreach (var component in m_components)
			{
				if (component is T found)
					return found;
			}
			return null;
		}

		public T[] GetComponents<T>() where T : class
		{
			var found = new List<T>();
			foreach (var component in m_components)
			{
				if (component is T match)
					found.Add(match);
			}
			return found.ToArray();
		}

		/// <summary>
		/// One frame: Start once for each new behaviour, Update, then one step of each coroutine.
		/// </summary>
		public void Step()
		{
			Time.frameCount++;
			RunFrame();
		}

		private void RunFrame()
		{
			if (!activeSelf)
				return;
			foreach (var component in m_components.ToArray())
			{
				if (component is MonoBehaviour behaviour && m_components.Contains(component) && activeSelf)
					behaviour.RunFrame();
			}
			foreach (Transform child in transform.Children)
				child.gameObject.RunFrame();
		}

		internal void RemoveComponent(Component component)
		{
			if (m_components.Remove(component))
				component.SendMessage("OnDestroy");
		}

		internal void DestroyComponents()
		{
			lock (s_live)
				s_live.Remove(this);
			foreach (Transform child in transform.Children)
				child.gameObject.DestroyComponents();
			foreach (var component in m_components.ToArray())
				RemoveComponent(component);
		}
	}

	public class Component : Object
	{
		public GameObject gameObject { get; internal set; }

		public Transform transform { get { return gameObject.transform; } }

		/// <summary>A component's name is its game object's.</summary>
		public override string name
		{
			get { return gameObject.name; }
			set { gameObject.name = value; }
		}

		public T GetComponent<T>() where T : class
		{
			return gameObject.GetComponent<T>();
		}

		/// <summary>
		/// Calls the engine message of that name (Awake, Start, Update, OnDestroy) where the
		/// script declares one, public or private, as the engine does.
		/// </summary>
		internal void SendMessage(string method)
		{
			for (var type = GetType(); type != null; type = type.BaseType)
			{
				var info = type.GetMethod(method, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly, null, System.Type.EmptyTypes, null);
				if (info != null)
				{
					info.Invoke(this, null);
					return;
				}
			}
		}
	}
}
