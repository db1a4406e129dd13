/*
 * Exposes one static event per hooked member of the global Handler_MultiplayerCrowns type, through
 * which an ILContext.Manipulator can rewrite that member's IL. Subscribing hands the manipulator
 * and the reflected target to HookEndpointManager.Modify, and unsubscribing hands them to
 * HookEndpointManager.Unmodify. Each accessor looks up its target by name and exact parameter
 * types on every call, and no state is kept between calls. A manipulator edits the body of the
 * target itself instead of wrapping calls to it.
 */
using System;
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

namespace IL
{
    /// <summary>
    /// The events share their names with the target members, so
    /// IL.Handler_MultiplayerCrowns.AddCrown += m rewrites
    /// global::Handler_MultiplayerCrowns.AddCrown, and the type argument to Modify is the hook
    /// delegate of the same name in the On class.
    /// </summary>
    public static class Handler_MultiplayerCrowns
    {
        /// <summary>
        /// The type array holds only NGOPlayer, so the lookup matches just the SetAllCrowns
        /// instance overload whose single parameter is exactly NGOPlayer; a static overload is
        /// excluded by the Instance flag.
        /// </summary>
        public static event ILContext.Manipulator SetAllCrowns
        {
            add => HookEndpointManager.Modify<global::On.Handler_MultiplayerCrowns.hook_SetAllCrowns>(typeof(global::Handler_MultiplayerCrowns).GetMethod("SetAllCrowns", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.NGOPlayer) }, null), value);
            // Removal repeats the reflection lookup rather than reusing a stored result, and as
            // with any event it should be given the same manipulator instance that was added.
            remove => HookEndpointManager.Unmodify<global::On.Handler_MultiplayerCrowns.hook_SetAllCrowns>(typeof(global::Handler_MultiplayerCrowns).GetMethod("SetAllCrowns", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.NGOPlayer) }, null), value);
        }

        /// <summary>
        /// AddCrown and RemoveCrown both take a single MultiplayerCrown, so only the name string
        /// keeps these two lookups apart.
        /// </summary>
        public static event ILContext.Manipulator AddCrown
        {
            add => HookEndpointManager.Modify<global::On.Handler_MultiplayerCrowns.hook_AddCrown>(typeof(global::Handler_MultiplayerCrowns).GetMethod("AddCrown", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::MultiplayerCrown) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Handler_MultiplayerCrowns.hook_AddCrown>(typeof(global::Handler_MultiplayerCrowns).GetMethod("AddCrown", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::MultiplayerCrown) }, null), value);
        }

        public static event ILContext.Manipulator RemoveCrown
        {
            add => HookEndpointManager.Modify<global::On.Handler_MultiplayerCrowns.hook_RemoveCrown>(typeof(global::Handler_MultiplayerCrowns).GetMethod("RemoveCrown", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::MultiplayerCrown) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Handler_MultiplayerCrowns.hook_RemoveCrown>(typeof(global::Handler_MultiplayerCrowns).GetMethod("RemoveCrown", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::MultiplayerCrown) }, null), value);
        }

        /// <summary>
        /// An empty type array selects the overload with no parameters, not every method named
        /// ResetPreviousWinner.
        /// </summary>
        public static event ILContext.Manipulator ResetPreviousWinner
        {
            add => HookEndpointManager.Modify<global::On.Handler_MultiplayerCrowns.hook_ResetPreviousWinner>(typeof(global::Handler_MultiplayerCrowns).GetMethod("ResetPreviousWinner", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Handler_MultiplayerCrowns.hook_ResetPreviousWinner>(typeof(global::Handler_MultiplayerCrowns).GetMethod("ResetPreviousWinner", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>
        /// Named ctor because a constructor has no method name; GetConstructor with Instance
        /// binding and no parameter types selects the parameterless instance constructor and leaves
        /// any static constructor alone.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<global::On.Handler_MultiplayerCrowns.hook_ctor>(typeof(global::Handler_MultiplayerCrowns).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Handler_MultiplayerCrowns.hook_ctor>(typeof(global::Handler_MultiplayerCrowns).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
    }
}
