/*
 * Tutorial state whose stage-1 header shows the FastRun keybind in brackets, in the same way as
 * ReachTheEndState; stage 2 uses its own unformatted pair.
 */
using System;
using UnityEngine;
using Zorro.Core;
using Zorro.ControllerSupport;

public class StartRunningState : TutorialState
{
    public StartRunningState(Transform respawnPoint) : base(respawnPoint)
    {
    }

    public override ValueTuple<string, string> GetStateHeader()
    {
        string keybind = HasteInputSystem.FastRun.Action.GetKeybindString();
        string keyText = "[" + keybind.ToUpper() + "]";
        GM_Tutorial tutorial = Singleton<GM_Tutorial>.Instance;
        if (tutorial.tutorialStep == 2)
        {
            return new ValueTuple<string, string>(tutorial.stage2_tutorialGoalText_StartRunningState.GetLocalizedString(), tutorial.stage2_tutorialBodyText_StartRunningState.GetLocalizedString());
        }
        string body = string.Format(tutorial.tutorialBodyText_StartRunningState.GetLocalizedString(), keyText);
        return new ValueTuple<string, string>(tutorial.tutorialGoalText_StartRunningState.GetLocalizedString(), body);
    }

    public override void Update()
    {
        base.Update();
        // Called each frame through GM_Tutorial.Update. Once the local player's movementType
        // equals its type's default value, the tutorial moves to ReachTheEndState.
        if (PlayerCharacter.localPlayer.data.movementType == default)
        {
            this.stateMachine.SwitchState<ReachTheEndState>(false);
        }
    }
}
