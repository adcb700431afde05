/*
 * The game in progress: one state at a time, reached through Get (null while no game runs), and
 * its game entity, whose tags (the WEATHER tag, for one) hold the values the whole game shares.
 */
using System.Collections.Generic;

public class GameState
{
	private static GameState s_instance;

	private readonly GameEntity m_gameEntity = new GameEntity();

	/// <summary>Starts a new game: its state, with a new game entity, is the one Get returns.</summary>
	public static GameState Initialize()
	{
		s_instance = new GameState();
		return s_instance;
	}

	public static GameState Get()
	{
		return s_instance;
	}

	public GameEntity GetGameEntity()
	{
		return m_gameEntity;
	}
}

public class GameEntity
{
	private readonly Dictionary<GAME_TAG, int> m_tags = new Dictionary<GAME_TAG, int>();

	/// <summary>A tag that was never set is 0.</summary>
	public int GetTag(GAME_TAG tag)
	{
		int value;
		m_tags.TryGetValue(tag, out value);
		return value;
	}

	public void SetTag(GAME_TAG tag, int value)
	{
		m_tags[tag] = value;
	}
}
