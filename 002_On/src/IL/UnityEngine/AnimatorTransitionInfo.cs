/*
 * Registers and removes IL manipulators for the IsName and IsUserName methods of the
 * UnityEngine.AnimatorTransitionInfo struct. Both accessors of each event find the target by
 * reflection on every call, using instance binding flags and a single string parameter. They then
 * forward the manipulator to HookEndpointManager.Modify or Unmodify, keyed by the corresponding On
 * hook type.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace IL.UnityEngine
{
    public static class AnimatorTransitionInfo
    {
        public static event ILContext.Manipulator IsName
        {
            add => HookEndpointManager.Modify<On.UnityEngine.AnimatorTransitionInfo.hook_IsName>(typeof(global::UnityEngine.AnimatorTransitionInfo).GetMethod("IsName", BindingFlags.NonPublic|BindingFlags.Public|BindingFlags.Instance, null, new Type[] { typeof(System.String) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.AnimatorTransitionInfo.hook_IsName>(typeof(global::UnityEngine.AnimatorTransitionInfo).GetMethod("IsName", BindingFlags.NonPublic|BindingFlags.Public|BindingFlags.Instance, null, new Type[] { typeof(System.String) }, null), value);
        }

        /// <summary>
        /// IsUserName has the same signature as IsName, so only the method name passed to GetMethod
        /// tells the two lookups apart.
        /// </summary>
        public static event ILContext.Manipulator IsUserName
        {
            add => HookEndpointManager.Modify<On.UnityEngine.AnimatorTransitionInfo.hook_IsUserName>(typeof(global::UnityEngine.AnimatorTransitionInfo).GetMethod("IsUserName", BindingFlags.NonPublic|BindingFlags.Public|BindingFlags.Instance, null, new Type[] { typeof(System.String) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.AnimatorTransitionInfo.hook_IsUserName>(typeof(global::UnityEngine.AnimatorTransitionInfo).GetMethod("IsUserName", BindingFlags.NonPublic|BindingFlags.Public|BindingFlags.Instance, null, new Type[] { typeof(System.String) }, null), value);
        }
    }
}
