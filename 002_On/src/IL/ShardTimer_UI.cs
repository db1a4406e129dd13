/*
 * Provides IL-rewriting hook points for the game's ShardTimer_UI type. Each static event, when a
 * manipulator is added, finds one parameterless instance method or constructor by reflection and
 * passes the manipulator to HookEndpointManager.Modify, which rewrites that method's IL. Removing
 * a manipulator runs the same lookup and calls Unmodify. No state is kept, so every add and remove
 * repeats the reflection lookup.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using IL;
using System;
using UnityEngine;
using System.Reflection;

namespace IL {
    public static class ShardTimer_UI {
        /// <summary>
        /// The empty Type array matches only the Awake overload that takes no arguments. NonPublic
        /// lets a private Awake be found, and the Instance flag leaves static methods out.
        /// </summary>
        public static event ILContext.Manipulator Awake {
            // The generic argument names the hook delegate type from the On namespace, while the
            // manipulator itself arrives as value.
            add => HookEndpointManager.Modify<On.ShardTimer_UI.hook_Awake>(typeof(global::ShardTimer_UI).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.ShardTimer_UI.hook_Awake>(typeof(global::ShardTimer_UI).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }
        public static event ILContext.Manipulator OnDestroy {
            add => HookEndpointManager.Modify<On.ShardTimer_UI.hook_OnDestroy>(typeof(global::ShardTimer_UI).GetMethod("OnDestroy", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.ShardTimer_UI.hook_OnDestroy>(typeof(global::ShardTimer_UI).GetMethod("OnDestroy", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }
        public static event ILContext.Manipulator Update {
            add => HookEndpointManager.Modify<On.ShardTimer_UI.hook_Update>(typeof(global::ShardTimer_UI).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.ShardTimer_UI.hook_Update>(typeof(global::ShardTimer_UI).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }
        /// <summary>
        /// To detach, pass the same manipulator that was added so that Unmodify can match it.
        /// </summary>
        public static event ILContext.Manipulator CheckForTimeTrial {
            add => HookEndpointManager.Modify<On.ShardTimer_UI.hook_CheckForTimeTrial>(typeof(global::ShardTimer_UI).GetMethod("CheckForTimeTrial", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.ShardTimer_UI.hook_CheckForTimeTrial>(typeof(global::ShardTimer_UI).GetMethod("CheckForTimeTrial", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }
        /// <summary>
        /// GetConstructor targets the parameterless instance constructor, so a manipulator also
        /// sees any field initializers the C# compiler emitted into it.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.ShardTimer_UI.hook_ctor>(typeof(global::ShardTimer_UI).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.ShardTimer_UI.hook_ctor>(typeof(global::ShardTimer_UI).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }
    }
}
