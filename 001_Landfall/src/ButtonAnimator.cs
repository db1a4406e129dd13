/*
 * Drives a button's highlight from pointer and selection events. Every handler writes the single
 * m_selected flag. Update eases two fade effects, an optional graphic's alpha and an optional text
 * color toward that flag each frame. It uses unscaled time, so the animation also runs while the
 * game's time scale is zero. Hover sounds play when the highlight turns on or off.
 */
using System;
using System.Collections.Generic;
using TMPro;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Zorro.ControllerSupport;
using Zorro.UI.Effects;


public class ButtonAnimator : MonoBehaviour, IPointerEnterHandler, IEventSystemHandler, IPointerExitHandler, ISelectHandler, IDeselectHandler
{
    public void OnPointerEnter(PointerEventData eventData)
    {
        this.UpdateState(true);
        if (sfxHoverOn)
        {
            sfxHoverOn.Play(default);
        }
    }


    public void OnPointerExit(PointerEventData eventData)
    {
        this.UpdateState(false);
        if (sfxHoverOff)
        {
            sfxHoverOff.Play(default);
        }
    }

    public void UpdateState(bool hover)
    {        
        this.m_selected = hover;        
    }

    private void Update()
    {
        // A non-null OverrideSelected replaces the event-driven state, so other code can force the
        // highlight on or off.
        bool flag = (this.OverrideSelected != null) ? this.OverrideSelected.GetValueOrDefault() : this.m_selected;
        float num = flag ? 1f : 0f;
        // The rate multiplier is 10 when un-highlighting, so the effects fall back ten times
        // faster than they rise.
        float num3 = flag ? 1f : 10f;
        // A per-frame Lerp gives exponential easing. At 60 fps, rising moves 1/60*15 = 0.25 of the
        // remaining gap per frame. Falling gives 1/60*150 = 2.5, which Lerp clamps to 1, so the
        // value snaps to zero in one frame.
        this.m_effect01.Time = Mathf.Lerp(this.m_effect01.Time, num, Time.unscaledDeltaTime * 15f * num3);
        this.m_effect02.Time = Mathf.Lerp(this.m_effect02.Time, num, Time.unscaledDeltaTime * 8f * num3);
        if (this.m_fadeInGraphic != null)
        {
            Color color = this.m_fadeInGraphic.color;
            // The graphic's alpha follows the slower effect02 value.
            color.a = this.m_effect02.Time;
            this.m_fadeInGraphic.color = color;
        }

        if(this.useTextHighlightColor)
        {
            this.text.color = Color.Lerp(this.text.color, flag ? highlightTextColor : regularTextColor , Time.unscaledDeltaTime * 10f);
        }

    }

    /// <summary>
    /// Snapping both effects to zero means a re-enabled button starts unhighlighted instead of
    /// fading out from its old state.
    /// </summary>
    private void OnDisable()
    {
        this.UpdateState(false);
        this.m_effect01.Time = 0f;
        this.m_effect02.Time = 0f;
    }

    /// <summary>
    /// With mouse and keyboard, the highlight comes only from pointer events. Selection drives it
    /// only for other input schemes.
    /// </summary>
    public void OnSelect(BaseEventData eventData)
    {
        if (InputHandler.GetCurrentUsedInputScheme() != InputScheme.MouseKeyboard)
        {
            UpdateState(true);
            if (sfxHoverOn)
            {
                sfxHoverOn.Play(default);
            }
        }
    }

    public void OnDeselect(BaseEventData eventData)
    {
        // With this option set under mouse and keyboard, deselect events are ignored and only
        // pointer exit clears the highlight.
        if(canNotBeDeslectedUsingKeyboard && InputHandler.GetCurrentUsedInputScheme() == InputScheme.MouseKeyboard)
        {
            return;
        }
        Debug.Log("Deselecting " + this.gameObject.name, gameObject);
        UpdateState(false);
        if (sfxHoverOff)
        {
            sfxHoverOff.Play(default);
        }
    }

    [SerializeField]
    private FadeInEffect m_effect01;

    [SerializeField]
    private FadeInEffect m_effect02;

    [SerializeField]
    private Graphic m_fadeInGraphic;
    [SerializeField]
    private bool canNotBeDeslectedUsingKeyboard;

    private bool m_selected;

    [System.NonSerialized]
    public bool? OverrideSelected;
    [SerializeField]
    private bool useTextHighlightColor;

    [SerializeField]
    private TextMeshProUGUI text;

    [SerializeField]
    private Color regularTextColor = Color.blue;

    [SerializeField]
    private Color highlightTextColor = Color.white;

    public SFX_Instance sfxSelect;

    public SFX_Instance sfxHoverOn;

    public SFX_Instance sfxHoverOff;
}
