/*
 * Exposes three static events that let callers attach or detach IL manipulators on three static
 * methods of Unity's CustomRenderTextureManager: GetAllCustomRenderTextures, InvokeTriggerUpdate
 * and InvokeTriggerInitialize. Each accessor finds its target by reflection, matching the name,
 * static public or non-public binding and exact parameter types. It then passes the manipulator to
 * MonoMod's HookEndpointManager, calling Modify on add and Unmodify on remove. No state is held
 * here; the manager keeps track of what is attached.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.Rendering;

namespace IL.UnityEngine
{
    public static class CustomRenderTextureManager
    {
        /// <summary>
        /// Targets the overload taking a List of CustomRenderTexture. The generic type argument
        /// names the matching On hook delegate, while the value passed is an ILContext.Manipulator.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetAllCustomRenderTextures
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.CustomRenderTextureManager.hook_GetAllCustomRenderTextures>(typeof(global::UnityEngine.CustomRenderTextureManager).GetMethod("GetAllCustomRenderTextures", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::UnityEngine.CustomRenderTexture>) }, null), value);
            // Remove must resolve the same MethodInfo as add, so it repeats the same name, flags
            // and parameter types. A change to one accessor needs the same change to the other.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.CustomRenderTextureManager.hook_GetAllCustomRenderTextures>(typeof(global::UnityEngine.CustomRenderTextureManager).GetMethod("GetAllCustomRenderTextures", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::UnityEngine.CustomRenderTexture>) }, null), value);
        }

        /// <summary>
        /// Matches InvokeTriggerUpdate(CustomRenderTexture, int); the int in the Type array is what
        /// selects this signature.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator InvokeTriggerUpdate
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.CustomRenderTextureManager.hook_InvokeTriggerUpdate>(typeof(global::UnityEngine.CustomRenderTextureManager).GetMethod("InvokeTriggerUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.CustomRenderTexture), typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.CustomRenderTextureManager.hook_InvokeTriggerUpdate>(typeof(global::UnityEngine.CustomRenderTextureManager).GetMethod("InvokeTriggerUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.CustomRenderTexture), typeof(int) }, null), value);
        }

        /// <summary>
        /// Single-parameter lookup: only a method taking exactly one CustomRenderTexture matches.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator InvokeTriggerInitialize
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.CustomRenderTextureManager.hook_InvokeTriggerInitialize>(typeof(global::UnityEngine.CustomRenderTextureManager).GetMethod("InvokeTriggerInitialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.CustomRenderTexture) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.CustomRenderTextureManager.hook_InvokeTriggerInitialize>(typeof(global::UnityEngine.CustomRenderTextureManager).GetMethod("InvokeTriggerInitialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.CustomRenderTexture) }, null), value);
        }
    }
}
