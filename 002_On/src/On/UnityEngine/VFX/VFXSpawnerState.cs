/*
 * Declares delegate type pairs that match members of UnityEngine.VFX.VFXSpawnerState: each orig_
 * delegate has the member's own parameters, with the instance passed explicitly as self for
 * instance members, and each hook_ delegate takes that orig_ delegate first, then the same
 * parameters, and returns the same type. A method of hook shape can therefore run the wrapped
 * behaviour by invoking orig, alter its arguments or result, or skip it entirely.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using UnityEngine.VFX;

namespace On.UnityEngine.VFX {
    /// <summary>
    /// This class shares its name with the Unity type, so every reference to the Unity type is
    /// written with global::, because inside this namespace a bare VFXSpawnerState would resolve to
    /// this class.
    /// </summary>
    public static class VFXSpawnerState {
        /// <summary>
        /// This nested pair covers ConvertToNative, which receives the state as an ordinary
        /// argument rather than as self and returns a native-sized integer.
        /// </summary>
        public static class BindingsMarshaller {
            /// <summary>
            /// EditorBrowsable Never only hides these delegates from editor completion lists and
            /// has no effect at compile time or run time.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate nint orig_ConvertToNative(global::UnityEngine.VFX.VFXSpawnerState vfxSpawnerState);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate nint hook_ConvertToNative(orig_ConvertToNative orig, global::UnityEngine.VFX.VFXSpawnerState vfxSpawnerState);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.VFX.VFXSpawnerState orig_CreateSpawnerStateWrapper();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Dispose(global::UnityEngine.VFX.VFXSpawnerState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Finalize(global::UnityEngine.VFX.VFXSpawnerState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint orig_GetPtr(global::UnityEngine.VFX.VFXSpawnerState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint orig_Internal_Create();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.VFX.VFXEventAttribute orig_Internal_GetVFXEventAttribute(global::UnityEngine.VFX.VFXSpawnerState self);
        /// <summary>
        /// Both pointers are typed nint, so native addresses keep the platform's word size.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetWrapValue(global::UnityEngine.VFX.VFXSpawnerState self, nint ptrToSpawnerState, nint ptrToEventAttribute);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.VFX.VFXSpawnerState self);
        /// <summary>
        /// The _IntPtr_bool suffix keeps this constructor overload's pair apart from orig_ctor,
        /// because delegate type names cannot be overloaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_IntPtr_bool(global::UnityEngine.VFX.VFXSpawnerState self, nint ptr, bool owner);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.VFX.VFXSpawnerState hook_CreateSpawnerStateWrapper(orig_CreateSpawnerStateWrapper orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Dispose(orig_Dispose orig, global::UnityEngine.VFX.VFXSpawnerState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Finalize(orig_Finalize orig, global::UnityEngine.VFX.VFXSpawnerState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint hook_GetPtr(orig_GetPtr orig, global::UnityEngine.VFX.VFXSpawnerState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint hook_Internal_Create(orig_Internal_Create orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.VFX.VFXEventAttribute hook_Internal_GetVFXEventAttribute(orig_Internal_GetVFXEventAttribute orig, global::UnityEngine.VFX.VFXSpawnerState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetWrapValue(orig_SetWrapValue orig, global::UnityEngine.VFX.VFXSpawnerState self, nint ptrToSpawnerState, nint ptrToEventAttribute);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.VFX.VFXSpawnerState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_IntPtr_bool(orig_ctor_IntPtr_bool orig, global::UnityEngine.VFX.VFXSpawnerState self, nint ptr, bool owner);
    }
}
