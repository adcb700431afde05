/*
 * Places game objects by the anchor points of their bounds (their renderer's, else an empty box
 * at their position): FRONT is the middle of the far (+z) face, BACK of the near (-z) face.
 */
using UnityEngine;

public enum Anchor
{
	FRONT,
	BACK
}

public static class TransformUtil
{
	/// <summary>Moves self so that its anchor lies on the other object's anchor, plus the offset.</summary>
	public static void SetPoint(GameObject self, Anchor selfAnchor, GameObject relative, Anchor relativeAnchor, Vector3 offset)
	{
		Vector3 selfPoint = GetPoint(self, selfAnchor);
		Vector3 relativePoint = GetPoint(relative, relativeAnchor);
		self.transform.position = self.transform.position + (relativePoint + offset - selfPoint);
	}

	private static Vector3 GetPoint(GameObject gameObject, Anchor anchor)
	{
		Renderer renderer = gameObject.GetComponent<Renderer>();
		Bounds bounds = renderer != null ? renderer.bounds : new Bounds(gameObject.transform.position, Vector3.zero);
		float z = anchor == Anchor.FRONT ? bounds.max.z : bounds.min.z;
		return new Vector3(bounds.center.x, bounds.center.y, z);
	}
}
