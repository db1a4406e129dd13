/*
 * Fades this object's CanvasGroup in while the local player is visible and dead, and out
 * otherwise, using unscaled time so it still animates when the time scale is zero.
 */
using UnityEngine;

public class UI_DeathHearts : MonoBehaviour
{
  private CanvasGroup group;

  private void Awake() => this.group = this.GetComponent<CanvasGroup>();

  private void Update()
  {
    // Without a local player the alpha keeps its last value.
    if (!(bool) (Object) PlayerCharacter.localPlayer)
      return;
    // Fading in at rate 5 is four times slower than fading out at rate 20.
    if (PlayerCharacter.localPlayer.IsVisible && PlayerCharacter.localPlayer.data.dead)
      this.group.alpha = Mathf.Lerp(this.group.alpha, 1f, Time.unscaledDeltaTime * 5f);
    else
      this.group.alpha = Mathf.Lerp(this.group.alpha, 0.0f, Time.unscaledDeltaTime * 20f);
  }
}
