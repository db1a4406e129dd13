/*
 * Tests play rumble clips on the fixture's gamepad, advance the engine loop and read the pad's
 * motor speeds to check the result. Clips are built with flat curves, so each motor level is
 * simple to predict. The tests cover how clips of different priorities mix, clips expiring, moving
 * rumble to a new gamepad, and the enable switch.
 */
using UnityEngine;
using UnityEngine.InputSystem;
using Xunit;
using Zorro.ControllerSupport;
using Zorro.ControllerSupport.Rumble;

namespace Tests.Part008
{
	public class RumbleTests : Part008Fixture
	{
		private static RumbleClip Clip(int priority, RumbleClip.Mode mode, float level, float length)
		{
			RumbleClip clip = ScriptableObject.CreateInstance<RumbleClip>();
			clip.Priority = priority;
			clip.mode = mode;
			// Both curves hold one value from time 0 to length. The high curve is half the low
			// one, so a clip at 0.5 drives 0.5 low and 0.25 high.
			clip.LowFrequencyCurve = AnimationCurve.Constant(0f, length, level);
			clip.HighFrequencyCurve = AnimationCurve.Constant(0f, length, level / 2f);
			return clip;
		}

		[Fact]
		public void PlayedClipsMixByPriorityOnTheGamepadMotorsAndStopWhenFinished()
		{
			RumbleClip baseClip = Clip(10, RumbleClip.Mode.Max, 0.5f, 1f);
			RumbleClip shortBurst = Clip(20, RumbleClip.Mode.Additive, 0.25f, 0.1f);
			RumbleClipPlayer player = new GameObject("player").AddComponent<RumbleClipPlayer>();
			player.Clip = shortBurst;

			RumbleInstance baseInstance = baseClip.Play();
			player.Play();
			EngineLoop.RunFrame();

			// Max (priority 10) first, then Additive (priority 20) on top of it.
			Assert.Equal(0.75f, Pad.lowFrequencyMotorSpeed, 3);
			// The high curves are half of each level: 0.25 from the base plus 0.125 from the burst
			// gives 0.375.
			Assert.Equal(0.375f, Pad.highFrequencyMotorSpeed, 3);

			EngineLoop.RunForSeconds(0.2f);
			// After 0.2 s the 0.1 s burst is over, so only the base clip's 0.5 is left.
			Assert.Equal(0.5f, Pad.lowFrequencyMotorSpeed, 3);

			EngineLoop.RunForSeconds(1f);
			// By now 1.2 s have passed, which is longer than the base clip's 1 s curve.
			Assert.False(baseInstance.registered);
			Assert.Equal(0f, Pad.lowFrequencyMotorSpeed);
			Assert.Equal(0f, Pad.highFrequencyMotorSpeed);
		}
	
		[Fact]
		public void SwitchingGamepadsStopsTheOldOneAndARepeatedRegistrationIsIgnored()
		{
			RumbleInstance instance = Clip(10, RumbleClip.Mode.Max, 0.5f, 5f).Play();
			// A second registration returns the same instance. One unregister later brings the
			// motor to zero, so no second entry is left running.
			Assert.Same(instance, RumbleHandler.RegisterInstance(instance));
			EngineLoop.RunFrame();
			Assert.Equal(0.5f, Pad.lowFrequencyMotorSpeed, 3);

			Gamepad second = InputSystem.AddDevice<Gamepad>();
			InputHandler.Instance.PlayerInput.SwitchCurrentControlScheme("Gamepad", second);
			EngineLoop.RunFrame();
			// After the scheme switch, the old pad reads zero and the same mix moves to the new
			// pad.
			Assert.Equal(0f, Pad.lowFrequencyMotorSpeed);
			Assert.Equal(0.5f, second.lowFrequencyMotorSpeed, 3);

			RumbleHandler.UnregisterInstance(instance);
			EngineLoop.RunFrame();
			Assert.Equal(0f, second.lowFrequencyMotorSpeed);
		}

		[Fact]
		public void TurningRumbleOffStopsAVibratingGamepadAndOnResumesIt()
		{
			Clip(10, RumbleClip.Mode.Max, 0.5f, 5f).Play();
			EngineLoop.RunFrame();
			Assert.Equal(0.5f, Pad.lowFrequencyMotorSpeed, 3);

			RumbleHandler.Instance.RumbleEnabled = false;
			EngineLoop.RunFrame();
			Assert.Equal(0f, Pad.lowFrequencyMotorSpeed);
			Assert.Equal(0f, Pad.highFrequencyMotorSpeed);

			RumbleHandler.Instance.RumbleEnabled = true;
			EngineLoop.RunFrame();
			Assert.Equal(0.5f, Pad.lowFrequencyMotorSpeed, 3);
		}
	}
}
