/*
 * Provides call-wrapping hooks for the game's MessageScreen: Awake, Start, DisplayText and the
 * parameterless constructor. Each event registers its hook with HookEndpointManager.Add for the
 * member found by reflection, and removes it with Remove. Every hook delegate receives an orig
 * delegate matching the original's signature, with the instance first, followed by the original's
 * arguments.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;


namespace On
{
    public static class MessageScreen
    {
        /// <summary>
        /// orig_Awake takes only the instance because the reflected Awake has no parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::MessageScreen self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::MessageScreen self);
        public static event hook_Awake Awake
        {
            add => HookEndpointManager.Add<hook_Awake>(typeof(global::MessageScreen).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::MessageScreen).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::MessageScreen self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::MessageScreen self);
        public static event hook_Start Start
        {
            add => HookEndpointManager.Add<hook_Start>(typeof(global::MessageScreen).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Start>(typeof(global::MessageScreen).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// orig_DisplayText carries setText and duration after the instance, so a hook can forward
        /// changed values. For example, orig(self, setText, duration * 2) passes twice the duration
        /// argument to the original.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DisplayText(global::MessageScreen self, string setText, float duration);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DisplayText(orig_DisplayText orig, global::MessageScreen self, string setText, float duration);
        public static event hook_DisplayText DisplayText
        {
            // The string and float parameter types make the lookup bind only to the two-argument
            // DisplayText, matching the orig and hook delegate signatures above.
            add => HookEndpointManager.Add<hook_DisplayText>(typeof(global::MessageScreen).GetMethod("DisplayText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_DisplayText>(typeof(global::MessageScreen).GetMethod("DisplayText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(float) }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::MessageScreen self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::MessageScreen self);
        /// <summary>
        /// Hooks the parameterless constructor found by GetConstructor with an empty Type array;
        /// the hook runs when an instance is constructed.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::MessageScreen).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::MessageScreen).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
