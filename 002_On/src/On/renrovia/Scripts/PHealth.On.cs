/*
 * Holds orig/hook delegate pairs for five members of renrovia.Scripts.PHealth, and every one
 * passes the instance as self. A hook type takes the orig delegate as its first argument, then the
 * same arguments the original would get. It returns whatever the call as a whole returns, so not
 * calling orig means the original body does not run.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using UnityEngine;

namespace On.renrovia.Scripts {
    public static class PHealth {
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Awake(global::renrovia.Scripts.PHealth self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Awake(orig_Awake orig, global::renrovia.Scripts.PHealth self);
        /// <summary>
        /// sec reaches the original unchanged unless the hook passes a different value to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_PauseForSeconds(global::renrovia.Scripts.PHealth self, float sec);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_PauseForSeconds(orig_PauseForSeconds orig, global::renrovia.Scripts.PHealth self, float sec);
        /// <summary>
        /// The bool a hook_TakeDamage handler returns is the result the caller of TakeDamage sees,
        /// whether or not it came from orig; damager is a UnityEngine.GameObject.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_TakeDamage(global::renrovia.Scripts.PHealth self, float dmg, UnityEngine.GameObject damager);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_TakeDamage(orig_TakeDamage orig, global::renrovia.Scripts.PHealth self, float dmg, UnityEngine.GameObject damager);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::renrovia.Scripts.PHealth self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::renrovia.Scripts.PHealth self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_renrovia_Scripts_PAffectable_AddForce(global::renrovia.Scripts.PHealth self, UnityEngine.Vector3 force);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_renrovia_Scripts_PAffectable_AddForce(orig_renrovia_Scripts_PAffectable_AddForce orig, global::renrovia.Scripts.PHealth self, UnityEngine.Vector3 force);
    }
}
