using System.Collections;
using UnityEngine;

namespace Zorro.Core
{
	/// <summary>
	/// Runs one tween coroutine for its object: a new one replaces the running one, and removing the
	/// holder stops it.
	/// </summary>
	public class TweenHolder : MonoBehaviour
	{
		private IEnumerator current;

		private void OnEnable()
		{
			if (current != null)
			{
				StartCoroutine(current);
			}
		}

		private void OnDisable()
		{
			StopAllCoroutines();
		}

		public void Play(IEnumerator corotuine)
		{
			StopAllCoroutines();
			current = corotuine;
			if (isActiveAndEnabled)
			{
				StartCoroutine(corotuine);
			}
		}
	}
}
