using System;
using MonoMod.RuntimeDetour;
using System.Runtime.ExceptionServices;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using UnityEngine.Playables;
using UnityEngine;

namespace On.UnityEngine.Playables {
    /// <summary>Helper class to access hooks for UnityEngine.Playables.ScriptPlayableOutput:
    ///         <br/>UnityEngine.Playables.ScriptPlayableOutput Create(UnityEngine.Playables.PlayableGraph, System.String)
    ///         <br/>UnityEngine.Playables.PlayableOutputHandle GetHandle()
    ///         <br/>System.Void .ctor(UnityEngine.Playables.PlayableOutputHandle)
    ///         <br/></summary>
    public static class ScriptPlayableOutput {
        ///<summary>Represents all signatures of hooks for within UnityEngine.Playables.ScriptPlayableOutput.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Playables.ScriptPlayableOutput orig_Create(global::UnityEngine.Playables.PlayableGraph graph, string name);
        ///<summary>Represents all signatures of hooks for within UnityEngine.Playables.ScriptPlayableOutput.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Playables.PlayableOutputHandle orig_GetHandle(ref global::UnityEngine.Playables.ScriptPlayableOutput self);
        ///<summary>Represents all signatures of hooks for within UnityEngine.Playables.ScriptPlayableOutput.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::UnityEngine.Playables.ScriptPlayableOutput self, global::UnityEngine.Playables.PlayableOutputHandle handle);

        ///<summary>Represents all signatures of hooks for within UnityEngine.Playables.ScriptPlayableOutput.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Playables.ScriptPlayableOutput hook_Create(orig_Create orig, global::UnityEngine.Playables.PlayableGraph graph, string name);
        ///<summary>Represents the method that will occur when all signatures of hooks for within UnityEngine.Playables.ScriptPlayableOutput run.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Playables.PlayableOutputHandle hook_GetHandle(orig_GetHandle orig, ref global::UnityEngine.Playables.ScriptPlayableOutput self);
        ///<summary>Represents the method that will occur when all signatures of hooks for within UnityEngine.Playables.ScriptPlayableOutput run.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::UnityEngine.Playables.ScriptPlayableOutput self, global::UnityEngine.Playables.PlayableOutputHandle handle);
    }
}
