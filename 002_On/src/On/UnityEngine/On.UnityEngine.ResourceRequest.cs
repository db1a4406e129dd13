/*
 * Declares hook and orig delegate pairs for ResourceRequest's two constructors, its GetResult
 * method, and a static ConvertToManaged that turns an IntPtr into a ResourceRequest. The
 * marshaller pairs are grouped in a nested static class named BindingsMarshaller. Each hook
 * receives its orig first and the original arguments after it.
 */
using System;
using System.ComponentModel;
using Mono.Cecil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using UnityEngine;

namespace On.UnityEngine
{
    public static class ResourceRequest
    {
        public static class BindingsMarshaller
        {
            /// <summary>
            /// This receives only the raw IntPtr, and the handler returns the ResourceRequest the
            /// caller gets, whether that comes from orig or from the handler itself.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::UnityEngine.ResourceRequest hook_ConvertToManaged(orig_ConvertToManaged orig, IntPtr ptr);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::UnityEngine.ResourceRequest orig_ConvertToManaged(IntPtr ptr);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object hook_GetResult(orig_GetResult orig, global::UnityEngine.ResourceRequest self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.ResourceRequest self);

        /// <summary>
        /// The IntPtr constructor's pair is separate from the parameterless constructor's pair
        /// above it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_IntPtr(orig_ctor_IntPtr orig, global::UnityEngine.ResourceRequest self, IntPtr ptr);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object orig_GetResult(global::UnityEngine.ResourceRequest self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.ResourceRequest self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_IntPtr(global::UnityEngine.ResourceRequest self, IntPtr ptr);
    }
}
