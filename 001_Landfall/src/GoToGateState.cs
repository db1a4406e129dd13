/*
 * First tutorial state: its header reads the goal and body strings from GM_Tutorial's localized
 * fields, using the stage2 pair when tutorialStep is 2 and the first-stage pair otherwise, with no
 * keybind formatting.
 */
using System;
using UnityEngine;
using UnityEngine.Localization;
using Zorro.Core;
using Zorro.ControllerSupport;

public class GoToGateState : TutorialState
{
    public GoToGateState(Transform respawnPoint) : base(respawnPoint)
    {
    }

    public override ValueTuple<string, string> GetStateHeader()
    {
        if (Singleton<GM_Tutorial>.Instance.tutorialStep == 2)
        {
            return new ValueTuple<string, string>(Singleton<GM_Tutorial>.Instance.stage2_tutorialGoalText_GoToGateState.GetLocalizedString(), Singleton<GM_Tutorial>.Instance.stage2_tutorialBodyText_GoToGateState.GetLocalizedString());
        }
        return new ValueTuple<string, string>(Singleton<GM_Tutorial>.Instance.tutorialGoalText_GoToGateState.GetLocalizedString(), Singleton<GM_Tutorial>.Instance.tutorialBodyText_GoToGateState.GetLocalizedString());
    }
}
