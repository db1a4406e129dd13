/*
 * State machine that forwards each switch to a callback given at construction, after the base
 * handling; a null callback is skipped. GM_Tutorial uses it to refresh the goal texts on every
 * state change.
 */
using System;
using UnityEngine;
using UnityEngine.Localization;
using Zorro.Core;
using Zorro.ControllerSupport;

public class TutorialStateMachine : StateMachine<TutorialState>
{
    public TutorialStateMachine(Action<TutorialState> onStateChanged)
    {
        this.m_onStateChanged = onStateChanged;
    }
    protected override void OnStateSwitched(TutorialState oldState, TutorialState currentState)
    {
        base.OnStateSwitched(oldState, currentState);
        Action<TutorialState> onStateChanged = this.m_onStateChanged;
        if (onStateChanged == null)
        {
            return;
        }
        onStateChanged(currentState);
    }

    private Action<TutorialState> m_onStateChanged;
}
