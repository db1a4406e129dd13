/*
 * Declares paired delegate types for hooking the members of VFXSpawnerState and its nested
 * BindingsMarshaller. Each orig_ delegate matches a member's own signature, with the instance
 * passed first as self where the member is not static. The matching hook_ delegate takes that
 * orig_ delegate first and then the same arguments, so a handler can call orig to run the member
 * or return its own value. EditorBrowsable(Never) keeps every delegate out of editor completion
 * lists.
 */
#pragma warning disable CS0436 // Allow duplicated types for orig_ and hook_ delegate definitions
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using UnityEngine;
using global::UnityEngine.VFX;

namespace On.UnityEngine.VFX {
    /// <summary>Contains helpers for hooking <see cref="global::UnityEngine.VFX.VFXSpawnerState"/>.</summary>
    public static class VFXSpawnerState {
        // Type: UnityEngine.VFX.VFXSpawnerState

        public static class BindingsMarshaller {
            // Type: UnityEngine.VFX.VFXSpawnerState/BindingsMarshaller

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IntPtr orig_ConvertToNative(global::UnityEngine.VFX.VFXSpawnerState vfxSpawnerState);
            /// <summary>
            /// A handler may call orig(vfxSpawnerState) to get the pointer it would have produced,
            /// or return a different IntPtr instead.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IntPtr hook_ConvertToNative(orig_ConvertToNative orig, global::UnityEngine.VFX.VFXSpawnerState vfxSpawnerState);
        }

        /// <summary>
        /// Neither delegate has a self parameter, so CreateSpawnerStateWrapper is hooked as a
        /// static, parameterless call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.VFX.VFXSpawnerState orig_CreateSpawnerStateWrapper();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.VFX.VFXSpawnerState hook_CreateSpawnerStateWrapper(orig_CreateSpawnerStateWrapper orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Dispose(global::UnityEngine.VFX.VFXSpawnerState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Dispose(orig_Dispose orig, global::UnityEngine.VFX.VFXSpawnerState self);

        /// <summary>
        /// A hook that skips calling orig stops the finalizer body from running for that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Finalize(global::UnityEngine.VFX.VFXSpawnerState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Finalize(orig_Finalize orig, global::UnityEngine.VFX.VFXSpawnerState self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr orig_GetPtr(global::UnityEngine.VFX.VFXSpawnerState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook_GetPtr(orig_GetPtr orig, global::UnityEngine.VFX.VFXSpawnerState self);

        /// <summary>
        /// Like CreateSpawnerStateWrapper, Internal_Create takes no instance, so the hook gets only
        /// orig and must return an IntPtr.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr orig_Internal_Create();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook_Internal_Create(orig_Internal_Create orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.VFX.VFXEventAttribute orig_Internal_GetVFXEventAttribute(global::UnityEngine.VFX.VFXSpawnerState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.VFX.VFXEventAttribute hook_Internal_GetVFXEventAttribute(orig_Internal_GetVFXEventAttribute orig, global::UnityEngine.VFX.VFXSpawnerState self);

        /// <summary>
        /// Both pointers reach the hook unchanged, and a handler that forwards them to orig must
        /// keep their order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetWrapValue(global::UnityEngine.VFX.VFXSpawnerState self, IntPtr ptrToSpawnerState, IntPtr ptrToEventAttribute);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetWrapValue(orig_SetWrapValue orig, global::UnityEngine.VFX.VFXSpawnerState self, IntPtr ptrToSpawnerState, IntPtr ptrToEventAttribute);

        /// <summary>
        /// self is already allocated when this runs, so a hook can run code before or after calling
        /// orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.VFX.VFXSpawnerState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.VFX.VFXSpawnerState self);

        /// <summary>
        /// The _IntPtr_bool suffix tells this constructor overload apart from the parameterless one
        /// hooked by orig_ctor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_IntPtr_bool(global::UnityEngine.VFX.VFXSpawnerState self, IntPtr ptr, bool owner);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_IntPtr_bool(orig_ctor_IntPtr_bool orig, global::UnityEngine.VFX.VFXSpawnerState self, IntPtr ptr, bool owner);
    }
}
