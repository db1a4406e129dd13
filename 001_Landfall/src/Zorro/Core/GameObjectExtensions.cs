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

		/// <summary>
		/// Hands the component of type T on the same GameObject to found, when there is one.
		/// </summary>
		public static bool HasComponent<T>(this Component component, Action<T> found) where T : Component
		{
			T other = component.GetComponent<T>();
			if (other == null)
			{
				return false;
			}
			found(other);
			return true;
		}
	}
}
