/*
 * Sets one float shader property on every material of the renderers cached at Awake: the
 * mouse-over value when the pointer enters the card, the idle value when it leaves. At birth, it
 * first writes 1 or 0 into the state machine's NeedCardScale integer.
 */
using UnityEngine;

public class ArmsDealingHintSpell : Spell
{
    public float m_IdleMaterialIntensity = 1f;
    public float m_MouseOverMaterialIntensity = 0.5f;
    public string m_MaterialIntensityMaterialVar = "_Intensity";

    private int m_materialIntensityPropertyID;
    private Renderer[] m_renderers;

    protected override void Awake()
    {
        base.Awake();
        if (!string.IsNullOrEmpty(m_MaterialIntensityMaterialVar))
        {
            m_materialIntensityPropertyID = Shader.PropertyToID(m_MaterialIntensityMaterialVar);
        }
        // Renderers are gathered once here, so renderers added under this object later never get
        // the intensity.
        m_renderers = GetComponentsInChildren<Renderer>();
    }

    protected override void OnBirth(SpellStateType prevStateType)
    {
        PowerTaskList currentTaskList = GameState.Get().GetPowerProcessor().GetCurrentTaskList();
        // A null task list counts as no power block, giving 0.
        m_fsm.FsmVariables.GetFsmInt("NeedCardScale").Value = (currentTaskList != null && currentTaskList.IsPowerBlock()) ? 1 : 0;

        base.OnBirth(prevStateType);
    }

    public void NotifyCardMousedOver()
    {
        SetMaterialIntensity(m_MouseOverMaterialIntensity);
    }

    public void NotifyCardMousedOut()
    {
        SetMaterialIntensity(m_IdleMaterialIntensity);
    }

    private void SetMaterialIntensity(float desiredIntensity)
    {
        // Before Awake has run there is no cache, so the call does nothing.
        if (m_renderers == null)
        {
            return;
        }
        foreach (Renderer renderer in m_renderers)
        {
            foreach (Material material in renderer.materials)
            {
                material.SetFloat(m_materialIntensityPropertyID, desiredIntensity);
            }
        }
    }
}
