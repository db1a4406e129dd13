/*
 * Provides call-wrapping hooks for EndFirstPlay and the parameterless constructor of the game's
 * MainMenu_AnimatorSettings. Subscribing registers the hook delegate with HookEndpointManager.Add
 * against the method found by reflection, and unsubscribing calls Remove with the same lookup.
 * Each hook receives a delegate to the original plus the instance.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;


namespace On
{
    public static class MainMenu_AnimatorSettings
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EndFirstPlay(global::MainMenu_AnimatorSettings self);
        /// <summary>
        /// The orig delegate comes first, then the same instance, so a hook can run code before or
        /// after calling orig(self), or leave the call out entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EndFirstPlay(orig_EndFirstPlay orig, global::MainMenu_AnimatorSettings self);
        public static event hook_EndFirstPlay EndFirstPlay
        {
            add => HookEndpointManager.Add<hook_EndFirstPlay>(typeof(global::MainMenu_AnimatorSettings).GetMethod("EndFirstPlay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_EndFirstPlay>(typeof(global::MainMenu_AnimatorSettings).GetMethod("EndFirstPlay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::MainMenu_AnimatorSettings self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::MainMenu_AnimatorSettings self);
        /// <summary>
        /// The constructor hook wraps the parameterless instance constructor, so calling orig(self)
        /// is what runs the original construction code.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::MainMenu_AnimatorSettings).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::MainMenu_AnimatorSettings).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
