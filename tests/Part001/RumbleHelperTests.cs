/*
 * Checks that the main menu's footstep rumble reaches a virtual gamepad, scaled by both the UI
 * rumble strength setting and the overall rumble strength. The constructor adds the gamepad and
 * makes it the player's current control scheme. Dispose removes every input device and clears the
 * actions before the data folder's own cleanup runs.
 */
using System;
using System.IO;
using Landfall.Haste;
using UnityEngine;
using UnityEngine.InputSystem;
using Xunit;
using Zorro.ControllerSupport;
using Zorro.ControllerSupport.Rumble;

namespace Tests.Part001;

public class RumbleHelperTests : DataFolderTest
{
	private readonly Gamepad pad;

	public RumbleHelperTests()
	{
		// The game's input actions (HasteInputSystem binds to them by name when the settings load): the project's file, read afresh.
		InputSystem.actions = null;
		pad = InputSystem.AddDevice<Gamepad>();
		InputHandler.Instance.PlayerInput.SwitchCurrentControlScheme("Gamepad", pad);
	}

	public override void Dispose()
	{
		foreach (InputDevice device in InputSystem.devices)
		{
			InputSystem.RemoveDevice(device);
		}
		InputSystem.actions = null;
		base.Dispose();
	}

	[Fact]
	public void MenuRumbleHelperPlaysItsClipAtTheUIRumbleStrength()
	{
		GameHandler game = new GameObject("GameHandler").AddComponent<GameHandler>();
		UIRumbleStrengthSetting strength = game.SettingsHandler.GetSetting<UIRumbleStrengthSetting>();
		strength.SetValue(0.5f, game.SettingsHandler, fromUI: true);
		RumbleClip footstep = ScriptableObject.CreateInstance<RumbleClip>();
		footstep.LowFrequencyCurve = AnimationCurve.Constant(0f, 1f, 0.8f);
		footstep.HighFrequencyCurve = AnimationCurve.Constant(0f, 1f, 0.4f);
		MainMenuAnimRumbleHelper helper = new GameObject("Menu").AddComponent<MainMenuAnimRumbleHelper>();
		helper.LeftFootstep = footstep;

		helper.PlayLeftFootstep();
		EngineLoop.RunFrame();
		float overall = RumbleHandler.Instance.RumbleStrength;
		// With the clip's low curve at 0.8 and the setting at 0.5, the low motor runs at 0.4 times
		// the overall strength; the high curve's 0.4 gives 0.2 times it.
		Assert.Equal(0.8f * 0.5f * overall, pad.lowFrequencyMotorSpeed, 3);
		Assert.Equal(0.4f * 0.5f * overall, pad.highFrequencyMotorSpeed, 3);
	}
}
