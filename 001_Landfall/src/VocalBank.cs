/*
 * Data asset holding one SFX_Instance per gameplay moment for player vocals; it has no logic, so
 * whatever reads it decides when each clip plays.
 */
using UnityEngine;

/// <summary>
/// Lets designers create instances from the Unity Create menu under this path.
/// </summary>
[CreateAssetMenu(menuName = "Haste/GamepleyVocals")]
public class VocalBank : ScriptableObject
{
	public SFX_Instance runningVocals;

	public SFX_Instance startFastRunVocals;

	public SFX_Instance landingVocals;

	public SFX_Instance perfectLandingVocals;

	public SFX_Instance diveVocals;

	public SFX_Instance diveLandingVocals;

	public SFX_Instance closeCallVocals;

	public SFX_Instance enterPortalVocals;

	public SFX_Instance jumpingVocals;

	public SFX_Instance bigJumpingVocals;

	public SFX_Instance helloVocals;

	public SFX_Instance goodByeVocals;

	public SFX_Instance enterShardVocals;

	public SFX_Instance exitShardVocals;

	public SFX_Instance enterRestVocals;

	public SFX_Instance WinRunVocals;

	public SFX_Instance loseRunVocals;

	public SFX_Instance foundEncounterVocals;

	public SFX_Instance foundChallengeVocals;

	public SFX_Instance wonEncounterVocals;

	public SFX_Instance failEncounterVocals;

	public SFX_Instance almostWinEncounterVocals;

	/// <summary>
	/// One entry per item rarity tier, plus a separate one for failing to afford an item.
	/// </summary>
	public SFX_Instance buyCommonItemVocals;

	public SFX_Instance buyRareItemVocals;

	public SFX_Instance buyEpicItemVocals;

	public SFX_Instance buyLegendaryItemVocals;

	public SFX_Instance noAffordVocals;

	/// <summary>
	/// Damage reactions are split by severity and deaths by cause, each a separate asset reference.
	/// </summary>
	public SFX_Instance smallDamageVocals;

	public SFX_Instance mediumDamageVocals;

	public SFX_Instance bigDamageVocals;

	public SFX_Instance deathDamageVocals;

	public SFX_Instance deathVocals;

	public SFX_Instance deathFallOutVocals;

	public SFX_Instance deathTooSlowVocals;
}
