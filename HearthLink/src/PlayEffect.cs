/*
 * Turns particle emission on or off for the one assigned emitter object; Start and Update do
 * nothing.
 */
using UnityEngine;

public class PlayEffect : MonoBehaviour {

	public GameObject fxEmitter1;
	
	void Start () {}
	
	public void PlayEmitter1()
	{
		fxEmitter1.GetComponent<ParticleEmitter>().emit = true;
	}

	public void StopEmitter1()
	{
		fxEmitter1.GetComponent<ParticleEmitter>().emit = false;
	}
	
	void Update () {}
}
