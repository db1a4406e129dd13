/*
 * Provides On-style detours for three static members of UnityEngine.CustomRenderTextureManager.
 * Subscribing a hook delegate registers it through HookEndpointManager.Add for the method found by
 * name and exact parameter types, and unsubscribing calls Remove with the same delegate. Each
 * hook_ delegate copies the target's parameters and adds a leading orig delegate. The targets are
 * static, so there is no self parameter.
 */
using MonoMod.RuntimeDetour.HookGen;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;

namespace On.UnityEngine {
    public static class CustomRenderTextureManager {
        /// <summary>
        /// These lookups use BindingFlags.Static, so an instance method with the same name and
        /// parameters would not be matched.
        /// </summary>
        public static event hook_GetAllCustomRenderTextures GetAllCustomRenderTextures {
            add => HookEndpointManager.Add(typeof(global::UnityEngine.CustomRenderTextureManager).GetMethod("GetAllCustomRenderTextures", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new[]{typeof(global::System.Collections.Generic.List<global::UnityEngine.CustomRenderTexture>)}, null), value);
            remove => HookEndpointManager.Remove(typeof(global::UnityEngine.CustomRenderTextureManager).GetMethod("GetAllCustomRenderTextures", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new[]{typeof(global::System.Collections.Generic.List<global::UnityEngine.CustomRenderTexture>)}, null), value);
        }
        /// <summary>
        /// The parameter order is CustomRenderTexture then int. If the declared order differs, the
        /// lookup finds nothing.
        /// </summary>
        public static event hook_InvokeTriggerUpdate InvokeTriggerUpdate {
            add => HookEndpointManager.Add(typeof(global::UnityEngine.CustomRenderTextureManager).GetMethod("InvokeTriggerUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new[]{typeof(global::UnityEngine.CustomRenderTexture), typeof(int)}, null), value);
            remove => HookEndpointManager.Remove(typeof(global::UnityEngine.CustomRenderTextureManager).GetMethod("InvokeTriggerUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new[]{typeof(global::UnityEngine.CustomRenderTexture), typeof(int)}, null), value);
        }
        public static event hook_InvokeTriggerInitialize InvokeTriggerInitialize {
            add => HookEndpointManager.Add(typeof(global::UnityEngine.CustomRenderTextureManager).GetMethod("InvokeTriggerInitialize", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new[]{typeof(global::UnityEngine.CustomRenderTexture)}, null), value);
            remove => HookEndpointManager.Remove(typeof(global::UnityEngine.CustomRenderTextureManager).GetMethod("InvokeTriggerInitialize", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new[]{typeof(global::UnityEngine.CustomRenderTexture)}, null), value);
        }
        /// <summary>
        /// The target returns void, so the hook does too. The hook sees the same List instance the
        /// caller passed, so changes it makes to that list are visible to the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetAllCustomRenderTextures(orig_GetAllCustomRenderTextures orig, List<global::UnityEngine.CustomRenderTexture> currentCustomRenderTextures);
        /// <summary>
        /// A hook can change the count the original sees by calling orig with a different
        /// updateCount.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InvokeTriggerUpdate(orig_InvokeTriggerUpdate orig, global::UnityEngine.CustomRenderTexture crt, int updateCount);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InvokeTriggerInitialize(orig_InvokeTriggerInitialize orig, global::UnityEngine.CustomRenderTexture crt);
        /// <summary>
        /// The orig_ delegates carry the target's exact signature. Invoking one runs the original
        /// method, or the next hook when several are subscribed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetAllCustomRenderTextures(List<global::UnityEngine.CustomRenderTexture> currentCustomRenderTextures);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InvokeTriggerUpdate(global::UnityEngine.CustomRenderTexture crt, int updateCount);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InvokeTriggerInitialize(global::UnityEngine.CustomRenderTexture crt);
    }
}
