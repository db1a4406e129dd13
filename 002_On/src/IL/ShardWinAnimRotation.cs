/*
 * Exposes IL-editing events for ShardWinAnimRotation's Start, Update and parameterless
 * constructor. Adding a manipulator passes it to HookEndpointManager.Modify for the target found
 * by reflection, and removing passes it to Unmodify for the same target. Each event is keyed to
 * the On.ShardWinAnimRotation hook delegate of the same name.
 */
using Mono.Cecil;
using Mono.Cecil.Cil;
using Mono.Collections.Generic;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace IL {
    /// <summary>
    /// IL edits.
    /// </summary>
    public static class ShardWinAnimRotation {
        /// Manipulator for Start. Argument is the editable ILContext.
        public static event ILContext.Manipulator Start {
            // Finds the parameterless Start among public and non-public instance methods and
            // registers the manipulator to rewrite its IL.
            add => HookEndpointManager.Modify<On.ShardWinAnimRotation.hook_Start>(typeof(global::ShardWinAnimRotation).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[]{}, null), value);
            // Uses the same lookup so the removal hits the method the manipulator was added to.
            remove => HookEndpointManager.Unmodify<On.ShardWinAnimRotation.hook_Start>(typeof(global::ShardWinAnimRotation).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[]{}, null), value);
        }
        /// Manipulator for Update. Argument is the editable ILContext.
        public static event ILContext.Manipulator Update {
            // Same pattern for the parameterless instance Update.
            add => HookEndpointManager.Modify<On.ShardWinAnimRotation.hook_Update>(typeof(global::ShardWinAnimRotation).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.ShardWinAnimRotation.hook_Update>(typeof(global::ShardWinAnimRotation).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[]{}, null), value);
        }
        /// Manipulator for ctor. Argument is the editable ILContext.
        public static event ILContext.Manipulator ctor {
            // GetConstructor with an empty Type array selects the parameterless instance
            // constructor as the method whose IL is edited.
            add => HookEndpointManager.Modify<On.ShardWinAnimRotation.hook_ctor>(typeof(global::ShardWinAnimRotation).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.ShardWinAnimRotation.hook_ctor>(typeof(global::ShardWinAnimRotation).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[]{}, null), value);
        }
    }
}
