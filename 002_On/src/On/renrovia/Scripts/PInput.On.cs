/*
 * Holds orig/hook delegate pairs for renrovia.Scripts.PInput's instance members Awake, Start,
 * Update, ReadMouseMove, GoToPreviousLockMode and its constructor. It also holds pairs for four
 * members that take no self argument. Every hook type puts the orig delegate first and otherwise
 * copies the target's parameters and return type. A handler can therefore change the arguments
 * before calling orig, or replace the result it returns.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using UnityEngine;
using System.Collections;

namespace On.renrovia.Scripts {
    public static class PInput {
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Awake(global::renrovia.Scripts.PInput self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Awake(orig_Awake orig, global::renrovia.Scripts.PInput self);
        /// <summary>
        /// There is no self parameter here, because the mouse delta target is called with only a
        /// Camera; the Vector3 a hook returns becomes the result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate UnityEngine.Vector3 orig_GetMouseDeltaInWorld(UnityEngine.Camera cam);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate UnityEngine.Vector3 hook_GetMouseDeltaInWorld(orig_GetMouseDeltaInWorld orig, UnityEngine.Camera cam);
        /// <summary>
        /// This pair has the same shape as the delta pair, and a hook may call orig with a
        /// different Camera from the one it received.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate UnityEngine.Vector3 orig_GetMousePosInWorld(UnityEngine.Camera cam);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate UnityEngine.Vector3 hook_GetMousePosInWorld(orig_GetMousePosInWorld orig, UnityEngine.Camera cam);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_GoToPreviousLockMode(global::renrovia.Scripts.PInput self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_GoToPreviousLockMode(orig_GoToPreviousLockMode orig, global::renrovia.Scripts.PInput self);
        /// <summary>
        /// HoldClick returns an IEnumerator, so a hook may hand back orig's enumerator, wrap it or
        /// return another one. The callBack Action and holdTime reach the original only through
        /// orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate IEnumerator orig_HoldClick(KeyCode keyCode, float holdTime, System.Action callBack);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate IEnumerator hook_HoldClick(orig_HoldClick orig, KeyCode keyCode, float holdTime, System.Action callBack);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ReadMouseMove(global::renrovia.Scripts.PInput self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ReadMouseMove(orig_ReadMouseMove orig, global::renrovia.Scripts.PInput self);
        /// <summary>
        /// The repeating variant adds timeBetweenRepeats after callBack, and orig must be called
        /// with the arguments in the order keyCode, startTime, callBack, timeBetweenRepeats.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate IEnumerator orig_RepeatingClick(KeyCode keyCode, float startTime, System.Action callBack, float timeBetweenRepeats);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate IEnumerator hook_RepeatingClick(orig_RepeatingClick orig, KeyCode keyCode, float startTime, System.Action callBack, float timeBetweenRepeats);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Start(global::renrovia.Scripts.PInput self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Start(orig_Start orig, global::renrovia.Scripts.PInput self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Update(global::renrovia.Scripts.PInput self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Update(orig_Update orig, global::renrovia.Scripts.PInput self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::renrovia.Scripts.PInput self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::renrovia.Scripts.PInput self);
    }
}
