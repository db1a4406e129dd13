using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

namespace Zorro.Core
{
	public static class TransformExtensions
	{
		/// <summary>
		/// Scales the transform from its current scale by the curve over the curve's length (divided
		/// by speed), through the object's TweenHolder; then hides it when asked and calls onComplete.
		/// </summary>
		public static void ScaleOnCurve(this Transform transform, AnimationCurve curve, bool hideWhenFinished, float speed, Action onComplete = null)
		{
			if (!transform.TryGetComponent<TweenHolder>(out var component))
			{
				component = transform.gameObject.AddComponent<TweenHolder>();
			}
			component.Play(ScaleRoutine(transform, curve, hideWhenFinished, speed, onComplete));
		}

		private static IEnumerator ScaleRoutine(Transform transform, AnimationCurve curve, bool hideWhenFinished, float speed, Action onComplete)
		{
			Vector3 startScale = transform.localScale;
			float endTime = curve.GetEndTime();
			float time = 0f;
			while (time < endTime)
			{
				time = Mathf.Min(time + Time.deltaTime * speed, endTime);
				transform.localScale = startScale * curve.Evaluate(time);
				yield return null;
			}
			if (hideWhenFinished)
			{
				transform.gameObject.SetActive(false);
			}
			onComplete?.Invoke();
		}

		/// <summary>
		/// True when potentialParent is above the transform in the hierarchy, at any depth.
		/// </summary>
		public static bool IsGrandChildOf(this Transform transform, Transform potentialParent)
		{
			for (Transform parent = transform.parent; parent != null; parent = parent.parent)
			{
				if (parent == potentialParent)
				{
					return true;
				}
			}
			return false;
		}

		public static List<Transform> GetChildren(this Transform transform)
		{
			List<Transform> list = new List<Transform>();
			for (int i = 0; i < transform.childCount; i++)
			{
				list.Add(transform.GetChild(i));
			}
			return list;
		}
	}
}
