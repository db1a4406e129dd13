using UnityEngine;

namespace Zorro.Core
{
	/// <summary>
	/// A component of which one lives in the scene: it makes itself the Instance on Awake and clears it
	/// when destroyed. Subclasses that override Awake or OnDestroy call the base.
	/// </summary>
	public class Singleton<T> : MonoBehaviour where T : Singleton<T>
	{
		public static T Instance { get; protected set; }

		protected virtual void Awake()
		{
			Instance = (T)this;
		}

		public virtual void OnDestroy()
		{
			if (Instance == this)
				Instance = null;
		}

		/// <summary>
		/// The Instance, or, before its Awake has run, the one found in the loaded scenes (null if none).
		/// </summary>
		public static T FindInstance()
		{
			if (Instance == null)
				Instance = FindAnyObjectByType<T>();
			return Instance;
		}
	}
}
