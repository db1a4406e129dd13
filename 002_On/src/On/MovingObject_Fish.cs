/*
 * Provides detour hooks for members of the global MovingObject_Fish type, covering Unity message
 * methods, movement helpers that take a Transform, and the parameterless constructor. For each
 * member an orig delegate reproduces the signature with the instance as its first argument, and a
 * hook delegate adds that orig delegate in front. Subscribing a hook to the same-named event
 * registers it through HookEndpointManager.Add on the reflected member, and unsubscribing calls
 * HookEndpointManager.Remove with a fresh lookup. Once registered, the hook runs whenever the
 * member is called and chooses whether, when and with what arguments to invoke orig, which carries
 * the call on toward the original body.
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
    /// Shares its name with the class in the IL namespace; this one replaces or wraps calls, while
    /// that one rewrites instructions.
    /// </summary>
    public static class MovingObject_Fish
    {
        /// <summary>
        /// Hidden from editor completion; self is the instance on which Start was called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::MovingObject_Fish self);
        /// <summary>
        /// Work done before calling orig happens ahead of the original Start body, and work after
        /// it sees the state that body left behind.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::MovingObject_Fish self);
        public static event hook_Start Start
        {
            // Start is found as a parameterless instance method; NonPublic lets the lookup reach
            // it when it is private.
            add => HookEndpointManager.Add<hook_Start>(typeof(global::MovingObject_Fish).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_Start>(typeof(global::MovingObject_Fish).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::MovingObject_Fish self);
        /// <summary>
        /// A hook on Update runs on each call, so whatever it does before or after orig adds to the
        /// cost of every such call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::MovingObject_Fish self);
        public static event hook_Update Update
        {
            add => HookEndpointManager.Add<hook_Update>(typeof(global::MovingObject_Fish).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::MovingObject_Fish).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>
        /// target is the Transform passed to Move; a hook can forward it unchanged or hand orig a
        /// different one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Move(global::MovingObject_Fish self, global::UnityEngine.Transform target);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Move(orig_Move orig, global::MovingObject_Fish self, global::UnityEngine.Transform target);
        public static event hook_Move Move
        {
            // The type array lists exactly one UnityEngine.Transform, which must match Move's
            // parameter for the lookup to succeed and for the hook's target argument to line up.
            add => HookEndpointManager.Add<hook_Move>(typeof(global::MovingObject_Fish).GetMethod("Move", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Transform) }, null), value);
            remove => HookEndpointManager.Remove<hook_Move>(typeof(global::MovingObject_Fish).GetMethod("Move", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Transform) }, null), value);
        }

        /// <summary>
        /// Rotate mirrors Move: the same Transform argument, and a separate delegate type so hooks
        /// for the two cannot be swapped.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Rotate(global::MovingObject_Fish self, global::UnityEngine.Transform target);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Rotate(orig_Rotate orig, global::MovingObject_Fish self, global::UnityEngine.Transform target);
        public static event hook_Rotate Rotate
        {
            add => HookEndpointManager.Add<hook_Rotate>(typeof(global::MovingObject_Fish).GetMethod("Rotate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Transform) }, null), value);
            remove => HookEndpointManager.Remove<hook_Rotate>(typeof(global::MovingObject_Fish).GetMethod("Rotate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Transform) }, null), value);
        }

        /// <summary>
        /// If a hook returns without calling orig, the original RandomizeMultiplier body does not
        /// execute for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RandomizeMultiplier(global::MovingObject_Fish self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RandomizeMultiplier(orig_RandomizeMultiplier orig, global::MovingObject_Fish self);
        public static event hook_RandomizeMultiplier RandomizeMultiplier
        {
            // The empty array matches only a parameterless RandomizeMultiplier.
            add => HookEndpointManager.Add<hook_RandomizeMultiplier>(typeof(global::MovingObject_Fish).GetMethod("RandomizeMultiplier", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_RandomizeMultiplier>(typeof(global::MovingObject_Fish).GetMethod("RandomizeMultiplier", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>
        /// GO and STOP are matched by their exact capitalized names, since no IgnoreCase flag is
        /// passed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GO(global::MovingObject_Fish self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GO(orig_GO orig, global::MovingObject_Fish self);
        public static event hook_GO GO
        {
            add => HookEndpointManager.Add<hook_GO>(typeof(global::MovingObject_Fish).GetMethod("GO", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_GO>(typeof(global::MovingObject_Fish).GetMethod("GO", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_STOP(global::MovingObject_Fish self);
        /// <summary>
        /// Calling orig more than once from this hook runs the STOP body that many times.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_STOP(orig_STOP orig, global::MovingObject_Fish self);
        public static event hook_STOP STOP
        {
            add => HookEndpointManager.Add<hook_STOP>(typeof(global::MovingObject_Fish).GetMethod("STOP", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            // As with any event, removing the hook needs the same delegate instance that was
            // added.
            remove => HookEndpointManager.Remove<hook_STOP>(typeof(global::MovingObject_Fish).GetMethod("STOP", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::MovingObject_Fish self);
        /// <summary>
        /// A hook that skips orig keeps the original OnDestroy body from running.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::MovingObject_Fish self);
        public static event hook_OnDestroy OnDestroy
        {
            add => HookEndpointManager.Add<hook_OnDestroy>(typeof(global::MovingObject_Fish).GetMethod("OnDestroy", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::MovingObject_Fish).GetMethod("OnDestroy", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>
        /// For the constructor, self is the object under construction; skipping orig leaves the
        /// constructor body unrun for it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::MovingObject_Fish self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::MovingObject_Fish self);
        public static event hook_ctor ctor
        {
            // GetConstructor with Instance binding and an empty type array selects the
            // parameterless instance constructor and never the static one.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::MovingObject_Fish).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::MovingObject_Fish).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
    }
}
