/*
 * Provides detour events for three members of the game's Coin_CodeAnimation: Start, Update and its
 * parameterless constructor. Subscribing a handler passes it to HookEndpointManager.Add for the
 * reflected member, and unsubscribing passes it to Remove. The handler gets an orig delegate plus
 * the instance as self and decides whether and when to call orig. Unlike the other files, no IL
 * class is declared here, so this type's members can only be detoured, not rewritten.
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
    public static class Coin_CodeAnimation {
        /// <summary>
        /// void Coin_CodeAnimation::Start()
        /// </summary>
        public static event hook_Start Start {
            // Start is found as a parameterless instance method of any access level, the same as
            // Update below.
            add => HookEndpointManager.Add<hook_Start>(typeof(global::Coin_CodeAnimation).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Start>(typeof(global::Coin_CodeAnimation).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        
        /// <summary>
        /// void Coin_CodeAnimation::Update()
        /// </summary>
        public static event hook_Update Update {
            // A handler attached here runs on every call to Update for every Coin_CodeAnimation
            // instance, so any work it adds is repeated on each of those calls.
            add => HookEndpointManager.Add<hook_Update>(typeof(global::Coin_CodeAnimation).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::Coin_CodeAnimation).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        
        /// <summary>
        /// System.Void Coin_CodeAnimation::.ctor()
        /// </summary>
        public static event hook_ctor ctor {
            // Skipping orig(self) in a ctor handler leaves the constructor body unrun for that
            // instance.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Coin_CodeAnimation).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Coin_CodeAnimation).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        
        /// <summary>
        /// hook_Start and hook_Update share one shape: orig first, then self, and a void return.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::Coin_CodeAnimation self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Coin_CodeAnimation self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Coin_CodeAnimation self);
        
        /// <summary>
        /// The orig_ delegates take only self, since all three targets are parameterless and return
        /// nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::Coin_CodeAnimation self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Coin_CodeAnimation self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Coin_CodeAnimation self);
    }
}
