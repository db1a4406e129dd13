/*
 * Base for the portrait states. Each records the UI's starting x scale and anchored position when
 * built, which InteractionCharacterUI does once in Init. Each state exposes the target position,
 * scale and alpha that the state machine springs toward; subclasses set these in Enter.
 */
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using Zorro.Core;


#nullable enable
namespace Landfall.Haste
{
  public abstract class InteractionCharacterState : StateMachineState<InteractionCharacterState>
  {
    protected Transform transform;
    protected InteractionCharacterUI InteractionCharacterUI;
    protected float m_startingScale;
    protected Vector2 m_startingAnchoredPosistion;
    public Vector2 TargetAnchoredPosition;
    public float TargetScale;
    public float TargetAlpha;

    public InteractionCharacterState(InteractionCharacterUI ui)
    {
      this.transform = ui.transform;
      this.InteractionCharacterUI = ui;
      this.m_startingScale = ui.transform.localScale.x;
      this.m_startingAnchoredPosistion = ((RectTransform) ui.transform).anchoredPosition;
      this.TargetAnchoredPosition = this.m_startingAnchoredPosistion;
      // TargetAlpha is not set here, so it stays 0 until a state's Enter assigns it.
      this.TargetScale = this.m_startingScale;
    }
  }
}
