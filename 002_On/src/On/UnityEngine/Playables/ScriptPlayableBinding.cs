using System;
using MonoMod.RuntimeDetour;
using System.Runtime.ExceptionServices;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using UnityEngine.Playables;
using UnityEngine;

namespace On.UnityEngine.Playables {
    /// <summary>Helper class to access hooks for UnityEngine.Playables.ScriptPlayableBinding:
    ///         <br/>UnityEngine.Playables.PlayableBinding Create(System.String, UnityEngine.Object, System.Type)
    ///         <br/></summary>
    public static class ScriptPlayableBinding {
        ///<summary>Represents all signatures of hooks for within UnityEngine.Playables.ScriptPlayableBinding.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Playables.PlayableBinding orig_Create(string name, global::UnityEngine.Object key, global::System.Type type);

        ///<summary>Represents all signatures of hooks for within UnityEngine.Playables.ScriptPlayableBinding.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Playables.PlayableBinding hook_Create(orig_Create orig, string name, global::UnityEngine.Object key, global::System.Type type);
    }
}
