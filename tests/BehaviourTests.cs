// The game's behaviours on game objects of the Unity stand-in, run by the start's frames.
using System;
using System.IO;
using System.Text.RegularExpressions;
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

		[Fact]
		public void HierarchyComparerSavesTheActiveObjectsOnSAndLogsBothCountsOnC()
		{
			using (var console = new ConsoleCapture())
			using (var game = new Game())
			{
				try
				{
					game.GameObject.AddComponent<HierarchyComparer>();
					Console.SetIn(new StringReader("s"));
					game.RunFramesUntil(() => console.Text.Contains("Saved new hierarchy snapshot."));
					int saved = int.Parse(Regex.Match(console.Text, "GO count: (\\d+)").Groups[1].Value);

					var added = new GameObject("added");
					Console.SetIn(new StringReader("c"));
					game.RunFramesUntil(() => console.Text.Contains("Current hierarchy"));
					Assert.Contains($"Saved hierarchy GO count: {saved}. Current hierarchy GO count: {saved + 1}.", console.Text);
					UnityEngine.Object.Destroy(added);
				}
				finally
				{
					Console.SetIn(TextReader.Null);
				}
			}
		}
	}
}
