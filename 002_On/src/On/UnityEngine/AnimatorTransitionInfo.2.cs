/*
 * Offers detour-style hooks on AnimatorTransitionInfo.IsName and IsUserName. Each event's add and
 * remove accessors look up the string-taking instance method by reflection and pass the hook to
 * HookEndpointManager.Add or Remove. Each orig_ and hook_ delegate pair fixes the shape of the
 * call: the struct by ref, the name string, and a bool result.
 */
using System;
using System.Collections.Generic;
using MonoMod.RuntimeDetour.HookGen;
using System.ComponentModel;
using System.Reflection;

namespace On.UnityEngine
{
    public static class AnimatorTransitionInfo
    {
        public static event hook_IsName IsName
        {
            add => HookEndpointManager.Add<hook_IsName>(typeof(global::UnityEngine.AnimatorTransitionInfo).GetMethod("IsName", BindingFlags.NonPublic|BindingFlags.Public|BindingFlags.Instance, null, new Type[] { typeof(System.String) }, null), value);
            remove => HookEndpointManager.Remove<hook_IsName>(typeof(global::UnityEngine.AnimatorTransitionInfo).GetMethod("IsName", BindingFlags.NonPublic|BindingFlags.Public|BindingFlags.Instance, null, new Type[] { typeof(System.String) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsName(ref global::UnityEngine.AnimatorTransitionInfo self, System.String name);

        /// <summary>
        /// The hook gets orig as its first argument; if it returns without calling orig, IsName's
        /// own logic does not run for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsName(orig_IsName orig, ref global::UnityEngine.AnimatorTransitionInfo self, System.String name);

        public static event hook_IsUserName IsUserName
        {
            add => HookEndpointManager.Add<hook_IsUserName>(typeof(global::UnityEngine.AnimatorTransitionInfo).GetMethod("IsUserName", BindingFlags.NonPublic|BindingFlags.Public|BindingFlags.Instance, null, new Type[] { typeof(System.String) }, null), value);
            remove => HookEndpointManager.Remove<hook_IsUserName>(typeof(global::UnityEngine.AnimatorTransitionInfo).GetMethod("IsUserName", BindingFlags.NonPublic|BindingFlags.Public|BindingFlags.Instance, null, new Type[] { typeof(System.String) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsUserName(ref global::UnityEngine.AnimatorTransitionInfo self, System.String name);

        /// <summary>
        /// Has the same shape as hook_IsName but is a separate delegate type tied to IsUserName, so
        /// a hook written for one event cannot be subscribed to the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsUserName(orig_IsUserName orig, ref global::UnityEngine.AnimatorTransitionInfo self, System.String name);
    }
}
