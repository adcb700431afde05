// Stand-in for the Unity engine's immediate-mode GUI: Rect, Vector2, GUIContent, GUIStyle, GUI and
// Event. There is no renderer here, so nothing is drawn; the caller hands in each event through
// Event.current, and a button takes the mouse-up of a click inside its rectangle, as the engine's
// does, using the event so that no control drawn after it sees it again.
namespace UnityEngine
{
	public struct Vector2
	{
		public float x;
		public float y;

		public Vector2(float x, float y)
		{
			this.x = x;
			this.y = y;
		}
	}

	public struct Rect
	{
		public float x;
		public float y;
		public float width;
		public float height;

		public Rect(float x, float y, float width, float height)
		{
			this.x = x;
			this.y = y;
			this.width = width;
			this.height = height;
		}

		/// <summary>Whether the point lies inside: the left and top edges are, the right and bottom ones aren't.</summary>
		public bool Contains(Vector2 point)
		{
			return point.x >= x && point.x < x + width && point.y >= y && point.y < y + height;
		}
	}

	public class GUIContent
	{
		public string text;

		public GUIContent(string text)
		{
			this.text = text;
		}
	}

	public class GUIStyleState
	{
		public Color textColor;
		public Texture2D background;
	}

	public class RectOffset
	{
		public int left;
		public int right;
		public int top;
		public int bottom;
	}

	public class GUIStyle
	{
		public string name = string.Empty;
		public readonly GUIStyleState normal = new GUIStyleState();
		public readonly GUIStyleState hover = new GUIStyleState();
		public readonly GUIStyleState onHover = new GUIStyleState();
		public readonly RectOffset padding = new RectOffset();

		/// <summary>The skin's style of that name, such as "button" or "box".</summary>
		public static implicit operator GUIStyle(string name)
		{
			return new GUIStyle { name = name };
		}
	}

	public enum EventType
	{
		MouseUp = 1,
		Used = 12,
	}

	public class Event
	{
		/// <summary>The event being handled; the engine sets it before each GUI pass, here the caller does.</summary>
		public static Event current { get; set; }

		public EventType type { get; set; }

		public Vector2 mousePosition { get; set; }
	}

	public static class GUI
	{
		/// <summary>True for the mouse-up of a click inside the button, which uses that event.</summary>
		public static bool Button(Rect position, GUIContent content, GUIStyle style)
		{
			Event current = Event.current;
			if (current.type != EventType.MouseUp || !position.Contains(current.mousePosition))
				return false;
			current.type = EventType.Used;
			return true;
		}

		/// <summary>A box takes no input, and there is nothing to draw it on.</summary>
		public static void Box(Rect position, string text, GUIStyle style)
		{
		}
	}
}
