using System;
using System.ComponentModel;

namespace On.UnityEngine
{
	/// <summary>Class to support the hooking of UnityEngine.Gradient. This class cannot be inherited.</summary>
	public static class Gradient
	{
		/// <summary>Replacement Delegate for hooking one or multiple local/remote methods.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Equals_Gradient(orig_Equals_Gradient orig, global::UnityEngine.Gradient self, global::UnityEngine.Gradient other);

		/// <summary>Replacement Delegate for hooking one or multiple local/remote methods.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Equals_object(orig_Equals_object orig, global::UnityEngine.Gradient self, object o);

		/// <summary>Replacement Delegate for hooking one or multiple local/remote methods.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Color hook_Evaluate(orig_Evaluate orig, global::UnityEngine.Gradient self, float time);

		/// <summary>Replacement Delegate for hooking one or multiple local/remote methods.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Finalize(orig_Finalize orig, global::UnityEngine.Gradient self);

		/// <summary>Replacement Delegate for hooking one or multiple local/remote methods.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_GetHashCode(orig_GetHashCode orig, global::UnityEngine.Gradient self);

		/// <summary>Replacement Delegate for hooking one or multiple local/remote methods.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetKeys(orig_SetKeys orig, global::UnityEngine.Gradient self, global::UnityEngine.GradientColorKey[] colorKeys, global::UnityEngine.GradientAlphaKey[] alphaKeys);

		/// <summary>Replacement Delegate for hooking one or multiple local/remote methods.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Gradient self);

		/// <summary>Replacement Delegate for hooking one or multiple local/remote methods.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_IntPtr(orig_ctor_IntPtr orig, global::UnityEngine.Gradient self, System.IntPtr ptr);

		/// <summary>Class to support the hooking of UnityEngine.Gradient.BindingsMarshaller.</summary>
		public static class BindingsMarshaller
		{
			/// <summary>Replacement Delegate for hooking one or multiple local/remote methods.</summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::UnityEngine.Gradient hook_ConvertToManaged(orig_ConvertToManaged orig, System.IntPtr ptr);

			/// <summary>Replacement Delegate for hooking one or multiple local/remote methods.</summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate System.IntPtr hook_ConvertToNative(orig_ConvertToNative orig, global::UnityEngine.Gradient graident);

			/// <summary>Original method executer.</summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::UnityEngine.Gradient orig_ConvertToManaged(System.IntPtr ptr);
			/// <summary>Original method executer.</summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate System.IntPtr orig_ConvertToNative(global::UnityEngine.Gradient graident);
		}

		/// <summary>Original method executer.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Equals_Gradient(global::UnityEngine.Gradient self, global::UnityEngine.Gradient other);
		/// <summary>Original method executer.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Equals_object(global::UnityEngine.Gradient self, object o);
		/// <summary>Original method executer.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Color orig_Evaluate(global::UnityEngine.Gradient self, float time);
		/// <summary>Original method executer.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Finalize(global::UnityEngine.Gradient self);
		/// <summary>Original method executer.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_GetHashCode(global::UnityEngine.Gradient self);
		/// <summary>Original method executer.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetKeys(global::UnityEngine.Gradient self, global::UnityEngine.GradientColorKey[] colorKeys, global::UnityEngine.GradientAlphaKey[] alphaKeys);
		/// <summary>Original method executer.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.Gradient self);
		/// <summary>Original method executer.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_IntPtr(global::UnityEngine.Gradient self, System.IntPtr ptr);
	}
}
