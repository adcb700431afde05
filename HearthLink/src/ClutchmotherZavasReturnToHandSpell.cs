/*
 * Plays the return-to-hand effect in two phases around one task index. AddPowerTargets accepts
 * only TRIGGER blocks, stores the block's source entity, finds the first task that moves an entity
 * to HAND, and starts a coroutine that runs the earlier tasks and then loads a hidden hand actor.
 * OnAction later waits, places that actor where the original card sits and shows it. After a hold,
 * the remaining tasks run, and the real card either replaces the actor by a flip or takes its
 * position. SlideZavasBackToHand polls until m_fakeZavasActor is set by the loading coroutine.
 */
using System.Collections;
using UnityEngine;
using System.Collections.Generic;

public class ClutchmotherZavasReturnToHandSpell : Spell
{
	/// <summary>
	/// Seconds to wait after OnAction before showing the fake actor.
	/// </summary>
	public float m_DelayBeforeFakeZavasAppears = 0.2f;
	/// <summary>
	/// Seconds the fake actor stays visible before the move-to-hand tasks run.
	/// </summary>
	public float m_NewZavasHoldTime = 1f;

	private Entity m_originalZavasEntity;
	private Actor m_fakeZavasActor;
	private Entity m_newZavas;
	/// <summary>
	/// Tasks before this index run while the actor loads; the rest run after the hold.
	/// </summary>
	private int m_newZavasMoveToHandTaskIndex;

	public override bool AddPowerTargets()
	{
		if (!CanAddPowerTargets())
			return false;
		if (m_taskList.GetBlockType() != PegasusGame.HistoryBlock.Type.TRIGGER)
			return false;
		m_originalZavasEntity = GameState.Get().GetEntity(m_taskList.GetBlockStart().Entity);
		if (!FindNewZavasMoveToHandTask())
			return false;
		StartCoroutine(LoadFakeZavasActor());
		return true;
	}

	private bool FindNewZavasMoveToHandTask()
	{
		List<PowerTask> taskList = m_taskList.GetTaskList();
		// The first ZONE-to-HAND change wins; with none, AddPowerTargets returns false and no
		// actor loads.
		for(int i = 0; i < taskList.Count; i++)
		{
			PowerTask powerTask = taskList[i];
			Network.HistTagChange tagChange = powerTask.GetPower() as Network.HistTagChange;
			if (tagChange != null && tagChange.Tag == (int)GAME_TAG.ZONE && tagChange.Value == (int)TAG_ZONE.HAND)
			{
				m_newZavasMoveToHandTaskIndex = i;
				m_newZavas = GameState.Get().GetEntity(tagChange.Entity);
				return true;
			}
		}
		return false;
	}

	private IEnumerator LoadFakeZavasActor()
	{
		bool complete = false;
		PowerTaskList.CompleteCallback completeCallback = (taskList, startIndex, count, userData) => complete = true;
		// The count equals the index, so an index of 3 runs tasks 0, 1 and 2.
		m_taskList.DoTasks(0, m_newZavasMoveToHandTaskIndex, completeCallback);
		while (!complete)
			yield return null;

		// The art comes from the original's card id, but the actor is bound to the new entity and
		// uses its premium type and side.
		string zavasCardID = m_originalZavasEntity.GetCardId();
		EntityDef zavasEntityDef = DefLoader.Get().GetEntityDef(zavasCardID);
		CardDef zavasCardDef = DefLoader.Get().GetCardDef(zavasCardID);
		GameObject fakeZavasActorGO = AssetLoader.Get().LoadActor(ActorNames.GetHandActor(zavasEntityDef, m_originalZavasEntity.GetPremiumType()), false, false);
		m_fakeZavasActor = fakeZavasActorGO.GetComponentInChildren<Actor>();
		m_fakeZavasActor.SetEntity(m_newZavas);
		m_fakeZavasActor.SetCardDef(zavasCardDef);
		m_fakeZavasActor.SetPremium(m_newZavas.GetPremiumType());
		m_fakeZavasActor.SetCardBackSideOverride(m_newZavas.GetControllerSide());
		m_fakeZavasActor.UpdateAllComponents();
		m_fakeZavasActor.Hide();
	}

	protected override void OnAction(SpellStateType prevStateType)
	{
		base.OnAction(prevStateType);

		StartCoroutine(SlideZavasBackToHand());
	}

	private IEnumerator SlideZavasBackToHand()
	{
		yield return new WaitForSeconds(m_DelayBeforeFakeZavasAppears);

		// The loading coroutine may still be running when the delay ends.
		while (m_fakeZavasActor == null)
			yield return null;

		TransformUtil.CopyWorld(m_fakeZavasActor, m_originalZavasEntity.GetCard().transform);
		m_fakeZavasActor.Show();
		StartCoroutine(WaitForNewZavasActor());
	}

	private IEnumerator WaitForNewZavasActor()
	{
		// With 5 tasks and index 3, the count is 2, so tasks 3 and 4 run.
		yield return new WaitForSeconds(m_NewZavasHoldTime);

		// Move new Zavas to the hand
		m_taskList.DoTasks(m_newZavasMoveToHandTaskIndex, m_taskList.GetTaskList().Count - m_newZavasMoveToHandTaskIndex);

		Card newZavasCard = m_newZavas.GetCard();

		// These flags hold the real card in place while it loads, and they are cleared below.
		newZavasCard.SetDoNotSort(true);
		newZavasCard.SetDoNotWarpToNewZone(true);
		while(newZavasCard.GetActor() == null || newZavasCard.IsActorLoading())
		{
			yield return null;
		}

		Player controller = newZavasCard.GetController();
		bool shouldFlipZavas = !controller.IsRevealed();
		if (shouldFlipZavas)
		{
			// Flip the fake Zavas actor and swap it with the real one in a spell
			yield return StartCoroutine(SpellUtils.FlipActorAndReplaceWithCard(m_fakeZavasActor, newZavasCard, 0.5f));
		}
		else
		{
			// The hand is revealed, so the real card takes the fake actor's world transform.
			TransformUtil.CopyWorld(newZavasCard, m_fakeZavasActor);
			m_fakeZavasActor.Hide();
		}

		ZoneTransitionStyle zoneTransitionStyle = newZavasCard.GetControllerSide() == Player.Side.FRIENDLY ? ZoneTransitionStyle.SLOW : ZoneTransitionStyle.NORMAL;
		newZavasCard.SetTransitionStyle(zoneTransitionStyle);
		newZavasCard.SetDoNotSort(false);
		newZavasCard.SetDoNotWarpToNewZone(false);

		// Runs after the flags are cleared, so the card can sort into the hand.
		newZavasCard.GetZone().UpdateLayout();

		OnSpellFinished();
		OnStateFinished();
	}
}
