// The game's behaviours on game objects of the Unity stand-in, run by the start's frames.
using UnityEngine;
using Xunit;

namespace Tests
{
	public class BehaviourTests
	{
		[Fact]
		public void PlayEffectTurnsItsEmitterOnAndOff()
		{
			using (var game = new Game())
			{
				var emitterObject = new GameObject("fx");
				var emitter = emitterObject.AddComponent<ParticleEmitter>();
				var effect = game.GameObject.AddComponent<PlayEffect>();
				effect.fxEmitter1 = emitterObject;
				Start.Program.Frame(game.GameObject);

				effect.PlayEmitter1();
				Assert.True(emitter.emit);
				effect.StopEmitter1();
				Assert.False(emitter.emit);
			}
		}
	}
}
