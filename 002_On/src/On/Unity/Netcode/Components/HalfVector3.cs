/*
 * Declares delegate pairs mirroring the methods and constructor overloads of HalfVector3, each
 * orig_ in the target's shape and each hook_ taking that orig_ first. Every pair passes self by
 * ref, so orig and a hook write into the caller's value itself rather than into a copy, and a hook
 * sees after orig returns what orig changed.
 */
using System.ComponentModel;
using UnityEngine;
using Unity.Mathematics;

namespace On.Unity.Netcode.Components
{
    public static class HalfVector3
    {
        /// <summary>
        /// Set and the constructors take the three components as separate floats; a hook can
        /// replace any of them, for example turning a z of 5 into 0, before passing them on to
        /// orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Set(ref global::Unity.Netcode.Components.HalfVector3 self, float x, float y, float z);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Set(orig_Set orig, ref global::Unity.Netcode.Components.HalfVector3 self, float x, float y, float z);

        /// <summary>
        /// This pair returns a Vector3, so a hook must hand one back on every path, either orig's
        /// result or a value of its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3 orig_ToVector3(ref global::Unity.Netcode.Components.HalfVector3 self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3 hook_ToVector3(orig_ToVector3 orig, ref global::Unity.Netcode.Components.HalfVector3 self);

        /// <summary>
        /// Both self and vector3 are by ref, so a hook can read or change the source vector as well
        /// as the target, both before and after orig runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateFrom(ref global::Unity.Netcode.Components.HalfVector3 self, ref Vector3 vector3);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateFrom(orig_UpdateFrom orig, ref global::Unity.Netcode.Components.HalfVector3 self, ref Vector3 vector3);

        /// <summary>
        /// Suffixes spell out each constructor overload's parameter types, since two delegate types
        /// in one class cannot share a name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_Vector3(ref global::Unity.Netcode.Components.HalfVector3 self, Vector3 vector3);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_Vector3(orig_ctor_Vector3 orig, ref global::Unity.Netcode.Components.HalfVector3 self, Vector3 vector3);

        /// <summary>
        /// The bool3 value carries three flags and is passed along as given; a hook forwarding it
        /// must keep it after the three floats.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_float_float_float_bool3(ref global::Unity.Netcode.Components.HalfVector3 self, float x, float y, float z, bool3 axisToSynchronize);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_float_float_float_bool3(orig_ctor_float_float_float_bool3 orig, ref global::Unity.Netcode.Components.HalfVector3 self, float x, float y, float z, bool3 axisToSynchronize);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_Vector3_bool3(ref global::Unity.Netcode.Components.HalfVector3 self, Vector3 vector3, bool3 axisToSynchronize);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_Vector3_bool3(orig_ctor_Vector3_bool3 orig, ref global::Unity.Netcode.Components.HalfVector3 self, Vector3 vector3, bool3 axisToSynchronize);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_float_float_float(ref global::Unity.Netcode.Components.HalfVector3 self, float x, float y, float z);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_float_float_float(orig_ctor_float_float_float orig, ref global::Unity.Netcode.Components.HalfVector3 self, float x, float y, float z);
    }
}
