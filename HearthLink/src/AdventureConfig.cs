/*
 * The adventure the player has selected, which the adventure scenes read through Get.
 */
public class AdventureConfig
{
	private static readonly AdventureConfig s_instance = new AdventureConfig();

	private AdventureDbId m_selectedAdventure;

	public static AdventureConfig Get()
	{
		return s_instance;
	}

	public AdventureDbId GetSelectedAdventure()
	{
		return m_selectedAdventure;
	}

	public void SetSelectedAdventure(AdventureDbId adventure)
	{
		m_selectedAdventure = adventure;
	}
}

/// <summary>Ids of the game database's adventure records; 0, INVALID, is no adventure.</summary>
public enum AdventureDbId
{
	INVALID
}
