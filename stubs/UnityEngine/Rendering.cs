// Stand-in for the Unity engine's cameras, renderers and sprites: there is no renderer here, so
// nothing is drawn. A renderer has no mesh, so its bounds are an empty box at its position.
namespace UnityEngine
{
	public class Camera : Behaviour
	{
		/// <summary>The layers the camera sees, one bit each: all of them, as a new camera.</summary>
		public int cullingMask { get; set; } = -1;
	}

	public class Renderer : Component
	{
		public Bounds bounds { get { return new Bounds(transform.position, Vector3.zero); } }
	}

	public class SpriteRenderer : Renderer
	{
		public Sprite sprite { get; set; }
	}

	/// <summary>An image asset; there are no images here, so it holds only its name.</summary>
	public class Sprite : Object
	{
	}
}
