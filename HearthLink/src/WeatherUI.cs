/*
 * Keeps one static instance that hides itself on wake and is shown again only when
 * UpdateWeatherIcon finds an icon entry for the game entity's WEATHER tag. The tooltip methods
 * share one lookup that maps that tag to a per-weather game tag, then fetch keyword strings for
 * it. They return null when there is no game state, no game entity or no mapped weather.
 */
using System;
using UnityEngine;

public class WeatherUI : MonoBehaviour
{
	[Serializable]
	public class WeatherIcon
	{
		public TAG_WEATHER m_WeatherType;

		public Sprite m_Sprite;
	}

	/// <summary>
	/// Set in Awake, so the last instance to wake is the one Get returns.
	/// </summary>
	private static WeatherUI s_instance;

	public WeatherIcon[] m_WeatherIcons;

	public SpriteRenderer m_WeatherIconRenderer;

	private void Awake()
	{
		s_instance = this;
		base.gameObject.SetActive(value: false);
	}

	public static WeatherUI Get()
	{
		return s_instance;
	}

	public void UpdateWeatherIcon()
	{
		GameState gameState = GameState.Get();
		if (!(gameState == null))
		{
			GameEntity gameEntity = gameState.GetGameEntity();
			// With no game state or entity, visibility is left unchanged.
			if (!(gameEntity == null))
			{
				TAG_WEATHER currentWeather = (TAG_WEATHER)gameEntity.GetTag(GAME_TAG.WEATHER);
				// Array.Find takes the first match, so later duplicate entries for one weather are
				// ignored.
				WeatherIcon matchingIcon = Array.Find(m_WeatherIcons, (WeatherIcon weatherIcon) => weatherIcon.m_WeatherType == currentWeather);
				if (matchingIcon != null)
				{
					m_WeatherIconRenderer.sprite = matchingIcon.m_Sprite;
					base.gameObject.SetActive(value: true);
				}
				else
				{
					base.gameObject.SetActive(value: false);
				}
			}
		}
	}

	private GAME_TAG? GetCurrentWeatherRefTag()
	{
		GameState gameState = GameState.Get();
		if (gameState == null)
		{
			return null;
		}
		GameEntity gameEntity = gameState.GetGameEntity();
		if (gameEntity == null)
		{
			return null;
		}
		switch ((TAG_WEATHER)gameEntity.GetTag(GAME_TAG.WEATHER))
		{
		case TAG_WEATHER.SNOWSTORM:
			return GAME_TAG.WEATHERSNOWSTORM;
		case TAG_WEATHER.THUNDERSTORM:
			return GAME_TAG.WEATHERTHUNDERSTORM;
		case TAG_WEATHER.FIRESTORM:
			return GAME_TAG.WEATHERFIRESTORM;
		// NONE and any unmapped value end here, giving null tooltips.
		default:
			return null;
		}
	}

	public string GetWeatherTooltipHeader()
	{
		GAME_TAG? currentWeatherRefTag = GetCurrentWeatherRefTag();
		if (!currentWeatherRefTag.HasValue)
		{
			return null;
		}
		return GameStrings.GetKeywordName(currentWeatherRefTag.Value);
	}

	public string GetWeatherTooltipBody()
	{
		GAME_TAG? currentWeatherRefTag = GetCurrentWeatherRefTag();
		if (!currentWeatherRefTag.HasValue)
		{
			return null;
		}
		return GameStrings.GetRefKeywordText(currentWeatherRefTag.Value);
	}
}
