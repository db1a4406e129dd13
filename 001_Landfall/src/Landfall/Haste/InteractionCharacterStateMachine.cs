/*
 * Drives a portrait's RectTransform with three springs toward the current state's targets: scale,
 * an activity factor that shrinks inactive speakers to 0.9, and anchored position. Animate is
 * called per frame; it retargets and updates the springs, writes the product of the two scales and
 * the position to the transform, and eases the caller's alpha. FixedUpdate advances the springs on
 * the fixed step. Snap jumps them to the targets with zero velocity. State targets only take
 * effect through Animate and Snap.
 */
using TMPro;
using Unity.Mathematics;
using UnityEngine;
using Zorro.Core;

#nullable enable
namespace Landfall.Haste
{
  public class InteractionCharacterStateMachine : StateMachine<InteractionCharacterState>
  {
    private InteractionCharacterUI m_characterUI;
    private RectTransform transform;
    private OneDPhysicsSpring m_scaleAnimationSpring;
    private OneDPhysicsSpring m_activeScaleAnimationSpring;
    private ThreeDPhysicsSpring m_posistionAnimationSpring;

    public bool IsActive { get; set; }

    public InteractionCharacterStateMachine(InteractionCharacterUI characterUI)
    {
      this.transform = characterUI.transform as RectTransform;
      this.m_characterUI = characterUI;
      this.m_scaleAnimationSpring = new OneDPhysicsSpring()
      {
        Target = 0.0f,
        Drag = 0.3f,
        Spring = 150f
      };
      this.m_activeScaleAnimationSpring = new OneDPhysicsSpring()
      {
        Target = 0.9f,
        Drag = 0.3f,
        Spring = 500f
      };
      this.m_posistionAnimationSpring = new ThreeDPhysicsSpring()
      {
        Target = (float3) Vector3.zero,
        Drag = 0.4f,
        Spring = 130f
      };
    }

    /// <summary>
    /// alpha is both read and written: each call moves it CappedDeltaTime*5 of the way to
    /// TargetAlpha. For example, a capped delta of 0.02 closes 10% of the gap, taking alpha from 0
    /// to 0.1 toward 1.
    /// </summary>
    public void Animate(ref float alpha)
    {
      Vector2 targetAnchoredPosition = this.CurrentState.TargetAnchoredPosition;
      float targetScale = this.CurrentState.TargetScale;
      this.m_scaleAnimationSpring.Target = targetScale;
      this.m_posistionAnimationSpring.Target = (float3) (Vector3) targetAnchoredPosition;
      this.m_activeScaleAnimationSpring.Target = !this.IsActive ? 0.9f : 1f;
      this.m_scaleAnimationSpring.Update();
      this.m_posistionAnimationSpring.Update();
      this.m_activeScaleAnimationSpring.Update();
      // Scale is the state spring times the activity spring. A visible but inactive speaker with
      // starting scale 1 settles near 1 × 0.9 = 0.9.
      this.transform.localScale = Vector3.one * this.m_scaleAnimationSpring.Current * this.m_activeScaleAnimationSpring.Current;
      this.transform.anchoredPosition = (Vector2) (Vector3) this.m_posistionAnimationSpring.Current;
      alpha = Mathf.Lerp(alpha, this.CurrentState.TargetAlpha, Timez.CappedDeltaTime * 5f);
    }

    public void FixedUpdate()
    {
      this.m_scaleAnimationSpring.FixedUpdate();
      this.m_posistionAnimationSpring.FixedUpdate();
      this.m_activeScaleAnimationSpring.FixedUpdate();
    }

    public void Snap()
    {
      this.m_activeScaleAnimationSpring.SetVelocity(0.0f);
      // Snap sets the activity factor to 0.9 whatever IsActive is; the next Animate springs it
      // toward 1 if the speaker is active.
      this.m_activeScaleAnimationSpring.SetCurrent(0.9f);
      this.m_scaleAnimationSpring.SetVelocity(0.0f);
      this.m_scaleAnimationSpring.SetCurrent(this.CurrentState.TargetScale);
      this.m_posistionAnimationSpring.SetVelocity(float3.zero);
      this.m_posistionAnimationSpring.SetCurrent((float3) (Vector3) this.CurrentState.TargetAnchoredPosition);
      // Written directly with the state scale and no 0.9 factor, so the transform briefly differs
      // from the spring product until the next Animate.
      this.transform.localScale = Vector3.one * this.CurrentState.TargetScale;
      this.transform.anchoredPosition = this.CurrentState.TargetAnchoredPosition;
    }

    /// <summary>
    /// Adds a force of 5 to the scale spring only; the target is unchanged.
    /// </summary>
    public void Boop() => this.m_scaleAnimationSpring.AddForce(5f);
  }
}
