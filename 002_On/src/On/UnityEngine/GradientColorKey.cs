using System;
using System.ComponentModel;

namespace On.UnityEngine
{
	/// <summary>Class to support the hooking of UnityEngine.GradientColorKey. This class cannot be inherited.</summary>
	public static class GradientColorKey
	{
		/// <summary>Replacement Delegate for hooking one or multiple local/remote methods.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, ref global::UnityEngine.GradientColorKey self, global::UnityEngine.Color col, float time);

		/// <summary>Original method executer.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(ref global::UnityEngine.GradientColorKey self, global::UnityEngine.Color col, float time);
	}
}
