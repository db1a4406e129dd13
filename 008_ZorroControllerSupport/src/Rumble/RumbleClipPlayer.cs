using UnityEngine;

namespace Zorro.ControllerSupport.Rumble
{
	/// <summary>
	/// Component that plays its assigned clip, optionally scaled by a multiplier.
	/// </summary>
	public class RumbleClipPlayer : MonoBehaviour
	{
		public RumbleClip Clip;

		public virtual void Play() 
		{
			Clip.Play();
		}

		public virtual void Play(float multiplier)
		{
			Clip.Play(multiplier);
		}
	}
}
