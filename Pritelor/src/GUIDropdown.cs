/*
 * Draws a button that opens a drop-down list beneath it in Unity's immediate-mode GUI; the caller
 * calls List on each GUI event and keeps the open state and the chosen index in the two ref
 * arguments. The shorter overloads turn a List into an array and fill in the "button" and "box"
 * skin styles before calling the full version.
 */
using UnityEngine;
using System.Collections.Generic;

public class GUIDropdown
{
	/// <summary>
	/// Built on first need by CreateDefaultStyle and reused by later calls.
	/// </summary>
	private static GUIStyle s_defaultStyle;
	
	public static bool List(Rect position, ref bool showList, ref int listEntry,
		GUIContent buttonContent, List<GUIContent> listContent)
	{
		return List(position, ref showList, ref listEntry, buttonContent,
			listContent.ToArray(), "button", "box", s_defaultStyle);
	}
	
	public static bool List(Rect position, ref bool showList, ref int listEntry,
		GUIContent buttonContent, List<GUIContent> listContent, GUIStyle listStyle)
	{
		return List(position, ref showList, ref listEntry, buttonContent,
			listContent.ToArray(), "button", "box", listStyle);
	}
	
	public static bool List(Rect position, ref bool showList, ref int listEntry,
		GUIContent buttonContent, List<GUIContent> listContent,
		GUIStyle buttonStyle, GUIStyle boxStyle, GUIStyle listStyle)
	{
		return List(position, ref showList, ref listEntry, buttonContent,
			listContent.ToArray(), buttonStyle, boxStyle, listStyle);
	}
	
	public static bool List(Rect position, ref bool showList, ref int listEntry,
		GUIContent buttonContent, GUIContent[] listContent)
	{
		return List(position, ref showList, ref listEntry, buttonContent,
			listContent, "button", "box", s_defaultStyle);
	}

	public static bool List(Rect position, ref bool showList, ref int listEntry,
		GUIContent buttonContent, GUIContent[] listContent, GUIStyle listStyle)
	{
		return List(position, ref showList, ref listEntry, buttonContent,
			listContent, "button", "box", listStyle);
	}

	public static bool List(Rect position, ref bool showList, ref int listEntry,
		GUIContent buttonContent, GUIContent[] listContent,
		GUIStyle buttonStyle, GUIStyle boxStyle, GUIStyle listStyle)
	{
		// Overloads without a list style pass s_defaultStyle, which is null until first created,
		// so this check covers them too.
		if (listStyle == null) {
			if (s_defaultStyle == null) {
				CreateDefaultStyle();
			}
			listStyle = s_defaultStyle;
		}

		// Draw the selected item
		if (GUI.Button(position, buttonContent, buttonStyle)) {
			// The button toggles the list, but an empty list never opens.
			if (showList) {
				showList = false;
			}
			else if (listContent.Length > 0) {
				showList = true;
			}
		}
		// Draw the dropdown
		if (showList && (listContent.Length > 0)) {
			// The list sits just below the button, one button height per item, e.g. a 20 pixel
			// button with 5 items gives a 100 pixel list starting 20 pixels lower.
			Rect listRect = new Rect(position.x,
				position.y + position.height,
				position.width, position.height * listContent.Length);
			GUI.Box(listRect, string.Empty, boxStyle);

			float itemY = listRect.y;
			for (int i = 0; i < listContent.Length; ++i) {
				if (GUI.Button(new Rect(listRect.x, itemY, listRect.width,
					position.height), listContent[i], listStyle)) {
					listEntry = i;
					showList = false;
				}
 
				itemY += position.height;
			}
 
			// Any mouse-up while the list is open closes it, on an item or elsewhere; an item
			// click has already set listEntry above.
			bool click = (Event.current.type == EventType.MouseUp);
 
			if (click) {
				showList = false;
			}
		}
		// Returns true in every case, so callers compare listEntry to see a change.
		return true;
	}
 
	private static void CreateDefaultStyle()
	{
		// Create the list item style
		s_defaultStyle = new GUIStyle();
		s_defaultStyle.normal.textColor = Color.white;
		// A 2x2 all-white texture is the hover background; Apply uploads the set pixels to the
		// texture.
		Texture2D listItemTexture = new Texture2D(2, 2);
		Color[] pixels = new Color[4];
		for (int i = 0; i < pixels.Length; ++i) {
			pixels[i] = Color.white;
		}
		listItemTexture.SetPixels(pixels);
		listItemTexture.Apply();
		s_defaultStyle.hover.background = listItemTexture;
		s_defaultStyle.onHover.background = listItemTexture;
		s_defaultStyle.padding.left = s_defaultStyle.padding.right =
			s_defaultStyle.padding.top = s_defaultStyle.padding.bottom = 4;
	}
}
