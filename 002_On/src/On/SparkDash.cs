/*
 * Provides detour hooks for nine members of the game's SparkDash type, its constructor included.
 * Each member gets an orig_ delegate matching its signature plus self, a hook_ delegate that wraps
 * it, and a static event. The event's add and remove reflect the member and pass the hook to
 * HookEndpointManager.Add or Remove. Only GetTarget returns a value, a Spark, so hooks there
 * control what its caller receives. The events keep no state of their own, and each add or remove
 * repeats the reflection lookup.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using Mono.Cecil.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.ComponentModel;
using UnityEngine;

namespace On
{
    /// <summary>
    /// Inside namespace On, the name SparkDash means this class, so every reflected target is
    /// written global::SparkDash.
    /// </summary>
    public static class SparkDash
    {
        /// <summary>
        /// An Activate or End hook can run code before or after the original by placing it around
        /// the orig call, or can suppress the original entirely by not calling orig.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_Activate(global::SparkDash self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_Activate(orig_Activate orig, global::SparkDash self);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_End(global::SparkDash self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_End(orig_End orig, global::SparkDash self);

        /// <summary>
        /// A FixedUpdate or LateUpdate hook runs on every call of that method, so any work it adds
        /// is repeated each time the method is invoked.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::SparkDash self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::SparkDash self);

        /// <summary>
        /// A hook may change the arguments before forwarding them: orig(self, amount * 2, source)
        /// turns an amount of 5 into 10 before the original body sees it, and the source passes
        /// through unchanged.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_GetCoin(global::SparkDash self, int amount, EffectSource source);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_GetCoin(orig_GetCoin orig, global::SparkDash self, int amount, EffectSource source);

        /// <summary>
        /// A GetTarget hook must return a Spark. Returning orig(self) keeps the original choice,
        /// while returning another instance or null changes what the caller gets.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Spark orig_GetTarget(global::SparkDash self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Spark hook_GetTarget(orig_GetTarget orig, global::SparkDash self);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_LateUpdate(global::SparkDash self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_LateUpdate(orig_LateUpdate orig, global::SparkDash self);

        /// <summary>
        /// Code placed after the orig call in an OnDestroy hook runs once the original body has
        /// finished.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::SparkDash self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::SparkDash self);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::SparkDash self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::SparkDash self);

        /// <summary>
        /// The self passed to a constructor hook is the object still being built, so its fields
        /// hold their defaults until orig has run.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SparkDash self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SparkDash self);

        public static event hook_Start Start
        {
            add => HookEndpointManager.Add<hook_Start>(typeof(global::SparkDash).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Start>(typeof(global::SparkDash).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event hook_GetCoin GetCoin
        {
            // GetCoin is looked up with int and then EffectSource, matching the orig_GetCoin
            // parameters after self; changing either side alone breaks the match.
            add => HookEndpointManager.Add<hook_GetCoin>(typeof(global::SparkDash).GetMethod("GetCoin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(EffectSource) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetCoin>(typeof(global::SparkDash).GetMethod("GetCoin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(EffectSource) }, null), value);
        }

        public static event hook_LateUpdate LateUpdate
        {
            add => HookEndpointManager.Add<hook_LateUpdate>(typeof(global::SparkDash).GetMethod("LateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_LateUpdate>(typeof(global::SparkDash).GetMethod("LateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event hook_FixedUpdate FixedUpdate
        {
            add => HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::SparkDash).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::SparkDash).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event hook_End End
        {
            add => HookEndpointManager.Add<hook_End>(typeof(global::SparkDash).GetMethod("End", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_End>(typeof(global::SparkDash).GetMethod("End", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event hook_Activate Activate
        {
            // The non-public and instance flags let a private parameterless Activate be hooked,
            // and the empty Type array requires that overload to take no parameters.
            add => HookEndpointManager.Add<hook_Activate>(typeof(global::SparkDash).GetMethod("Activate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Activate>(typeof(global::SparkDash).GetMethod("Activate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event hook_GetTarget GetTarget
        {
            // Hooks added here wrap the method that produces the Spark target, so every caller of
            // GetTarget sees the hooked result.
            add => HookEndpointManager.Add<hook_GetTarget>(typeof(global::SparkDash).GetMethod("GetTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetTarget>(typeof(global::SparkDash).GetMethod("GetTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event hook_OnDestroy OnDestroy
        {
            add => HookEndpointManager.Add<hook_OnDestroy>(typeof(global::SparkDash).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Detaching requires the same delegate instance that was attached; keep a reference to
            // it if the hook must be removed later.
            remove => HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::SparkDash).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event hook_ctor ctor
        {
            // GetConstructor with an empty Type array selects the parameterless instance
            // constructor, which GetMethod would not return.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::SparkDash).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::SparkDash).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
