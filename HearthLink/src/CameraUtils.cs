/*
 * Camera helpers for the game's UI: the first camera that sees a layer, and a fullscreen input
 * blocker, an invisible object in front of that camera on the parent's layer.
 */
using UnityEngine;

public static class CameraUtils
{
	public static Camera FindFirstByLayer(int layer)
	{
		foreach (Camera camera in Object.FindObjectsOfType<Camera>())
		{
			if ((camera.cullingMask & (1 << layer)) != 0)
			{
				return camera;
			}
		}
		return null;
	}

	/// <summary>
	/// A child of the parent, placed at the camera. There is no physics here to size a collider
	/// to the screen: the blocker takes the input that its UI element is given.
	/// </summary>
	public static GameObject CreateInputBlocker(Camera camera, string name, Component parent)
	{
		var blocker = new GameObject(name);
		blocker.layer = parent.gameObject.layer;
		blocker.transform.parent = parent.transform;
		blocker.transform.position = camera.transform.position;
		return blocker;
	}
}
