/*
 * Builds a row of sort ribbons from a prefab, each placed behind the previous one, and switches
 * the row between fanned out and collapsed. A click on a ribbon, or on the fullscreen input
 * blocker, goes through SelectRibbon, which flips m_isExpanded and calls Expand or Collapse; after
 * a ribbon click, that ribbon's callback runs. m_selectedRibbon indexes m_sortRibbons, so ribbons
 * must be added before any selection, Show or Hide. Expanding hides the selected ribbon of each
 * registered other group and turns the blocker on, and collapsing reverses both.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class SortRibbonGroup : MonoBehaviour
{
    private const float ANIMATE_IN_TIME = 0.25f;
    private const float ANIMATE_OUT_TIME = 0.25f;
    private const float ANIMATE_INTO_PLACE_TIME = 0.25f;
    private const float ANIMATE_INTO_SELECTED_PLACE_TIME = 0.25f;
    private const float BANNER_OFFSET = 0.75f;

    public SortRibbon m_ribbonPrefab;
    public GameObject m_collapsedBone;

    private int m_selectedRibbon;
    /// <summary>
    /// Starts true, so the first SelectRibbon call (for example from SelectDefaultRibbon) collapses
    /// the row and leaves this false.
    /// </summary>
    private bool m_isExpanded = true;
    private List<SortRibbon> m_sortRibbons = new List<SortRibbon>();
    private List<SortRibbonGroup> m_otherSortRibbonGroups = new List<SortRibbonGroup>();
    private PegUIElement m_inputBlocker;
    /// <summary>
    /// When the row collapses onto this ribbon, its highlight is not locked.
    /// </summary>
    private int m_defaultSelection = 0;

    // Not technically Awake but we need this code
    // to run early to prevent flickering
    void Start()
    {
        // Create an invisible fullscreen object sitting above 
        // this ribbon to make sure that we can click anywhere
        // to return it to its collapsed form.
        Camera cam = CameraUtils.FindFirstByLayer(gameObject.layer);
        // The blocker listens for releases but starts inactive; Expand turns it on and Collapse
        // turns it off.
        GameObject obj = CameraUtils.CreateInputBlocker(cam, "SortRibbonGroupInputBlocker", this);
        m_inputBlocker = obj.AddComponent<PegUIElement>();
        m_inputBlocker.AddEventListener(UIEventType.RELEASE, OnInputBlockerReleased);
        m_inputBlocker.gameObject.SetActive(false);

        SoundManager.Get().Load("CM_card_sort_filter_pennant_click");
    }

    public void AddRibbon(string label, SortRibbon.SortCallback sortCallback)
    {
        AddRibbon(label, sortCallback, null);
    }

    public void AddRibbon(string label, SortRibbon.SortCallback sortCallback, object sortCallbackData)
    {
        SortRibbon ribbon = Instantiate(m_ribbonPrefab) as SortRibbon;
        // The listener sits on the ribbon's m_ribbon element, so OnMouseUp finds the SortRibbon
        // through that element's parent.
        ribbon.m_ribbon.AddEventListener(UIEventType.RELEASE, OnMouseUp);
        ribbon.transform.parent = this.transform;
        // Names follow the add order, so the third ribbon added is named "Ribbon2".
        ribbon.name = "Ribbon" + m_sortRibbons.Count.ToString();

        ribbon.Init(label, sortCallback, sortCallbackData);

        // Align the ribbons
        if (m_sortRibbons.Count == 0)
        {
            // First object
            ribbon.transform.localPosition = Vector3.zero;
        }
        else
        {
            // Puts this ribbon's back anchor on the front anchor of the last ribbon added, so the
            // ribbons form a chain.
            TransformUtil.SetPoint(ribbon.gameObject, Anchor.BACK, m_sortRibbons[m_sortRibbons.Count - 1].gameObject, Anchor.FRONT, new Vector3(0, 0, 0));
        }

        // Stores the position only after placement, because AnimateIn and AnimateIntoPlace move
        // back to it.
        ribbon.SetOriginalPosition();

        m_sortRibbons.Add(ribbon);
    }

    /// <summary>
    /// Animates all the ribbons to fan out.
    /// </summary>
    public void Expand()
    {
        for (int i = 0; i < m_sortRibbons.Count; i++)
        {
            if (i != m_selectedRibbon)
            {
                // anything else just moves back out
                AnimateIn(m_sortRibbons[i]);
            }
            else
            {
                // except the one we click, which snaps into place
                AnimateIntoPlace(m_sortRibbons[i]);
            }
        }

        // Hides the other pennants when expanding
        foreach (SortRibbonGroup group in m_otherSortRibbonGroups)
        {
            // Each other group slides out only its own selected ribbon.
            group.Hide();
        }

        // The blocker is created in Start, so an earlier call skips this step.
        if (m_inputBlocker != null)
        {
            m_inputBlocker.gameObject.SetActive(true);
        }
    }

    public void Collapse()
    {
        for (int i = 0; i < m_sortRibbons.Count; i++)
        {
            if (i != m_selectedRibbon)
            {
                // Ribbons that are not selected are disabled and slide to the collapsed bone's x,
                // keeping their own y and z.
                AnimateOut(m_sortRibbons[i]);
            }
            else
            {
                //set the currently selected ribbon and just collapse
                AnimateIntoSelectedPlace(m_sortRibbons[i]);
            }
        }

        // Shows the other pennants when collapsing
        foreach (SortRibbonGroup group in m_otherSortRibbonGroups)
        {
            group.Show();
        }

        if (m_inputBlocker != null)
        {
            m_inputBlocker.gameObject.SetActive(false);
        }
    }

    /// <summary>
    /// This group of ribbons will hide below others
    /// </summary>
    public void Hide()
    {
        // Hide and Show move only the selected ribbon, so the list must not be empty.
        AnimateOut(m_sortRibbons[m_selectedRibbon]);
    }

    /// <summary>
    /// This group of ribbons will show above others
    /// </summary>
    public void Show()
    {
        AnimateIn(m_sortRibbons[m_selectedRibbon]);
    }

    public void SelectDefaultRibbon(int index)
    {
        m_defaultSelection = index;
        SelectRibbon(m_defaultSelection);
    }

    /// <summary>
    /// Both selects and toggles. For example, while collapsed, clicking ribbon 2 locks its
    /// highlight and expands. Clicking the default ribbon 0 after that unlocks ribbon 2, locks
    /// nothing, and collapses.
    /// </summary>
    public void SelectRibbon(int index)
    {
        // Unlock the old ribbon
        m_sortRibbons[m_selectedRibbon].UnlockHighlight();

        // set the new ribbon and animate
        m_selectedRibbon = index;

        if (m_isExpanded)
        {
            // Lock the current ribbon if its not default
            if (m_selectedRibbon != m_defaultSelection)
                m_sortRibbons[index].LockHighlight();

            // Then collapse
            Collapse();
        }
        else
        {
            // Lock current ribbon
            m_sortRibbons[index].LockHighlight();
            Expand();
        }

        // Flipped after Expand or Collapse, so the branch above reads the state from before this
        // call.
        m_isExpanded = !m_isExpanded;
    }

    public void AddOtherSortRibbonGroup(SortRibbonGroup sortRibbonGroup)
    {
        // A group that is already registered is not added again.
        if (!m_otherSortRibbonGroups.Contains(sortRibbonGroup))
        {
            m_otherSortRibbonGroups.Add(sortRibbonGroup);
        }
    }

    #region animators

    private void AnimateIn(SortRibbon ribbon)
    {
        ribbon.SetEnabled(true);

        // Only x goes back to the stored position, while y and z stay where they are.
        Vector3 destination = new Vector3(ribbon.m_originalPosition.x, ribbon.transform.localPosition.y, ribbon.transform.localPosition.z);

        Hashtable info = iTween.Hash("position", destination, "isLocal", true, "time", ANIMATE_IN_TIME, "easetype", iTween.EaseType.easeOutCubic);
        info["name"] = "position";

        iTween.StopByName(gameObject, "position");
        iTween.MoveTo(ribbon.gameObject, info);
    }

    private void AnimateOut(SortRibbon ribbon)
    {
        ribbon.SetEnabled(false);

        Vector3 destination = new Vector3(m_collapsedBone.transform.localPosition.x, ribbon.transform.localPosition.y, ribbon.transform.localPosition.z);

        Hashtable info = iTween.Hash("position", destination, "isLocal", true, "time", ANIMATE_OUT_TIME, "easetype", iTween.EaseType.easeOutCubic);
        info["name"] = "position";

        iTween.StopByName(gameObject, "position");
        iTween.MoveTo(ribbon.gameObject, info);
    }

    private void AnimateIntoSelectedPlace(SortRibbon ribbon)
    {
        // Local zero is the first ribbon's slot, so the selected ribbon collapses into the front
        // position whatever its index.
        Vector3 destination = Vector3.zero;

        Hashtable info = iTween.Hash("position", destination, "isLocal", true, "time", ANIMATE_INTO_SELECTED_PLACE_TIME, "easetype", iTween.EaseType.easeOutCubic);
        info["name"] = "position";

        iTween.StopByName(gameObject, "position");
        iTween.MoveTo(ribbon.gameObject, info);
    }

    private void AnimateIntoPlace(SortRibbon ribbon)
    {
        // Returns to the full stored position, so a ribbon that was collapsed to the front slot
        // goes back to its own place in the chain.
        Vector3 destination = ribbon.m_originalPosition;

        Hashtable info = iTween.Hash("position", destination, "isLocal", true, "time", ANIMATE_INTO_PLACE_TIME, "easetype", iTween.EaseType.easeOutCubic);
        info["name"] = "position";

        iTween.StopByName(gameObject, "position");
        iTween.MoveTo(ribbon.gameObject, info);
    }

    #endregion

    #region Mouse events

    private void OnMouseUp(UIEvent e)
    {
        // Get Ribbon
        SortRibbon ribbon = e.GetElement().transform.parent.GetComponent<SortRibbon>();

        SoundManager.Get().LoadAndPlay("CM_card_sort_filter_pennant_click", ribbon.gameObject);

        // Set correct ribbon
        SelectRibbon(m_sortRibbons.FindIndex(delegate (SortRibbon s) { return s.Equals(ribbon); }));

        // Sort based on the chosen ribbon
        ribbon.Callback();
    }

    private void OnInputBlockerReleased(UIEvent e)
    {
        // Selecting the current ribbon again only toggles the row. The blocker is active only
        // while expanded, so this collapses the row without changing the choice.
        SelectRibbon(m_selectedRibbon);
    }

    #endregion
}
