/*
 * Declares orig_/hook_ delegate pairs for the methods and constructors of CustomRenderTexture, so
 * that a handler can wrap each call with the original behaviour passed in as a delegate. The using
 * directives bring in List and the format enums that some constructor overloads take. The
 * declarations are not laid out in adjacent pairs: around the Update and constructor overloads the
 * orig_ and hook_ types interleave. Matching a hook_ to its orig_ therefore relies on the name
 * suffix and on the hook_ type's first parameter, not on position in the file.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Experimental.Rendering;

namespace On.UnityEngine {
    public static class CustomRenderTexture {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearUpdateZones(global::UnityEngine.CustomRenderTexture self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearUpdateZones(global::On.UnityEngine.CustomRenderTexture.orig_ClearUpdateZones orig, global::UnityEngine.CustomRenderTexture self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EnsureDoubleBufferConsistency(global::UnityEngine.CustomRenderTexture self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EnsureDoubleBufferConsistency(global::On.UnityEngine.CustomRenderTexture.orig_EnsureDoubleBufferConsistency orig, global::UnityEngine.CustomRenderTexture self);

        /// <summary>
        /// This pair returns a RenderTexture, so the handler must supply one. Returning orig's
        /// value keeps the wrapped result, and returning any other texture makes that texture the
        /// call's result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RenderTexture orig_GetDoubleBufferRenderTexture(global::UnityEngine.CustomRenderTexture self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RenderTexture hook_GetDoubleBufferRenderTexture(global::On.UnityEngine.CustomRenderTexture.orig_GetDoubleBufferRenderTexture orig, global::UnityEngine.CustomRenderTexture self);

        /// <summary>
        /// Nothing is returned here; the only output is the caller's list. The handler and orig
        /// receive the same list object, so changes either one makes to it stay visible to the
        /// caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetUpdateZones(global::UnityEngine.CustomRenderTexture self, List<global::UnityEngine.CustomRenderTextureUpdateZone> updateZones);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetUpdateZones(global::On.UnityEngine.CustomRenderTexture.orig_GetUpdateZones orig, global::UnityEngine.CustomRenderTexture self, List<global::UnityEngine.CustomRenderTextureUpdateZone> updateZones);

        /// <summary>
        /// This variant types its parameter as object rather than List. A handler that needs the
        /// contents must cast it, and the compiler cannot check that type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetUpdateZonesInternal(global::UnityEngine.CustomRenderTexture self, object updateZones);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetUpdateZonesInternal(global::On.UnityEngine.CustomRenderTexture.orig_GetUpdateZonesInternal orig, global::UnityEngine.CustomRenderTexture self, object updateZones);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Initialize(global::UnityEngine.CustomRenderTexture self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Initialize(global::On.UnityEngine.CustomRenderTexture.orig_Initialize orig, global::UnityEngine.CustomRenderTexture self);

        /// <summary>
        /// The array argument is a reference, so a handler that edits its elements before calling
        /// orig also changes the caller's array. Passing a new array to orig instead leaves the
        /// caller's array untouched.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetUpdateZones(global::UnityEngine.CustomRenderTexture self, global::UnityEngine.CustomRenderTextureUpdateZone[] updateZones);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetUpdateZones(global::On.UnityEngine.CustomRenderTexture.orig_SetUpdateZones orig, global::UnityEngine.CustomRenderTexture self, global::UnityEngine.CustomRenderTextureUpdateZone[] updateZones);

        /// <summary>
        /// There are two Update overloads, one with no arguments and one taking an int count. Their
        /// hook_ types are declared further down: hook_Update comes after orig_Update_int, and
        /// hook_Update_int comes after orig_ctor_int_int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::UnityEngine.CustomRenderTexture self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update_int(global::UnityEngine.CustomRenderTexture self, int count);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(global::On.UnityEngine.CustomRenderTexture.orig_Update orig, global::UnityEngine.CustomRenderTexture self);

        /// <summary>
        /// The five constructor shapes differ only in what follows width and height: nothing, a
        /// DefaultFormat, a GraphicsFormat, a RenderTextureFormat, or a RenderTextureFormat with a
        /// RenderTextureReadWrite. Each suffix lists those extra parameter types, which gives the
        /// overloads distinct delegate names.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_int(global::UnityEngine.CustomRenderTexture self, int width, int height);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update_int(global::On.UnityEngine.CustomRenderTexture.orig_Update_int orig, global::UnityEngine.CustomRenderTexture self, int count);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_int_DefaultFormat(global::UnityEngine.CustomRenderTexture self, int width, int height, DefaultFormat defaultFormat);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_int(global::On.UnityEngine.CustomRenderTexture.orig_ctor_int_int orig, global::UnityEngine.CustomRenderTexture self, int width, int height);

        /// <summary>
        /// GraphicsFormat resolves through the UnityEngine.Experimental.Rendering using directive,
        /// and RenderTextureFormat resolves through the UnityEngine one. The bare type names in
        /// these signatures depend on both directives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_int_GraphicsFormat(global::UnityEngine.CustomRenderTexture self, int width, int height, GraphicsFormat format);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_int_DefaultFormat(global::On.UnityEngine.CustomRenderTexture.orig_ctor_int_int_DefaultFormat orig, global::UnityEngine.CustomRenderTexture self, int width, int height, DefaultFormat defaultFormat);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_int_RenderTextureFormat(global::UnityEngine.CustomRenderTexture self, int width, int height, RenderTextureFormat format);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_int_GraphicsFormat(global::On.UnityEngine.CustomRenderTexture.orig_ctor_int_int_GraphicsFormat orig, global::UnityEngine.CustomRenderTexture self, int width, int height, GraphicsFormat format);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_int_RenderTextureFormat_RenderTextureReadWrite(global::UnityEngine.CustomRenderTexture self, int width, int height, RenderTextureFormat format, RenderTextureReadWrite readWrite);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_int_RenderTextureFormat(global::On.UnityEngine.CustomRenderTexture.orig_ctor_int_int_RenderTextureFormat orig, global::UnityEngine.CustomRenderTexture self, int width, int height, RenderTextureFormat format);

        /// <summary>
        /// This last pair has the widest signature; a handler forwarding to orig must pass width,
        /// height, format and readWrite in this order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_int_RenderTextureFormat_RenderTextureReadWrite(global::On.UnityEngine.CustomRenderTexture.orig_ctor_int_int_RenderTextureFormat_RenderTextureReadWrite orig, global::UnityEngine.CustomRenderTexture self, int width, int height, RenderTextureFormat format, RenderTextureReadWrite readWrite);
    }
}
