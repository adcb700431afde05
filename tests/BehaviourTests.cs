// The game's behaviours on game objects of the Unity stand-in, run by the start's frames.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text.RegularExpressions;
using UnityEngine;
using Xunit;

namespace Tests
{
	/// <summary>
	/// Tests add behaviours to new game objects and drive them with Start.Program.Frame or
	/// RunFramesUntil; several destroy, at the end, the objects they made outside the game's
	/// object.
	/// </summary>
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
			// The capture starts before the game and, being disposed last, also holds what the
			// game logs while it starts.
			using (var console = new ConsoleCapture())
			using (var game = new Game())
			{
				try
				{
					game.GameObject.AddComponent<HierarchyComparer>();
					// The comparer reads its key from Console.In; one "s" saves a snapshot, and
					// frames run until its message shows.
					Console.SetIn(new StringReader("s"));
					game.RunFramesUntil(() => console.Text.Contains("Saved new hierarchy snapshot."));
					// The saved count is read from the log, since other objects may already exist.
					int saved = int.Parse(Regex.Match(console.Text, "GO count: (\\d+)").Groups[1].Value);

					var added = new GameObject("added");
					Console.SetIn(new StringReader("c"));
					game.RunFramesUntil(() => console.Text.Contains("Current hierarchy"));
					// One object was added since the save, so the current count must be one more:
					// with 12 saved, 13 now.
					Assert.Contains($"Saved hierarchy GO count: {saved}. Current hierarchy GO count: {saved + 1}.", console.Text);
					UnityEngine.Object.Destroy(added);
				}
				finally
				{
					// Input goes back to an empty reader so no later frame reads these keys.
					Console.SetIn(TextReader.Null);
				}
			}
		}

		[Fact]
		public void WeatherUIHidesOnWakeAndShowsTheIconForTheGameEntitysWeather()
		{
			using (var game = new Game())
			{
				var weatherObject = new GameObject("weather");
				weatherObject.transform.parent = game.GameObject.transform;
				var snow = new Sprite();
				var renderer = weatherObject.AddComponent<SpriteRenderer>();
				// The asserts just below expect WeatherUI to hide its object and register itself
				// for Get as soon as it is added.
				var weather = weatherObject.AddComponent<WeatherUI>();
				weather.m_WeatherIconRenderer = renderer;
				weather.m_WeatherIcons = new[] { new WeatherUI.WeatherIcon { m_WeatherType = TAG_WEATHER.SNOWSTORM, m_Sprite = snow } };
				Assert.False(weatherObject.activeSelf);
				Assert.Same(weather, WeatherUI.Get());

				// The new game state's entity has no WEATHER tag yet, and then there is no tooltip
				// header.
				GameEntity gameEntity = GameState.Initialize().GetGameEntity();
				Assert.Null(weather.GetWeatherTooltipHeader());
				gameEntity.SetTag(GAME_TAG.WEATHER, (int)TAG_WEATHER.SNOWSTORM);
				// SNOWSTORM matches the only icon entry, so the object shows with that entry's
				// sprite.
				weather.UpdateWeatherIcon();
				Assert.True(weatherObject.activeSelf);
				Assert.Same(snow, renderer.sprite);
				// No strings table in the test data folder: the keys come back.
				Assert.Equal("GLOBAL_KEYWORD_WEATHERSNOWSTORM", weather.GetWeatherTooltipHeader());
				Assert.Equal("GLOBAL_KEYWORD_WEATHERSNOWSTORM_REF_TEXT", weather.GetWeatherTooltipBody());

				// FIRESTORM has no icon entry: the object hides, yet the header still comes from
				// its key.
				gameEntity.SetTag(GAME_TAG.WEATHER, (int)TAG_WEATHER.FIRESTORM);
				weather.UpdateWeatherIcon();
				Assert.False(weatherObject.activeSelf);
				Assert.Equal("GLOBAL_KEYWORD_WEATHERFIRESTORM", weather.GetWeatherTooltipHeader());
			}
		}

		[Fact]
		public void PlayMatPaperShowsOnlyTheSelectedAdventuresMeshes()
		{
			using (var game = new Game())
			{
				var selected = (AdventureDbId)2;
				AdventureConfig.Get().SetSelectedAdventure(selected);
				var matching = new GameObject("paper-selected");
				var other = new GameObject("paper-other");
				// Starts inactive while the other starts active, so the frame's work shows in both
				// being flipped.
				matching.SetActive(false);
				var paper = game.GameObject.AddComponent<AdventureDungeonCrawlPlayMatPaper>();
				paper.m_PaperStyle = new List<AdventureDungeonCrawlPlayMatPaper.PlaymatPaperStyleOverride>
				{
					new AdventureDungeonCrawlPlayMatPaper.PlaymatPaperStyleOverride { Adventure = (AdventureDbId)1, PaperMesh = other },
					new AdventureDungeonCrawlPlayMatPaper.PlaymatPaperStyleOverride { Adventure = selected, PaperMesh = matching },
				};
				// One frame, after the selected adventure is set, activates the mesh of the
				// matching entry only.
				Start.Program.Frame(game.GameObject);
				Assert.True(matching.activeSelf);
				Assert.False(other.activeSelf);
				UnityEngine.Object.Destroy(matching);
				UnityEngine.Object.Destroy(other);
			}
		}

		[Fact]
		public void SortRibbonGroupBuildsItsRowAndExpandsOrCollapsesOnAClick()
		{
			using (var game = new Game())
			{
				var camera = new GameObject("camera");
				camera.AddComponent<Camera>();
				// A ribbon prefab: a SortRibbon whose m_ribbon is the clickable element on its
				// child object.
				var prefab = new GameObject("SortRibbon");
				var element = new GameObject("ribbon");
				element.transform.parent = prefab.transform;
				prefab.AddComponent<SortRibbon>().m_ribbon = element.AddComponent<PegUIElement>();

				var groupObject = new GameObject("group");
				groupObject.transform.parent = game.GameObject.transform;
				var bone = new GameObject("bone");
				// Both groups collapse onto this bone, so a collapsed ribbon ends at local x -5
				// and a fanned one at 0.
				bone.transform.localPosition = new Vector3(-5, 0, 0);
				var group = groupObject.AddComponent<SortRibbonGroup>();
				group.m_ribbonPrefab = prefab.GetComponent<SortRibbon>();
				group.m_collapsedBone = bone;
				var otherObject = new GameObject("other group");
				otherObject.transform.parent = game.GameObject.transform;
				var other = otherObject.AddComponent<SortRibbonGroup>();
				other.m_ribbonPrefab = group.m_ribbonPrefab;
				other.m_collapsedBone = bone;
				Start.Program.Frame(game.GameObject);

				var sorted = new List<object>();
				// The third argument is what the callback receives on a sort, so sorted records
				// which ribbon sorted.
				group.AddRibbon("Cost", data => sorted.Add(data), "cost");
				group.AddRibbon("Name", data => sorted.Add(data), "name");
				other.AddRibbon("All", data => { });
				group.AddOtherSortRibbonGroup(other);
				SortRibbon[] ribbons = RibbonsOf(groupObject);
				// Ribbons are cloned under the group and named by their index: Ribbon0, Ribbon1.
				Assert.Equal(new[] { "Ribbon0", "Ribbon1" }, Array.ConvertAll(ribbons, r => r.name));
				SortRibbon otherRibbon = RibbonsOf(otherObject)[0];
				Assert.Null(InputBlocker());

				// Collapsed on the first ribbon: the second is disabled and slides to the bone.
				group.SelectDefaultRibbon(0);
				game.RunFramesUntil(() => ribbons[1].transform.localPosition.x == -5);
				// A disabled ribbon ignores the click, so nothing is sorted.
				ribbons[1].m_ribbon.TriggerRelease();
				Assert.Empty(sorted);

				// A click on the first ribbon fans the row out, hides the other group's ribbon and sorts.
				ribbons[0].m_ribbon.TriggerRelease();
				Assert.Equal(new object[] { "cost" }, sorted);
				PegUIElement blocker = InputBlocker();
				Assert.Same(groupObject.transform, blocker.transform.parent);
				// While fanned, ribbons[1] moves to 0 and the other group's only ribbon slides to
				// the bone.
				game.RunFramesUntil(() => ribbons[1].transform.localPosition.x == 0 && otherRibbon.transform.localPosition.x == -5);

				// Then the second ribbon: it is chosen, the row collapses onto it and sorts by it.
				ribbons[1].m_ribbon.TriggerRelease();
				Assert.Equal(new object[] { "cost", "name" }, sorted);
				Assert.False(blocker.gameObject.activeSelf);
				game.RunFramesUntil(() => ribbons[0].transform.localPosition.x == -5 && otherRibbon.transform.localPosition.x == 0);

				// A click on the blocker while fanned out collapses again without sorting.
				ribbons[1].m_ribbon.TriggerRelease();
				blocker.TriggerRelease();
				// Three: the first click above on the chosen ribbon fanned out and sorted by name
				// again, and the blocker click added nothing.
				Assert.Equal(3, sorted.Count);
				Assert.False(blocker.gameObject.activeSelf);
				UnityEngine.Object.Destroy(camera);
				UnityEngine.Object.Destroy(prefab);
				UnityEngine.Object.Destroy(bone);
			}
		}

		[Fact]
		public void ReadyStateTrackerCallsItsListenersWhenReadyOrAtOnce()
		{
			var calls = new List<object>();
			Action<object> first = context => calls.Add("first:" + context);
			Action<object> second = context => calls.Add("second:" + context);
			var tracker = new Hearthstone.UI.Internal.ReadyStateTracker();
			// The same callback twice: only the later context b is kept, so it runs once, as
			// first:b.
			tracker.RegisterReadyListener(first, "a");
			tracker.RegisterReadyListener(first, "b");
			Assert.Empty(calls);
			Assert.True(tracker.MarkAsReadyAndDispatch());
			// The tracker is already ready, so this listener runs at once with c.
			tracker.RegisterReadyListener(second, "c");
			tracker.RemoveReadyListener(first);
			tracker.ClearReadyFlag();
			// After the flag is cleared, dispatch runs the listeners again; first was removed, so
			// only second:c is added.
			tracker.MarkAsReadyAndDispatch();
			Assert.Equal(new object[] { "first:b", "second:c", "second:c" }, calls);
		}

		private static SortRibbon[] RibbonsOf(GameObject group)
		{
			// Only ribbons parented under the group, which leaves out the prefab's own.
			return Array.FindAll(UnityEngine.Object.FindObjectsOfType<SortRibbon>(), r => r.transform.parent == group.transform);
		}

		/// <summary>The group's input blocker while it is active.</summary>
		private static PegUIElement InputBlocker()
		{
			return Array.Find(UnityEngine.Object.FindObjectsOfType<PegUIElement>(), e => e.name == "SortRibbonGroupInputBlocker");
		}
	}
}
