using UnityEngine;

namespace Zorro.UI.Effects
{
	/// <summary>
	/// A fade-in drawn over a UI graphic; Time runs from 0 (hidden) to 1 (fully shown). The drawing is
	/// the renderer's, so here only the value is kept.
	/// </summary>
	public class FadeInEffect : MonoBehaviour
	{
		public float Time;
	}
}
