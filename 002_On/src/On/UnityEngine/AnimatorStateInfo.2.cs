/*
 * Provides On-style hooks for AnimatorStateInfo.IsName and IsTag. Adding a hook_ delegate to an
 * event looks up the instance method by reflection and registers the delegate with
 * HookEndpointManager.Add; removing it calls Remove after the same lookup. A hook receives an
 * orig_ delegate for calling through to the original behaviour, along with the struct and the
 * string argument. It returns the bool that the caller sees.
 */
using System;
using System.Collections.Generic;
using MonoMod.RuntimeDetour.HookGen;
using System.ComponentModel;
using System.Reflection;

namespace On.UnityEngine
{
    public static class AnimatorStateInfo
    {
        public static event hook_IsName IsName
        {
            add => HookEndpointManager.Add<hook_IsName>(typeof(global::UnityEngine.AnimatorStateInfo).GetMethod("IsName", BindingFlags.NonPublic|BindingFlags.Public|BindingFlags.Instance, null, new Type[] { typeof(System.String) }, null), value);
            remove => HookEndpointManager.Remove<hook_IsName>(typeof(global::UnityEngine.AnimatorStateInfo).GetMethod("IsName", BindingFlags.NonPublic|BindingFlags.Public|BindingFlags.Instance, null, new Type[] { typeof(System.String) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsName(ref global::UnityEngine.AnimatorStateInfo self, System.String name);

        /// <summary>
        /// The hook decides whether orig runs at all: skipping it replaces the result, while
        /// calling it lets the hook inspect or change the returned bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsName(orig_IsName orig, ref global::UnityEngine.AnimatorStateInfo self, System.String name);

        public static event hook_IsTag IsTag
        {
            add => HookEndpointManager.Add<hook_IsTag>(typeof(global::UnityEngine.AnimatorStateInfo).GetMethod("IsTag", BindingFlags.NonPublic|BindingFlags.Public|BindingFlags.Instance, null, new Type[] { typeof(System.String) }, null), value);
            remove => HookEndpointManager.Remove<hook_IsTag>(typeof(global::UnityEngine.AnimatorStateInfo).GetMethod("IsTag", BindingFlags.NonPublic|BindingFlags.Public|BindingFlags.Instance, null, new Type[] { typeof(System.String) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsTag(ref global::UnityEngine.AnimatorStateInfo self, System.String tag);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsTag(orig_IsTag orig, ref global::UnityEngine.AnimatorStateInfo self, System.String tag);
    }
}
