/// <summary>
/// Weather values cast from the WEATHER tag and matched to icons and tooltips.
/// </summary>
public enum TAG_WEATHER
{
	NONE,
	SNOWSTORM,
	THUNDERSTORM,
	FIRESTORM
}
