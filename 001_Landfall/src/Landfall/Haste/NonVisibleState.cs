/*
 * Hidden portrait state. Enter targets scale 0, alpha 0 and a point offset 500 units outward and
 * 100 down from the start, giving (-500, -100) for a left-side portrait.
 */
using UnityEngine;


#nullable enable
namespace Landfall.Haste
{
  public class NonVisibleState : InteractionCharacterState
  {
    public NonVisibleState(InteractionCharacterUI ui) : base(ui)
    {
    }

    public override void Enter()
    {
      base.Enter();
      this.TargetScale = 0.0f;
      this.TargetAnchoredPosition = this.m_startingAnchoredPosistion + new Vector2((float) (500 * (this.InteractionCharacterUI.isOnRightSide ? 1 : -1)), -100f);
      this.TargetAlpha = 0.0f;
    }
  }
}
