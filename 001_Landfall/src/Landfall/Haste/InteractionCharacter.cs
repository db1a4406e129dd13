/*
 * Asset describing one dialogue speaker: its name, text box side, sprites, color, vocal bank,
 * talking speed and optional ability unlock. PlayVocal passes the given vocal type and this
 * character's bank to the shared InteractionVocalPlayer instance.
 */
using TMPro;
using UnityEngine;
using UnityEngine.Audio;
using UnityEngine.Localization;
using UnityEngine.Localization.Settings;
using UnityEngine.Playables;
using UnityEngine.UI;
using Zorro.Core;
using Zorro.Localization;


#nullable enable
namespace Landfall.Haste
{
  [CreateAssetMenu(menuName = "Haste/InteractionCharacter")]
  public class InteractionCharacter : ScriptableObject
  {
    public LocalizedString DisplayName;
    /// <summary>
    /// InteractionPlayer reads this. Right-side speakers never become the last speaker and never
    /// trigger the interact sound.
    /// </summary>
    public bool textBoxIsOnRightSide;
    public Sprite CharacterSprite;
    public Sprite TalkingSprite;
    public Color CharacterColor;
    public InteractionVocalBank VocalBank;
    public float TalkingSpeed = 1f;
    public bool HasAbilityUnlock;
    public global::AbilityKind Ability;

    public void PlayVocal(InteractionVocalPlayer.VocalType angry)
    {
      InteractionVocalPlayer.instance.PlayVocal(angry, this.VocalBank);
    }
  }
}
