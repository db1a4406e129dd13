using System;
using MonoMod.RuntimeDetour;
using System.Runtime.ExceptionServices;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Profiling;

namespace On.UnityEngine.Profiling {
    /// <summary>Helper class to access hooks for UnityEngine.Profiling.CustomSampler:
    ///         <br/>Void Begin(UnityEngine.Profiling.CustomSampler)
    ///         <br/>Void Begin(UnityEngine.Profiling.CustomSampler, UnityEngine.Object)
    ///         <br/>UnityEngine.Profiling.CustomSampler Create(System.String, Boolean)
    ///         <br/>Void End(UnityEngine.Profiling.CustomSampler)
    ///         <br/>Void .ctor(UnityEngine.Profiling.CustomSampler)
    ///         <br/></summary>
    public static class CustomSampler {
        ///<summary>Represents all signatures of hooks for within UnityEngine.Profiling.CustomSampler.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Begin(global::UnityEngine.Profiling.CustomSampler self);
        ///<summary>Represents all signatures of hooks for within UnityEngine.Profiling.CustomSampler.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Begin_Object(global::UnityEngine.Profiling.CustomSampler self, global::UnityEngine.Object targetObject);
        ///<summary>Represents all signatures of hooks for within UnityEngine.Profiling.CustomSampler.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Profiling.CustomSampler orig_Create(string name, bool collectGpuData);
        ///<summary>Represents all signatures of hooks for within UnityEngine.Profiling.CustomSampler.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_End(global::UnityEngine.Profiling.CustomSampler self);
        ///<summary>Represents all signatures of hooks for within UnityEngine.Profiling.CustomSampler.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Profiling.CustomSampler self);

        ///<summary>Represents all signatures of hooks for within UnityEngine.Profiling.CustomSampler.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Begin(orig_Begin orig, global::UnityEngine.Profiling.CustomSampler self);
        ///<summary>Represents the method that will occur when all signatures of hooks for within UnityEngine.Profiling.CustomSampler run.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Begin_Object(orig_Begin_Object orig, global::UnityEngine.Profiling.CustomSampler self, global::UnityEngine.Object targetObject);
        ///<summary>Represents the method that will occur when all signatures of hooks for within UnityEngine.Profiling.CustomSampler run.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Profiling.CustomSampler hook_Create(orig_Create orig, string name, bool collectGpuData);
        ///<summary>Represents the method that will occur when all signatures of hooks for within UnityEngine.Profiling.CustomSampler run.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_End(orig_End orig, global::UnityEngine.Profiling.CustomSampler self);
        ///<summary>Represents the method that will occur when all signatures of hooks for within UnityEngine.Profiling.CustomSampler run.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Profiling.CustomSampler self);

        /// <summary>Helper class to access hooks for UnityEngine.Profiling.CustomSampler/BindingsMarshaller:
        ///         <br/>System.IntPtr ConvertToNative(UnityEngine.Profiling.CustomSampler)
        ///         <br/></summary>
        public static class BindingsMarshaller {
            ///<summary>Represents all signatures of hooks for within UnityEngine.Profiling.CustomSampler/BindingsMarshaller.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IntPtr orig_ConvertToNative(global::UnityEngine.Profiling.CustomSampler customSampler);

            ///<summary>Represents all signatures of hooks for within UnityEngine.Profiling.CustomSampler/BindingsMarshaller.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IntPtr hook_ConvertToNative(orig_ConvertToNative orig, global::UnityEngine.Profiling.CustomSampler customSampler);
        }
    }
}
