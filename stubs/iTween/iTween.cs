// Stand-in for the iTween animation library that the game's behaviours call: a tween is a
// component on the moved game object that, each frame, moves it from where it was to the given
// position over the given time (real time), eased.
using System.Collections;
using UnityEngine;

public class iTween : MonoBehaviour
{
	public enum EaseType
	{
		linear,
		easeOutCubic
	}

	private string m_name;
	private bool m_isLocal;
	private float m_time;
	private EaseType m_easeType;
	private Vector3 m_from;
	private Vector3 m_to;
	private float m_startTime;

	/// <summary>A table of the arguments given as name, value, name, value...</summary>
	public static Hashtable Hash(params object[] args)
	{
		var table = new Hashtable();
		for (int i = 0; i + 1 < args.Length; i += 2)
		{
			table[args[i]] = args[i + 1];
		}
		return table;
	}

	/// <summary>
	/// Moves the target to args["position"], in its parent's space when args["isLocal"] is true,
	/// over args["time"] seconds (1 by default) with args["easetype"]; args["name"] names the tween.
	/// </summary>
	public static void MoveTo(GameObject target, Hashtable args)
	{
		var tween = (iTween)target.AddComponent(typeof(iTween));
		tween.m_name = args["name"] as string;
		tween.m_isLocal = args["isLocal"] is bool isLocal && isLocal;
		tween.m_time = args["time"] is float time ? time : 1f;
		tween.m_easeType = args["easetype"] is EaseType easeType ? easeType : EaseType.linear;
		tween.m_to = (Vector3)args["position"];
		tween.m_from = tween.m_isLocal ? target.transform.localPosition : target.transform.position;
		tween.m_startTime = Time.realtimeSinceStartup;
	}

	/// <summary>Stops, where they are, the tweens of that name on the target.</summary>
	public static void StopByName(GameObject target, string name)
	{
		foreach (iTween tween in target.GetComponents<iTween>())
		{
			if (tween.m_name == name)
			{
				Destroy(tween);
			}
		}
	}

	private void Update()
	{
		float t = m_time <= 0f ? 1f : System.Math.Min(1f, (Time.realtimeSinceStartup - m_startTime) / m_time);
		float eased = m_easeType == EaseType.easeOutCubic ? 1f - (1f - t) * (1f - t) * (1f - t) : t;
		Vector3 position = Vector3.LerpUnclamped(m_from, m_to, eased);
		if (m_isLocal)
		{
			transform.localPosition = position;
		}
		else
		{
			transform.position = position;
		}
		if (t >= 1f)
		{
			Destroy(this);
		}
	}
}
