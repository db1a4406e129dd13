/*
 * Opens and closes the all-time stats screen with fade animations and hides the UI camera while
 * the screen is open. IsOpen is false when no instance exists. While the screen is open, each
 * frame selects an element automatically when a controller is in use.
 */
using UnityEngine;
using Zorro.ControllerSupport;
using Zorro.Core;

public class AlltimeStatsScreen : Singleton<AlltimeStatsScreen>
{
    public GameObject statsScreen;
    public Animator animator;

    public new static bool IsOpen => Singleton<AlltimeStatsScreen>.Instance && Singleton<AlltimeStatsScreen>.Instance._isOpen;

    private bool _isOpen;

    private void Start()
    {
        CursorHandler.RegisterCursorNeeder(statsScreen);
    }

    public void OpenUI()
    {
        _isOpen = true;
        animator.Play("AllTimeStatsScreen_FadeIn");
        UIManager.instance.hideUI_Camera = true;
    }

    public void CloseUI()
    {
        _isOpen = false;
        animator.Play("AllTimeStatsScreen_FadeOut");
        UIManager.instance.hideUI_Camera = false;
    }

    private void Update()
    {
        if (_isOpen)
        {
            InputHandlerExtensions.AutoselectIfController(this);
        }
    }
}
