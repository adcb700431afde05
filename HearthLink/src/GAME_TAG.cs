/// <summary>
/// Tags of the game's entities: WEATHER holds a TAG_WEATHER, and each weather has the tag that its
/// keyword strings are named by.
/// </summary>
public enum GAME_TAG
{
	WEATHER,
	WEATHERSNOWSTORM,
	WEATHERTHUNDERSTORM,
	WEATHERFIRESTORM
}
