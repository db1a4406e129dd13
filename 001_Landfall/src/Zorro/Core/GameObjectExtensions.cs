using System;
using UnityEngine;

namespace Zorro.Core
{
	public static class GameObjectExtensions
	{
		/// <summary>
		/// Gets the component of type T on the GameObject, adding one if there is none, and hands it to
		/// setup (when given) before returning it.
		/// </summary>
		public static T FetchComponent<T>(this GameObject gameObject, Action<T> setup = null) where T : Component
		{
			T component = gameObject.GetComponent<T>();
			if (component == null)
			{
				component = gameObject.AddComponent<T>();
			}
			setup?.Invoke(component);
			return component;
		}
	}
}
