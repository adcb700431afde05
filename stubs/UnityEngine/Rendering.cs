// Stand-in for the Unity engine's cameras, renderers, sprites, colours and textures: there is no
// renderer here, so nothing is drawn. A renderer has no mesh, so its bounds are an empty box at its
// position; a texture keeps its pixels, with no graphics card to upload them to.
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

	public struct Color
	{
		public float r;
		public float g;
		public float b;
		public float a;

		public Color(float r, float g, float b, float a)
		{
			this.r = r;
			this.g = g;
			this.b = b;
			this.a = a;
		}

		public static Color white { get { return new Color(1, 1, 1, 1); } }
	}

	public class Texture2D : Object
	{
		private readonly Color[] m_pixels;

		public Texture2D(int width, int height)
		{
			m_pixels = new Color[width * height];
		}

		/// <summary>Sets every pixel, row by row from the bottom left; the array holds one colour a pixel.</summary>
		public void SetPixels(Color[] colors)
		{
			colors.CopyTo(m_pixels, 0);
		}

		/// <summary>Uploads the set pixels to the graphics card; there is none here.</summary>
		public void Apply()
		{
		}
	}
}
