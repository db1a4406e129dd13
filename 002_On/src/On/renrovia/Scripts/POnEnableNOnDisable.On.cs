/*
 * Holds orig/hook delegate pairs for renrovia.Scripts.POnEnableNOnDisable's OnEnable, OnDisable
 * and constructor, which take the instance as self. It also holds a pair for RemoveByCreator,
 * which takes no self. Each hook type puts the orig delegate first and keeps the target's other
 * parameters and return type.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using UnityEngine;

namespace On.renrovia.Scripts {
    public static class POnEnableNOnDisable {
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnDisable(global::renrovia.Scripts.POnEnableNOnDisable self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnDisable(orig_OnDisable orig, global::renrovia.Scripts.POnEnableNOnDisable self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnEnable(global::renrovia.Scripts.POnEnableNOnDisable self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnEnable(orig_OnEnable orig, global::renrovia.Scripts.POnEnableNOnDisable self);
        /// <summary>
        /// RemoveByCreator is called with a host GameObject and a creator MonoBehaviour and returns
        /// a bool. The value a hook returns is what the caller receives, even if it differs from
        /// what orig returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_RemoveByCreator(UnityEngine.GameObject host, UnityEngine.MonoBehaviour creator);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_RemoveByCreator(orig_RemoveByCreator orig, UnityEngine.GameObject host, UnityEngine.MonoBehaviour creator);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::renrovia.Scripts.POnEnableNOnDisable self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::renrovia.Scripts.POnEnableNOnDisable self);
    }
}
