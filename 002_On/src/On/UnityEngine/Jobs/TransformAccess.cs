/*
 * Declares orig_/hook_ delegate pairs for the instance methods of the Jobs TransformAccess struct,
 * for use with MonoMod runtime hooks. Each orig_ delegate matches a target method's signature,
 * with the struct passed as ref self. The matching hook_ delegate takes that orig_ delegate first
 * and then the same parameters, so a handler can invoke orig to run the target, pass it changed
 * arguments, or not call it at all. Because self is passed by reference, any write to the struct
 * by the handler or the target persists in the caller's value.
 */
using UnityEngine;
using System.ComponentModel;
using MonoMod.Utils;
using MonoMod.RuntimeDetour;

namespace On.UnityEngine.Jobs {
	/// <summary>
	/// Hook delegates for the TransformAccess struct.
    /// </summary>
    public static class TransformAccess {

		/// <summary>
		/// EditorBrowsable Never hides these delegate types from editor completion lists but does
		/// not affect compilation or hooking; every declaration in these files carries it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CheckHierarchyValid(ref global::UnityEngine.Jobs.TransformAccess self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CheckHierarchyValid(orig_CheckHierarchyValid orig, ref global::UnityEngine.Jobs.TransformAccess self);

		/// <summary>
		/// A handler must assign both out parameters on every path before it returns, either by
		/// calling orig with the same out variables or by writing values itself, or C# rejects it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetLocalPositionAndRotation(ref global::UnityEngine.Jobs.TransformAccess self, out global::UnityEngine.Vector3 localPosition, out global::UnityEngine.Quaternion localRotation);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetLocalPositionAndRotation(orig_GetLocalPositionAndRotation orig, ref global::UnityEngine.Jobs.TransformAccess self, out global::UnityEngine.Vector3 localPosition, out global::UnityEngine.Quaternion localRotation);

		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetPositionAndRotation(ref global::UnityEngine.Jobs.TransformAccess self, out global::UnityEngine.Vector3 position, out global::UnityEngine.Quaternion rotation);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetPositionAndRotation(orig_GetPositionAndRotation orig, ref global::UnityEngine.Jobs.TransformAccess self, out global::UnityEngine.Vector3 position, out global::UnityEngine.Quaternion rotation);

		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MarkReadOnly(ref global::UnityEngine.Jobs.TransformAccess self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_MarkReadOnly(orig_MarkReadOnly orig, ref global::UnityEngine.Jobs.TransformAccess self);

		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MarkReadWrite(ref global::UnityEngine.Jobs.TransformAccess self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_MarkReadWrite(orig_MarkReadWrite orig, ref global::UnityEngine.Jobs.TransformAccess self);

		/// <summary>
		/// The Set variants take position and rotation by value, so a handler can swap either one
		/// before forwarding it to orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetLocalPositionAndRotation(ref global::UnityEngine.Jobs.TransformAccess self, global::UnityEngine.Vector3 localPosition, global::UnityEngine.Quaternion localRotation);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetLocalPositionAndRotation(orig_SetLocalPositionAndRotation orig, ref global::UnityEngine.Jobs.TransformAccess self, global::UnityEngine.Vector3 localPosition, global::UnityEngine.Quaternion localRotation);

		[EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetPositionAndRotation(ref global::UnityEngine.Jobs.TransformAccess self, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetPositionAndRotation(orig_SetPositionAndRotation orig, ref global::UnityEngine.Jobs.TransformAccess self, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation);

    }

}//namespace
