/*
 * Offers IL-level hook events for IceStorm's Delay, DelayEvent, Go, ResetSpikes, Start,
 * OnTriggerEnter, OnDestroy and parameterless constructor. Each add passes the subscribed
 * ILContext.Manipulator and the reflected target to HookEndpointManager.Modify, typed by the
 * matching On.IceStorm hook delegate. Each remove repeats the lookup and calls Unmodify. No state
 * is kept here, and any number of manipulators can be subscribed or removed independently through
 * these events.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL
{
    public static class IceStorm
    {
        /// <summary>
        /// Delay is identified by the name plus a single float parameter; if the target's parameter
        /// type changes, this lookup stops matching it.
        /// </summary>
        public static event ILContext.Manipulator Delay
        {
            add => HookEndpointManager.Modify<global::On.IceStorm.hook_Delay>(typeof(global::IceStorm).GetMethod("Delay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float)}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.IceStorm.hook_Delay>(typeof(global::IceStorm).GetMethod("Delay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float)}, null), value);
        }
        /// <summary>
        /// DelayEvent shares Delay's float signature, so only the name string tells the two targets
        /// apart.
        /// </summary>
        public static event ILContext.Manipulator DelayEvent
        {
            add => HookEndpointManager.Modify<global::On.IceStorm.hook_DelayEvent>(typeof(global::IceStorm).GetMethod("DelayEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float)}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.IceStorm.hook_DelayEvent>(typeof(global::IceStorm).GetMethod("DelayEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float)}, null), value);
        }
        public static event ILContext.Manipulator Go
        {
            // Go takes no parameters, so Type.EmptyTypes narrows the lookup to the zero-argument
            // overload.
            add => HookEndpointManager.Modify<global::On.IceStorm.hook_Go>(typeof(global::IceStorm).GetMethod("Go", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<global::On.IceStorm.hook_Go>(typeof(global::IceStorm).GetMethod("Go", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        public static event ILContext.Manipulator ResetSpikes
        {
            // ResetSpikes is reached the same way as Go, by name with an empty parameter list.
            add => HookEndpointManager.Modify<global::On.IceStorm.hook_ResetSpikes>(typeof(global::IceStorm).GetMethod("ResetSpikes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<global::On.IceStorm.hook_ResetSpikes>(typeof(global::IceStorm).GetMethod("ResetSpikes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        public static event ILContext.Manipulator Start
        {
            // BindingFlags.NonPublic lets this find Start even when it is declared private, and
            // BindingFlags.Instance excludes a static Start.
            add => HookEndpointManager.Modify<global::On.IceStorm.hook_Start>(typeof(global::IceStorm).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<global::On.IceStorm.hook_Start>(typeof(global::IceStorm).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        public static event ILContext.Manipulator OnTriggerEnter
        {
            // The Collider in the Type array must match the declared parameter type exactly; a
            // method declared with a Collider subclass would not be found.
            add => HookEndpointManager.Modify<global::On.IceStorm.hook_OnTriggerEnter>(typeof(global::IceStorm).GetMethod("OnTriggerEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Collider)}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.IceStorm.hook_OnTriggerEnter>(typeof(global::IceStorm).GetMethod("OnTriggerEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Collider)}, null), value);
        }
        public static event ILContext.Manipulator OnDestroy
        {
            // OnDestroy is looked up with no parameters; rewriting it changes only this method's
            // body, not other IceStorm members.
            add => HookEndpointManager.Modify<global::On.IceStorm.hook_OnDestroy>(typeof(global::IceStorm).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<global::On.IceStorm.hook_OnDestroy>(typeof(global::IceStorm).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        public static event ILContext.Manipulator ctor
        {
            // The constructor is found with GetConstructor and an empty type list, so only the
            // parameterless instance constructor is rewritten.
            add => HookEndpointManager.Modify<global::On.IceStorm.hook_ctor>(typeof(global::IceStorm).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<global::On.IceStorm.hook_ctor>(typeof(global::IceStorm).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
    }
}
