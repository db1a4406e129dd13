// MonoMod.RuntimeDetour.HookGen.HookGenerator
// UnityEngine.RectTransform
using MonoMod.RuntimeDetour;
using System;
using System.ComponentModel;
using UnityEngine;

#pragma warning disable CS0108 // hides inherited member
namespace On.UnityEngine
{
	public static partial class RectTransform
	{
		/// <summary>
		/// RectTransform is a class, so each instance delegate takes self as an ordinary reference
		/// and shares the caller's object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ForceUpdateRectTransforms(global::UnityEngine.RectTransform self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ForceUpdateRectTransforms(RectTransform.orig_ForceUpdateRectTransforms orig, global::UnityEngine.RectTransform self);

		/// <summary>
		/// The method returns void and the Vector3 array belongs to the caller, so any results can
		/// only come back through that array. A hook that skips orig leaves the array as passed. A
		/// hook that calls orig first can read or adjust its entries before returning.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_GetLocalCorners(global::UnityEngine.RectTransform self, global::UnityEngine.Vector3[] fourCornersArray);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetLocalCorners(RectTransform.orig_GetLocalCorners orig, global::UnityEngine.RectTransform self, global::UnityEngine.Vector3[] fourCornersArray);

		/// <summary>
		/// The Rect result comes back by value, so a hook can substitute a different rectangle
		/// without affecting self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Rect orig_GetRectInParentSpace(global::UnityEngine.RectTransform self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Rect hook_GetRectInParentSpace(RectTransform.orig_GetRectInParentSpace orig, global::UnityEngine.RectTransform self);

		/// <summary>
		/// Same shape as GetLocalCorners: the caller's array is shared by the hook and by orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_GetWorldCorners(global::UnityEngine.RectTransform self, global::UnityEngine.Vector3[] fourCornersArray);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetWorldCorners(RectTransform.orig_GetWorldCorners orig, global::UnityEngine.RectTransform self, global::UnityEngine.Vector3[] fourCornersArray);

		/// <summary>
		/// This is a static method with no self; the RectTransform arrives as driven. A hook here
		/// sees the call whichever instance is involved.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SendReapplyDrivenProperties(global::UnityEngine.RectTransform driven);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SendReapplyDrivenProperties(RectTransform.orig_SendReapplyDrivenProperties orig, global::UnityEngine.RectTransform driven);

		/// <summary>
		/// edge uses the nested RectTransform.Edge enum. inset and size are floats with no range
		/// checked by the signature.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetInsetAndSizeFromParentEdge(global::UnityEngine.RectTransform self, global::UnityEngine.RectTransform.Edge edge, float inset, float size);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetInsetAndSizeFromParentEdge(RectTransform.orig_SetInsetAndSizeFromParentEdge orig, global::UnityEngine.RectTransform self, global::UnityEngine.RectTransform.Edge edge, float inset, float size);

		/// <summary>
		/// axis uses the nested RectTransform.Axis enum, and size is a float forwarded as given.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetSizeWithCurrentAnchors(global::UnityEngine.RectTransform self, global::UnityEngine.RectTransform.Axis axis, float size);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetSizeWithCurrentAnchors(RectTransform.orig_SetSizeWithCurrentAnchors orig, global::UnityEngine.RectTransform self, global::UnityEngine.RectTransform.Axis axis, float size);

		/// <summary>
		/// Constructor hook; self is already allocated when it runs.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.RectTransform self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(RectTransform.orig_ctor orig, global::UnityEngine.RectTransform self);

		public static partial class ReapplyDrivenProperties
		{
			/// <summary>
			/// ReapplyDrivenProperties is itself a delegate type, so these pairs hook its
			/// invocation methods. BeginInvoke starts an asynchronous call and returns the
			/// IAsyncResult that EndInvoke later takes.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncResult orig_BeginInvoke(global::UnityEngine.RectTransform.ReapplyDrivenProperties self, global::UnityEngine.RectTransform driven, AsyncCallback callback, object @object);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncResult hook_BeginInvoke(RectTransform.ReapplyDrivenProperties.orig_BeginInvoke orig, global::UnityEngine.RectTransform.ReapplyDrivenProperties self, global::UnityEngine.RectTransform driven, AsyncCallback callback, object @object);

			/// <summary>
			/// result should be the IAsyncResult returned by the matching BeginInvoke; a hook that
			/// swaps it breaks that pairing.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_EndInvoke(global::UnityEngine.RectTransform.ReapplyDrivenProperties self, IAsyncResult result);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_EndInvoke(RectTransform.ReapplyDrivenProperties.orig_EndInvoke orig, global::UnityEngine.RectTransform.ReapplyDrivenProperties self, IAsyncResult result);

			/// <summary>
			/// Invoke is the synchronous path. Hooking it intercepts direct calls on any
			/// ReapplyDrivenProperties instance, with driven as the RectTransform argument.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Invoke(global::UnityEngine.RectTransform.ReapplyDrivenProperties self, global::UnityEngine.RectTransform driven);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Invoke(RectTransform.ReapplyDrivenProperties.orig_Invoke orig, global::UnityEngine.RectTransform.ReapplyDrivenProperties self, global::UnityEngine.RectTransform driven);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::UnityEngine.RectTransform.ReapplyDrivenProperties self, object @object, IntPtr method);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(RectTransform.ReapplyDrivenProperties.orig_ctor orig, global::UnityEngine.RectTransform.ReapplyDrivenProperties self, object @object, IntPtr method);
		}
	}
}
#pragma warning restore CS0108 // hides inherited member
