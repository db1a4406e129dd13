/*
 * Shown portrait state. Enter targets the starting scale and anchored position recorded at
 * construction, with alpha 1.
 */
using UnityEngine;


#nullable enable
namespace Landfall.Haste
{
  public class VisibleState : InteractionCharacterState
  {
    public VisibleState(InteractionCharacterUI ui) : base(ui)
    {
    }

    public override void Enter()
    {
      base.Enter();
      this.TargetScale = this.m_startingScale;
      this.TargetAnchoredPosition = this.m_startingAnchoredPosistion;
      this.TargetAlpha = 1f;
    }
  }
}
