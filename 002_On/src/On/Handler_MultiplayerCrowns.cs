/*
 * Provides detour hooks for members of the global Handler_MultiplayerCrowns type. Each member gets
 * two delegate types: an orig delegate matching the member's signature with the instance made an
 * explicit first argument, and a hook delegate that takes that orig delegate in front of the same
 * arguments. Subscribing a hook to the event of the same name calls HookEndpointManager.Add with
 * the member found by reflection, and unsubscribing calls HookEndpointManager.Remove. When the
 * member is later called, the hook runs in its place and decides whether and when to invoke orig,
 * which carries the call on toward the original body.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime;
using System.Runtime.CompilerServices;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using Mono.Cecil;
using Mono.Cecil.Cil;
using UnityEngine;
using UnityEngine.SceneManagement;
using On;
using USceneManager = UnityEngine.SceneManagement.SceneManager;
#pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it

#pragma warning disable CS0108 // hides inherited member. Use the new keyword if hiding was intended.
#pragma warning disable CS0649 // Field is never assigned to, and will always have its default value
#pragma warning disable MM1000 // RuntimeDetour API safety analyzer
#pragma warning disable MM1001
#pragma warning disable MM1002
#pragma warning disable MM1003

namespace On
{
    /// <summary>
    /// Shares its name with the class in the IL namespace, so one member name addresses both kinds
    /// of hook and the namespace picks which kind.
    /// </summary>
    public static class Handler_MultiplayerCrowns
    {
        /// <summary>
        /// EditorBrowsable(Never) hides this type from editor completion; callers normally meet it
        /// only as the orig argument of a hook, where self is the instance the call was made on and
        /// winner is the argument it was given.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetAllCrowns(global::Handler_MultiplayerCrowns self, global::Landfall.Haste.NGOPlayer winner);
        /// <summary>
        /// A hook may pass a different winner to orig; if it returns without calling orig the
        /// SetAllCrowns body does not run, and calling orig twice runs it twice.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetAllCrowns(orig_SetAllCrowns orig, global::Handler_MultiplayerCrowns self, global::Landfall.Haste.NGOPlayer winner);
        public static event hook_SetAllCrowns SetAllCrowns
        {
            // The lookup needs an instance SetAllCrowns with exactly one NGOPlayer parameter,
            // which keeps the hook delegate's arguments lined up with the real method's.
            add => HookEndpointManager.Add<hook_SetAllCrowns>(typeof(global::Handler_MultiplayerCrowns).GetMethod("SetAllCrowns", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.NGOPlayer) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetAllCrowns>(typeof(global::Handler_MultiplayerCrowns).GetMethod("SetAllCrowns", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.NGOPlayer) }, null), value);
        }

        /// <summary>
        /// orig_AddCrown and orig_RemoveCrown have identical signatures but are distinct delegate
        /// types, so a delegate of one cannot be passed where the other is expected.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddCrown(global::Handler_MultiplayerCrowns self, global::MultiplayerCrown crown);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddCrown(orig_AddCrown orig, global::Handler_MultiplayerCrowns self, global::MultiplayerCrown crown);
        public static event hook_AddCrown AddCrown
        {
            // AddCrown is found by name plus a single MultiplayerCrown parameter; RemoveCrown
            // below uses the same parameter list and differs only in name.
            add => HookEndpointManager.Add<hook_AddCrown>(typeof(global::Handler_MultiplayerCrowns).GetMethod("AddCrown", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::MultiplayerCrown) }, null), value);
            remove => HookEndpointManager.Remove<hook_AddCrown>(typeof(global::Handler_MultiplayerCrowns).GetMethod("AddCrown", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::MultiplayerCrown) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveCrown(global::Handler_MultiplayerCrowns self, global::MultiplayerCrown crown);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveCrown(orig_RemoveCrown orig, global::Handler_MultiplayerCrowns self, global::MultiplayerCrown crown);
        public static event hook_RemoveCrown RemoveCrown
        {
            add => HookEndpointManager.Add<hook_RemoveCrown>(typeof(global::Handler_MultiplayerCrowns).GetMethod("RemoveCrown", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::MultiplayerCrown) }, null), value);
            remove => HookEndpointManager.Remove<hook_RemoveCrown>(typeof(global::Handler_MultiplayerCrowns).GetMethod("RemoveCrown", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::MultiplayerCrown) }, null), value);
        }

        /// <summary>
        /// ResetPreviousWinner takes no arguments, so orig needs only the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResetPreviousWinner(global::Handler_MultiplayerCrowns self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetPreviousWinner(orig_ResetPreviousWinner orig, global::Handler_MultiplayerCrowns self);
        public static event hook_ResetPreviousWinner ResetPreviousWinner
        {
            add => HookEndpointManager.Add<hook_ResetPreviousWinner>(typeof(global::Handler_MultiplayerCrowns).GetMethod("ResetPreviousWinner", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_ResetPreviousWinner>(typeof(global::Handler_MultiplayerCrowns).GetMethod("ResetPreviousWinner", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>
        /// For the constructor, self is the object under construction; a hook that skips orig
        /// leaves the constructor body unrun for that object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Handler_MultiplayerCrowns self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Handler_MultiplayerCrowns self);
        public static event hook_ctor ctor
        {
            // GetConstructor with Instance binding and no parameter types picks the parameterless
            // instance constructor, so the static constructor cannot be hooked through this event.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Handler_MultiplayerCrowns).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Handler_MultiplayerCrowns).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
    }
}
