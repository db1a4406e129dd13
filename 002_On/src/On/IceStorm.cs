/*
 * Supplies detour hooks for IceStorm's Delay, DelayEvent, Go, ResetSpikes, Start, OnTriggerEnter,
 * OnDestroy and parameterless constructor. Each target gets an orig_ delegate with the instance
 * first, then the method's own parameters. It also gets a hook_ delegate taking that orig ahead of
 * the same arguments. Subscribing a hook_ handler to the event calls HookEndpointManager.Add with
 * the reflected method, and unsubscribing calls Remove with an identical lookup. A handler
 * replaces the method call, and it reaches the original code only by invoking orig.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    public static class IceStorm
    {
        /// <summary>
        /// Kept out of editor completion; a handler receives an orig_Delay and just calls it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_Delay(global::IceStorm self, float delay);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_Delay(orig_Delay orig, global::IceStorm self, float delay);
        public static event hook_Delay Delay
        {
            add => HookEndpointManager.Add<hook_Delay>(typeof(global::IceStorm).GetMethod("Delay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float)}, null), value);
            remove => HookEndpointManager.Remove<hook_Delay>(typeof(global::IceStorm).GetMethod("Delay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float)}, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_DelayEvent(global::IceStorm self, float delay);
        /// <summary>
        /// DelayEvent has the same shape as Delay, so a handler for one cannot be mistaken for the
        /// other only because the events are separate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_DelayEvent(orig_DelayEvent orig, global::IceStorm self, float delay);
        /// <summary>
        /// As with Delay, the enumerator the hook returns is the one the caller gets, so returning
        /// null or a different sequence changes what runs.
        /// </summary>
        public static event hook_DelayEvent DelayEvent
        {
            add => HookEndpointManager.Add<hook_DelayEvent>(typeof(global::IceStorm).GetMethod("DelayEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float)}, null), value);
            remove => HookEndpointManager.Remove<hook_DelayEvent>(typeof(global::IceStorm).GetMethod("DelayEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float)}, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Go(global::IceStorm self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Go(orig_Go orig, global::IceStorm self);
        /// <summary>
        /// On.IceStorm.Go += (orig, self) =&gt; { orig(self); } keeps Go's behaviour; code placed
        /// before or after orig runs before or after it.
        /// </summary>
        public static event hook_Go Go
        {
            add => HookEndpointManager.Add<hook_Go>(typeof(global::IceStorm).GetMethod("Go", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_Go>(typeof(global::IceStorm).GetMethod("Go", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResetSpikes(global::IceStorm self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetSpikes(orig_ResetSpikes orig, global::IceStorm self);
        /// <summary>
        /// Omitting orig(self) inside a ResetSpikes hook means the original reset logic does not
        /// run for that call.
        /// </summary>
        public static event hook_ResetSpikes ResetSpikes
        {
            add => HookEndpointManager.Add<hook_ResetSpikes>(typeof(global::IceStorm).GetMethod("ResetSpikes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_ResetSpikes>(typeof(global::IceStorm).GetMethod("ResetSpikes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::IceStorm self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::IceStorm self);
        /// <summary>
        /// Code a hook puts before orig(self) runs ahead of Start's original body for that
        /// instance.
        /// </summary>
        public static event hook_Start Start
        {
            add => HookEndpointManager.Add<hook_Start>(typeof(global::IceStorm).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_Start>(typeof(global::IceStorm).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerEnter(global::IceStorm self, global::UnityEngine.Collider other);
        /// <summary>
        /// A hook gets the same Collider the original would; returning before orig(self, other)
        /// skips the original handling for that collider.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerEnter(orig_OnTriggerEnter orig, global::IceStorm self, global::UnityEngine.Collider other);
        public static event hook_OnTriggerEnter OnTriggerEnter
        {
            // Remove compares delegates, so writing the lambda again at the removal site yields a
            // different delegate; keep the subscribed one and remove that.
            add => HookEndpointManager.Add<hook_OnTriggerEnter>(typeof(global::IceStorm).GetMethod("OnTriggerEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Collider)}, null), value);
            remove => HookEndpointManager.Remove<hook_OnTriggerEnter>(typeof(global::IceStorm).GetMethod("OnTriggerEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Collider)}, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::IceStorm self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::IceStorm self);
        /// <summary>
        /// The hook sees self while OnDestroy runs; after orig(self) returns, the original cleanup
        /// has already run.
        /// </summary>
        public static event hook_OnDestroy OnDestroy
        {
            add => HookEndpointManager.Add<hook_OnDestroy>(typeof(global::IceStorm).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::IceStorm).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::IceStorm self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::IceStorm self);
        /// <summary>
        /// Hooks the parameterless constructor; fields the constructor assigns hold their values
        /// only after orig(self) returns.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::IceStorm).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::IceStorm).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
    }
}
