using System;
using System.ComponentModel;

namespace On.UnityEngine
{
	/// <summary>Class to support the hooking of UnityEngine.GradientAlphaKey. This class cannot be inherited.</summary>
	public static class GradientAlphaKey
	{
		/// <summary>Replacement Delegate for hooking one or multiple local/remote methods.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, ref global::UnityEngine.GradientAlphaKey self, float alpha, float time);

		/// <summary>Original method executer.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(ref global::UnityEngine.GradientAlphaKey self, float alpha, float time);
	}
}
