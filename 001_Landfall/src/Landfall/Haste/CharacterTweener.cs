/*
 * Awake stores the rest position and adds a TweenHolder; PlayTween returns to that spot, then
 * hands the chosen Move coroutine to the holder.
 */
using System.Collections;
using UnityEngine;
using Zorro.Core;

namespace Landfall.Haste
{
	/// <summary>
	/// Small moves of a speaking character's portrait: jumps and shakes.
	/// </summary>
	public class CharacterTweener : MonoBehaviour
	{
		public enum Tween
		{
			Jump,
			SmallJump,
			Shake,
			SmallShake
		}

		public float duration = 0.3f;

		public float jumpHeight = 30f;

		public float shakeDistance = 10f;

		private Vector3 startPosition;

		private TweenHolder holder;

		private void Awake()
		{
			startPosition = transform.localPosition;
			holder = gameObject.AddComponent<TweenHolder>();
		}

		public void PlayTween(Tween tween)
		{
			// Each tween's offset is measured from rest, not from wherever the last one left the
			// portrait.
			transform.localPosition = startPosition;
			holder.Play(tween switch
			{
				Tween.Jump => Move(Vector3.up * jumpHeight, shake: false),
				Tween.SmallJump => Move(Vector3.up * jumpHeight * 0.5f, shake: false),
				Tween.Shake => Move(Vector3.right * shakeDistance, shake: true),
				_ => Move(Vector3.right * shakeDistance * 0.5f, shake: true)
			});
		}

		/// <summary>
		/// A jump rises and falls once; a shake swings back and forth, fading out.
		/// </summary>
		private IEnumerator Move(Vector3 offset, bool shake)
		{
			float time = 0f;
			while (time < duration)
			{
				time += Time.deltaTime;
				float num = Mathf.Clamp01(time / duration);
				// num runs from 0 to 1. A jump follows half a sine wave: with the 0.3 s default it
				// peaks at 0.15 s. A shake makes three full swings that shrink by (1 - num).
				float num2 = (shake ? (Mathf.Sin(num * Mathf.PI * 6f) * (1f - num)) : Mathf.Sin(num * Mathf.PI));
				transform.localPosition = startPosition + offset * num2;
				yield return null;
			}
			// Puts the portrait exactly at rest when the time is up.
			transform.localPosition = startPosition;
		}
	}
}
