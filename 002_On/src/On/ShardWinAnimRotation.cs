/*
 * Provides On-style hook events for ShardWinAnimRotation's Start, Update and parameterless
 * constructor. For each target, an orig_ delegate stands for the original method with the instance
 * passed as self, and a hook_ delegate receives that orig plus self, so a hook can run code before
 * or after calling orig, or leave it uncalled. Adding a handler registers it through
 * HookEndpointManager.Add on the target found by reflection, and removing calls Remove on the same
 * target.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On {
    public static class ShardWinAnimRotation {
        /// <summary>
        /// Hides the delegate from editor completion while keeping it public, because hook
        /// signatures need to name it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::ShardWinAnimRotation self);

        /// <summary>
        /// A handler of this type runs in place of Start; calling orig(self) inside it runs the
        /// original Start on that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::ShardWinAnimRotation self);

        public static event hook_Start Start {
            // Installs the handler as a detour on the parameterless instance Start, which may be
            // public or non-public.
            add => HookEndpointManager.Add<hook_Start>(typeof(global::ShardWinAnimRotation).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_Start>(typeof(global::ShardWinAnimRotation).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[]{}, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::ShardWinAnimRotation self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::ShardWinAnimRotation self);

        public static event hook_Update Update {
            add => HookEndpointManager.Add<hook_Update>(typeof(global::ShardWinAnimRotation).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[]{}, null), value);
            // The same lookup is needed here so Remove detaches the handler from the method it was
            // added to.
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::ShardWinAnimRotation).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[]{}, null), value);
        }
        /// <summary>
        /// orig_ctor runs the original constructor body on self, the instance being constructed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ShardWinAnimRotation self);

        /// <summary>
        /// A handler of this type wraps the parameterless constructor and must call orig(self) if
        /// the original initialisation is still to happen.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ShardWinAnimRotation self);

        public static event hook_ctor ctor {
            // GetConstructor with an empty Type array selects the parameterless instance
            // constructor as the detour target.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::ShardWinAnimRotation).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::ShardWinAnimRotation).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[]{}, null), value);
        }
    }
}
