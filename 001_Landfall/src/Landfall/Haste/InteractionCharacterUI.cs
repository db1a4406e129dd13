/*
 * Portrait component for one dialogue character. It owns a state machine with a hidden and a
 * visible state. Each frame it greys the image's RGB toward half brightness while inactive, then
 * lets the state machine animate scale, position and alpha. SetDisplaying chooses the state,
 * optionally snapping from hidden first, and refreshes skin illustrations when a skin handler is
 * assigned. Init is guarded, so SetDisplaying can run before Awake.
 */
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using Zorro.Core;

#nullable enable
namespace Landfall.Haste
{
  public class InteractionCharacterUI : MonoBehaviour
  {
    public bool isOnRightSide = true;
    private bool m_init;
    private Image m_characterImage;
    private bool m_active;
    private float m_currentFade;
    private InteractionCharacterStateMachine stateMachine;
    private bool usesSkins;
    public InteractionSkinHandler skinHandler;

    private void Awake() => this.Init();

    private void Init()
    {
      if (this.m_init)
        return;
      // The first Image on this object or its children is the portrait; all tint and alpha writes
      // go to it.
      this.m_characterImage = this.GetComponentInChildren<Image>();
      this.stateMachine = new InteractionCharacterStateMachine(this);
      this.stateMachine.RegisterState((InteractionCharacterState) new NonVisibleState(this));
      this.stateMachine.RegisterState((InteractionCharacterState) new VisibleState(this));
      // Starts hidden, so the targets are scale 0 and alpha 0 until SetDisplaying(true).
      this.stateMachine.SwitchState<NonVisibleState>();
      this.m_init = true;
    }

    /// <summary>
    /// Re-enabling restarts the fade at 0, so the portrait brightens again from half grey.
    /// </summary>
    private void OnEnable() => this.m_currentFade = 0.0f;

    private void OnDisable() => this.stateMachine.SwitchState<NonVisibleState>();

    public void Active(bool a)
    {
      this.m_active = a;
      this.stateMachine.IsActive = a;
    }

    private void Update()
    {
      float num1 = this.m_active ? 1f : 0.0f;
      // Eases toward 1 when active and 0 when not, by CappedUnscaledDeltaTime*25. For example, a
      // 0.02 s frame covers half the gap, taking the fade from 0 to 0.5.
      this.m_currentFade = Mathf.Lerp(this.m_currentFade, num1, Timez.CappedUnscaledDeltaTime * 25f);
      this.SetFade(this.m_currentFade);
      // The image's own alpha is passed by ref; the state machine eases it and SetAlpha writes it
      // back, so alpha lives only in the image color.
      float a = ((Graphic) this.m_characterImage).color.a;
      this.stateMachine.Animate(ref a);
      this.SetAlpha(a);
    }

    private void FixedUpdate() => this.stateMachine.FixedUpdate();

    private void SetFade(float t)
    {
      Color color = ((Graphic) this.m_characterImage).color;
      // Fade 0 gives RGB 0.5 and fade 1 gives 1, each channel interpolated linearly.
      color.r = Mathf.Lerp(0.5f, 1f, t);
      color.g = Mathf.Lerp(0.5f, 1f, t);
      color.b = Mathf.Lerp(0.5f, 1f, t);
      ((Graphic) this.m_characterImage).color = color;
      if (!this.usesSkins)
        return;
      this.skinHandler.SetFade(this.m_currentFade);
    }

    private void SetAlpha(float alpha)
    {
      Color color = ((Graphic) this.m_characterImage).color;
      color.a = alpha;
      ((Graphic) this.m_characterImage).color = color;
      if (!this.usesSkins)
        return;
      this.skinHandler.SetFade(this.m_currentFade);
    }

    public void SetDisplaying(bool b, bool immediate)
    {
      Debug.Log(string.Format("Set Displaying on {0}: {1}", (object) this.gameObject.name, (object) b));
      this.Init();
      // usesSkins is only set here, so SetFade and SetAlpha reach the skin handler only after the
      // first SetDisplaying.
      this.usesSkins = (Object) this.skinHandler != (Object) null;
      if (this.usesSkins)
        this.skinHandler.SetSkinIllustrations();
      // An immediate change first forces the hidden state, copies its alpha (0) to the image and
      // snaps the springs. The switch below then starts from hidden with no motion in flight.
      if (immediate)
      {
        this.stateMachine.SwitchState<NonVisibleState>();
        this.SetAlpha(this.stateMachine.CurrentState.TargetAlpha);
        this.stateMachine.Snap();
      }
      if (b)
        this.stateMachine.SwitchState<VisibleState>();
      else
        this.stateMachine.SwitchState<NonVisibleState>();
    }
  }
}
