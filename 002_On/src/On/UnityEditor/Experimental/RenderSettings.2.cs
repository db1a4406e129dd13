/*
 * Provides a detour hook for the parameterless UnityEditor.Experimental.RenderSettings
 * constructor, together with the delegate types a hook must match. orig_ctor runs the original
 * constructor on self, and hook_ctor receives that orig delegate plus self.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Utils;
using UnityEditor.Experimental;

namespace On.UnityEditor.Experimental {
    public static class RenderSettings {

		/// <summary>
		/// Add to the list of actions to be taken when UnityEditor.Experimental.RenderSettings::ctor is called.
		/// </summary>
        public static event hook_ctor ctor {
            // Add registers the handler against the constructor with no parameters, found whatever
            // its visibility.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEditor.Experimental.RenderSettings).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEditor.Experimental.RenderSettings).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from IDE completion lists; they stay
        /// public and usable in code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEditor.Experimental.RenderSettings self);
        /// <summary>
        /// A handler that never calls orig(self) stops the original constructor body from running
        /// for that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEditor.Experimental.RenderSettings self);
    }
}
