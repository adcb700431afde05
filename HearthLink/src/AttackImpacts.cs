/*
 * Inspector-editable entries each pair a numeric range with a Spell prefab.
 */
using UnityEngine;

[System.Serializable]
public class AttackImpactDef
{
	public float m_MinAttack;
	public float m_MaxAttack;
	public Spell m_SpellPrefab;

}
[System.Serializable]
public class SpellImpactPrefabs
{
	public int m_MinDamage;
	/// <summary>
	/// Starts at 99 unless changed.
	/// </summary>
	public int m_MaxDamage = 99;
	public Spell m_Prefab;
}
