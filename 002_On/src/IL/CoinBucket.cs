/*
 * Exposes IL-rewriting entry points for four instance members of the game's CoinBucket type.
 * Subscribing an ILContext.Manipulator to one of the events hands it to HookEndpointManager.Modify
 * along with the reflected member, so the manipulator can edit that member's instructions, and
 * unsubscribing hands the same delegate to Unmodify. Each accessor repeats its own reflection
 * lookup, so nothing is cached between calls. The CS0108 warning is switched off for the whole
 * file.
 */
#pragma warning disable CS0108 // hides inherited member
using System;
using System.Reflection;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using On;
using UnityEngine;
using UnityEngine.Splines;

namespace IL {
    public static class CoinBucket {
        /// <summary>
        /// void CoinBucket::Update()
        /// </summary>
        public static event ILContext.Manipulator Update {
            // Public, NonPublic and Instance let the lookup find Update whatever its access level.
            // The empty Type array restricts the match to a parameterless overload, and GetMethod
            // returns null if none exists.
            add => HookEndpointManager.Modify(typeof(global::CoinBucket).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Removal repeats the same lookup and passes the handler to Unmodify, so it only
            // detaches a manipulator when given the very delegate instance that was added.
            remove => HookEndpointManager.Unmodify(typeof(global::CoinBucket).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        
        /// <summary>
        /// System.Void CoinBucket::DoSpawn()
        /// </summary>
        public static event ILContext.Manipulator DoSpawn {
            add => HookEndpointManager.Modify(typeof(global::CoinBucket).GetMethod("DoSpawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::CoinBucket).GetMethod("DoSpawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        
        /// <summary>
        /// System.Void CoinBucket::OnDrawGizmos()
        /// </summary>
        public static event ILContext.Manipulator OnDrawGizmos {
            add => HookEndpointManager.Modify(typeof(global::CoinBucket).GetMethod("OnDrawGizmos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::CoinBucket).GetMethod("OnDrawGizmos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        
        /// <summary>
        /// System.Void CoinBucket::.ctor()
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // GetConstructor with an empty Type array picks the parameterless instance
            // constructor. Its IL also contains any field initializers, so a manipulator here can
            // reach those too.
            add => HookEndpointManager.Modify(typeof(global::CoinBucket).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::CoinBucket).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
