/*
 * Checks the per-frame readings of InputKey, InputAxis and InputVector2, which look actions up by
 * name in the InputSystem.actions asset that the constructor installs and enables. The values come
 * from the fixture's Pad, and each RunFrame advances a frame so the new state is read.
 */
using UnityEngine;
using UnityEngine.InputSystem;
using Xunit;
using Zorro.ControllerSupport;

namespace Tests.Part008
{
	public class InputKeyTests : Part008Fixture
	{
		public InputKeyTests()
		{
			InputActionAsset asset = ScriptableObject.CreateInstance<InputActionAsset>();
			InputActionMap map = asset.AddActionMap("Player");
			map.AddAction("Dive", InputActionType.Button, "<Gamepad>/buttonSouth");
			map.AddAction("Throttle", InputActionType.Value, "<Gamepad>/rightTrigger");
			map.AddAction("Move", InputActionType.Value, "<Gamepad>/leftStick");
			InputSystem.actions = asset;
			asset.Enable();
		}

		[Fact]
		public void KeyIsDownOnItsFirstFrameHeldAfterAndUpOnRelease()
		{
			InputKey dive = new InputKey("Dive");

			// Down and Up are true only during the frame of the change, while GetKey stays true
			// for as long as the button is held.
			Pad.buttonSouth.Press();
			EngineLoop.RunFrame();
			Assert.True(dive.GetKeyDown());
			Assert.True(dive.GetKey());
			Assert.False(dive.GetKeyUp());

			EngineLoop.RunFrame();
			Assert.False(dive.GetKeyDown());
			Assert.True(dive.GetKey());

			Pad.buttonSouth.Release();
			EngineLoop.RunFrame();
			Assert.True(dive.GetKeyUp());
			Assert.False(dive.GetKey());

			EngineLoop.RunFrame();
			Assert.False(dive.GetKeyUp());
		}

		[Fact]
		public void AxisAndVectorReadTheBoundControlsAndZeroAtRest()
		{
			InputAxis throttle = new InputAxis("Throttle");
			InputVector2 move = new InputVector2("Move");

			Pad.rightTrigger.SetValue(0.3f);
			Pad.leftStick.SetValue(new Vector2(0.6f, -0.8f));
			EngineLoop.RunFrame();
			// Compared to 4 decimal places, since the trigger value is read back as a float.
			Assert.Equal(0.3f, throttle.GetValue(), 4);
			Assert.Equal(new Vector2(0.6f, -0.8f), move.GetValue());

			// The stick back at rest must read exactly zero, with no leftover from the last value.
			Pad.leftStick.SetValue(Vector2.zero);
			EngineLoop.RunFrame();
			Assert.Equal(Vector2.zero, move.GetValue());
		}
	}
}
