// Stand-in for the Unity engine's legacy ParticleEmitter: there is no renderer here, so it only
// keeps whether it emits.
namespace UnityEngine
{
	public class ParticleEmitter : Component
	{
		public bool emit { get; set; }
	}
}
