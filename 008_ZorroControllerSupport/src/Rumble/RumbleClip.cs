/*
 * A rumble asset and its playback state. Play wraps the clip in an Instance and registers it with
 * RumbleHandler. Each frame the handler calls the instance's Rumble method, which samples the
 * curves at the instance's own timer and unregisters itself once the timer passes the clip's
 * length.
 */
using System.Diagnostics.CodeAnalysis;
using UnityEngine;
using UnityEngine.Serialization;
using Zorro.Core;

namespace Zorro.ControllerSupport.Rumble
{
	[CreateAssetMenu(menuName = "Zorro/Rumble Clip")]
	public class RumbleClip : ScriptableObject
	{
		public class Instance : RumbleInstance
		{
			public float multiplier = 1f;
			public RumbleClip Clip;
			private float length;
			private float timer;

			public Instance(RumbleClip clip, float multiplier = 1f)
			{
				this.multiplier = multiplier;
				Clip = clip;
				// Length comes only from the regular curves, so the haptics curves are cut off at
				// that same time.
				length = Mathf.Max(Clip.LowFrequencyCurve.GetEndTime(), Clip.HighFrequencyCurve.GetEndTime());
			}

			public override int Priority()
			{
				return Clip.Priority;
			}

			public override (float, float) Rumble(float lowFreq, float highFreq)
			{
				float low_l;
				float high_l;
                // The haptics curves are used only when the pad reports haptics and the haptics
                // low curve has keys; otherwise the regular curves apply.
                if (InputHandler.GamepadUsesHaptics() && Clip.HapticsLowFrequencyCurve?.length > 0)
				{
					low_l = Clip.HapticsLowFrequencyCurve.Evaluate(timer) * Clip.HapticsLowFrequencyMultiplier * multiplier;
					high_l = Clip.HapticsHighFrequencyCurve.Evaluate(timer) * Clip.HapticsHighFrequencyMultiplier * multiplier;
				}
				else
				{
					low_l = Clip.LowFrequencyCurve.Evaluate(timer) * Clip.LowFrequencyMultiplier * multiplier;
					high_l = Clip.HighFrequencyCurve.Evaluate(timer) * Clip.HighFrequencyMultiplier * multiplier;
				}

				// Additive stacks on what earlier instances produced, for example 0.3 + 0.4 = 0.7;
				// Max keeps the larger value, which is 0.4 here.
				if (Clip.mode == Mode.Additive)
				{
					lowFreq += low_l;
					highFreq += high_l;
				}
				else
				{
					lowFreq = Mathf.Max(lowFreq, low_l);
					highFreq = Mathf.Max(highFreq, high_l);
				}

				// Unscaled time keeps rumble running while the game is paused or slowed; with
				// SpeedMultiplier 2, a 0.5 s clip ends after 0.25 real seconds.
				timer += Time.unscaledDeltaTime * Clip.SpeedMultiplier;
				
				if (timer > length)
				{
					// The sample from this frame is still returned after unregistering, so the
					// last frame still counts.
					RumbleHandler.UnregisterInstance(this);
				}

				return (lowFreq, highFreq);
			}
		}

		public enum Mode
		{
			Additive,
			Max
		}

		/// <summary>
		/// Instances are sorted by this ascending, so higher values are applied later in the chain.
		/// </summary>
		public int Priority = 10;
		public Mode mode = Mode.Max;
		public float SpeedMultiplier = 1f;
		[Header("Rumble")]
		public AnimationCurve LowFrequencyCurve;
		public AnimationCurve HighFrequencyCurve;
		public float LowFrequencyMultiplier = 1f;
		public float HighFrequencyMultiplier = 1f;

		[Header("Haptics")] 
		public AnimationCurve HapticsLowFrequencyCurve;
		public AnimationCurve HapticsHighFrequencyCurve;
		public float HapticsLowFrequencyMultiplier = 1f;
		public float HapticsHighFrequencyMultiplier = 1f;

		public RumbleInstance Play(float multiplier = 1f)
		{
			return RumbleHandler.RegisterInstance(new RumbleClip.Instance(this, multiplier));
		}
	}
}
