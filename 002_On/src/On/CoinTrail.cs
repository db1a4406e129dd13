/*
 * Provides hooks for two members of the game's CoinTrail: the parameterless instance method
 * ExecuteBurst and the parameterless constructor. On.CoinTrail attaches detours whose handlers
 * receive an orig delegate and the instance as self. IL.CoinTrail attaches ILContext manipulators
 * that rewrite the same members' instructions. Every accessor resolves its target by reflection on
 * each add or remove.
 */
#pragma warning disable CS0108 // hides inherited member
using System;
using System.ComponentModel;
using System.Reflection;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using On;
using UnityEngine;
using UnityEngine.Splines;

namespace On {
    public static class CoinTrail {
        /// <summary>
        /// void CoinTrail::ExecuteBurst()
        /// </summary>
        public static event hook_ExecuteBurst ExecuteBurst {
            // The Public, NonPublic and Instance flags find ExecuteBurst regardless of its access
            // level, and the empty Type array limits the match to its parameterless form.
            add => HookEndpointManager.Add<hook_ExecuteBurst>(typeof(global::CoinTrail).GetMethod("ExecuteBurst", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Detaching requires the very delegate instance that was attached, since the accessor
            // passes value straight to Remove.
            remove => HookEndpointManager.Remove<hook_ExecuteBurst>(typeof(global::CoinTrail).GetMethod("ExecuteBurst", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        
        /// <summary>
        /// System.Void CoinTrail::.ctor()
        /// </summary>
        public static event hook_ctor ctor {
            // A ctor handler that never calls orig leaves the constructor body unrun, so the
            // instance keeps only default field values.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::CoinTrail).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::CoinTrail).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        
        /// <summary>
        /// hook_ExecuteBurst receives orig first and self second; calling orig(self) runs the rest
        /// of the chain, and omitting it skips ExecuteBurst's body entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ExecuteBurst(orig_ExecuteBurst orig, global::CoinTrail self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::CoinTrail self);
        
        /// <summary>
        /// orig_ExecuteBurst takes only self because the target has no parameters and returns
        /// nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ExecuteBurst(global::CoinTrail self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::CoinTrail self);
    }
}
namespace IL {
    public static class CoinTrail {
        /// <summary>
        /// void CoinTrail::ExecuteBurst()
        /// </summary>
        public static event ILContext.Manipulator ExecuteBurst {
            // Modify receives On.CoinTrail.hook_ExecuteBurst as a type argument, tying this IL
            // edit to the same member the On event detours.
            add => HookEndpointManager.Modify<On.CoinTrail.hook_ExecuteBurst>(typeof(global::CoinTrail).GetMethod("ExecuteBurst", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.CoinTrail.hook_ExecuteBurst>(typeof(global::CoinTrail).GetMethod("ExecuteBurst", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        
        /// <summary>
        /// System.Void CoinTrail::.ctor()
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // The same GetConstructor lookup as the On ctor event, so both classes address one
            // constructor.
            add => HookEndpointManager.Modify<On.CoinTrail.hook_ctor>(typeof(global::CoinTrail).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.CoinTrail.hook_ctor>(typeof(global::CoinTrail).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
