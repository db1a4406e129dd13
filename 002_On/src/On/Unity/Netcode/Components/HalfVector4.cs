/*
 * Declares delegate pairs mirroring the conversions, update methods and constructors of
 * HalfVector4, with self passed by ref so writes reach the caller's value. Each hook_ receives the
 * orig_ delegate first and chooses whether and how to call it.
 */
using System.ComponentModel;
using UnityEngine;
using Unity.Netcode.Components;

namespace On.Unity.Netcode.Components
{
    public static class HalfVector4
    {
        /// <summary>
        /// ToQuaternion and ToVector4 return values, so hooks for them must return a Quaternion or
        /// a Vector4 on every path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Quaternion orig_ToQuaternion(ref global::Unity.Netcode.Components.HalfVector4 self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Quaternion hook_ToQuaternion(orig_ToQuaternion orig, ref global::Unity.Netcode.Components.HalfVector4 self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector4 orig_ToVector4(ref global::Unity.Netcode.Components.HalfVector4 self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector4 hook_ToVector4(orig_ToVector4 orig, ref global::Unity.Netcode.Components.HalfVector4 self);

        /// <summary>
        /// UpdateFrom has two overloads, told apart by the _refQuaternion and _refVector4 suffixes;
        /// both pass the source by ref, so a hook can inspect or rewrite it around the orig call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateFrom_refQuaternion(ref global::Unity.Netcode.Components.HalfVector4 self, ref Quaternion quaternion);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateFrom_refQuaternion(orig_UpdateFrom_refQuaternion orig, ref global::Unity.Netcode.Components.HalfVector4 self, ref Quaternion quaternion);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateFrom_refVector4(ref global::Unity.Netcode.Components.HalfVector4 self, ref Vector4 vector4);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateFrom_refVector4(orig_UpdateFrom_refVector4 orig, ref global::Unity.Netcode.Components.HalfVector4 self, ref Vector4 vector4);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_Vector4(ref global::Unity.Netcode.Components.HalfVector4 self, Vector4 vector4);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_Vector4(orig_ctor_Vector4 orig, ref global::Unity.Netcode.Components.HalfVector4 self, Vector4 vector4);

        /// <summary>
        /// The four floats arrive in x, y, z, w order, and a hook forwarding them must keep that
        /// order when calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_float_float_float_float(ref global::Unity.Netcode.Components.HalfVector4 self, float x, float y, float z, float w);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_float_float_float_float(orig_ctor_float_float_float_float orig, ref global::Unity.Netcode.Components.HalfVector4 self, float x, float y, float z, float w);
    }
}
