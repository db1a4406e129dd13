/*
 * Tutorial state whose stage-1 body is formatted with the Dive keybind, upper-cased in brackets (a
 * keybind string "e" becomes "[E]"). Stage 2 returns its localized pair unformatted. While this
 * state is active, GM_Tutorial applies its stall restart rule.
 */
using System;
using UnityEngine;
using Zorro.Core;
using Zorro.ControllerSupport;

public class ReachTheEndState : TutorialState
{
    public ReachTheEndState(Transform respawnPoint) : base(respawnPoint)
    {
    }

    public override ValueTuple<string, string> GetStateHeader()
    {
        string keybind = HasteInputSystem.Dive.Action.GetKeybindString();
        string keyText = "[" + keybind.ToUpper() + "]";
        GM_Tutorial tutorial = Singleton<GM_Tutorial>.Instance;
        if (tutorial.tutorialStep == 2)
        {
            return new ValueTuple<string, string>(tutorial.stage2_tutorialGoalText_ReachTheEndState.GetLocalizedString(), tutorial.stage2_tutorialBodyText_ReachTheEndState.GetLocalizedString());
        }
        string body = string.Format(tutorial.tutorialBodyText_ReachTheEndState.GetLocalizedString(), keyText);
        return new ValueTuple<string, string>(tutorial.tutorialGoalText_ReachTheEndState.GetLocalizedString(), body);
    }
}
