/*
 * Keeps one PlayerStats value as an asset made from the editor's Create menu.
 */
using UnityEngine;

[CreateAssetMenu(fileName = "PlayerStatsInstance", menuName = "Haste/PlayerStatsInstance")]
public class PlayerStatsInstance : ScriptableObject
{
    public PlayerStats stats;
}
