/*
 * Shows only the paper meshes whose listed adventure matches the selected adventure and hides
 * every other listed mesh, once when the component starts.
 */
using System.Collections.Generic;
using UnityEngine;

public class AdventureDungeonCrawlPlayMatPaper : MonoBehaviour
{
	[System.Serializable]
	public class PlaymatPaperStyleOverride
	{
		public AdventureDbId Adventure;
		public GameObject PaperMesh;
	}
	
	public List<PlaymatPaperStyleOverride> m_PaperStyle;
	
	// Use this for initialization
	void Start ()
	{
		SetPaperVisualStyle ();
	}

	private void SetPaperVisualStyle()
	{
		AdventureDbId selctedAdventure = AdventureConfig.Get().GetSelectedAdventure();

		// A mesh listed in several entries ends up in whatever state its last entry sets.
		foreach( PlaymatPaperStyleOverride item in m_PaperStyle )
		{
			if( item.Adventure != selctedAdventure )
			{
				item.PaperMesh.SetActive (false);
			}
			else
			{
				item.PaperMesh.SetActive (true);
			}
		}
	}
}
