// The GUI's dropdown on events handed in as the engine hands them, and the UI's override collection
// on overrides handed in as the engine's serializer hands them.
using System;
using System.Collections.Generic;
using System.Reflection;
using Hearthstone.UI;
using UnityEngine;
using Xunit;

namespace Tests
{
	/// <summary>
	/// Each call to GUIDropdown.List is fed a hand-made Event.current. Overrides are placed
	/// straight into the collection's private array.
	/// </summary>
	public class UiControlTests
	{
		/// <summary>
		/// The button spans x 10 to 110 and y 10 to 30.
		/// </summary>
		private static readonly Rect Button = new Rect(10, 10, 100, 20);

		private static void MouseUp(float x, float y, ref bool showList, ref int listEntry, List<GUIContent> items)
		{
			Event.current = new Event { type = EventType.MouseUp, mousePosition = new Vector2(x, y) };
			// Every mouse-up used here makes List return true.
			Assert.True(GUIDropdown.List(Button, ref showList, ref listEntry, new GUIContent("Deck"), items));
		}

		[Fact]
		public void GUIDropdownOpensOnTheButtonAndClosesOnAPickOrAClickElsewhere()
		{
			var items = new List<GUIContent> { new GUIContent("Mage"), new GUIContent("Rogue"), new GUIContent("Druid") };
			bool showList = false;
			int listEntry = 0;

			// (20, 15) lies inside the button, so the list opens.
			MouseUp(20, 15, ref showList, ref listEntry, items);
			Assert.True(showList);
			// y = 10 + 20 + 2 * 20 + 5 = 75. With the list below the button's bottom edge at 30
			// and 20 per entry, entry 0 covers 30 to 50, entry 1 covers 50 to 70 and entry 2
			// covers 70 to 90, so 75 picks entry 2 and closes the list.
			MouseUp(20, 10 + 20 + 2 * 20 + 5, ref showList, ref listEntry, items);
			Assert.Equal((false, 2), (showList, listEntry));

			MouseUp(20, 15, ref showList, ref listEntry, items);
			Assert.True(showList);
			// A click away from the button and list closes the list and keeps the last pick.
			MouseUp(300, 300, ref showList, ref listEntry, items);
			Assert.Equal((false, 2), (showList, listEntry));

			// With no items, clicking the button leaves the list closed.
			MouseUp(20, 15, ref showList, ref listEntry, new List<GUIContent>());
			Assert.False(showList);
		}

		/// <summary>
		/// Counts its Apply calls. When FinishesAtOnce is false, it keeps the callback until Finish
		/// is called.
		/// </summary>
		private class TestOverride : Override
		{
			public bool FinishesAtOnce = true;
			public int Applied;
			public bool Aborted;
			private Action<AsyncOperationResult, object> m_callback;

			public override void Apply(Action<AsyncOperationResult, object> callback, object userData)
			{
				Applied++;
				if (FinishesAtOnce)
					callback(AsyncOperationResult.Success, userData);
				else
					m_callback = callback;
			}

			public override void Abort()
			{
				Aborted = true;
			}

			public void Finish()
			{
				m_callback(AsyncOperationResult.Success, null);
			}
		}

		/// <summary>The collection with its serialized overrides filled in, as the engine's serializer fills them.</summary>
		private static OverrideCollection Collection(params Override[] overrides)
		{
			var collection = new OverrideCollection();
			// Sets the private m_overrides array by reflection.
			typeof(OverrideCollection).GetField("m_overrides", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(collection, overrides);
			return collection;
		}

		[Fact]
		public void OverrideCollectionRunsItsOverridesInTurnThenCallsBackOnceOrOnAbort()
		{
			var widget = new GameObject("widget");
			var first = widget.AddComponent<TestOverride>();
			var second = widget.AddComponent<TestOverride>();
			int callbacks = 0;
			Collection(first, second).Apply(() => callbacks++);
			// Both overrides finish at once, so each runs once and the collection calls back once.
			Assert.Equal((1, 1, 1), (first.Applied, second.Applied, callbacks));

			var later = widget.AddComponent<TestOverride>();
			later.FinishesAtOnce = false;
			var last = widget.AddComponent<TestOverride>();
			OverrideCollection collection = Collection(first, later, last);
			callbacks = 0;
			collection.Apply(() => callbacks++);
			// The collection waits on the held override and does not start the next one.
			Assert.Equal((1, 0, 0), (later.Applied, last.Applied, callbacks));
			later.Finish();
			Assert.Equal(0, last.Applied);
			// Finish alone does not advance the collection; the next Update runs the last override
			// and then calls back.
			collection.Update();
			Assert.Equal((1, 1), (last.Applied, callbacks));

			// The first override finishes at once and the held one starts again, for its second
			// Apply.
			collection.Apply(() => callbacks++);
			Assert.Equal(2, later.Applied);
			collection.Abort();
			Assert.True(later.Aborted);
			// Abort reaches the held override and still calls back once, while the last override
			// never runs.
			Assert.Equal((1, 2), (last.Applied, callbacks));
		}
	}
}
