/*
 * Provides detour events and IL-manipulator events for the Update method and the parameterless
 * constructor of the global Ping_Spawned type. Subscribing to an On event wraps the target, so the
 * handler gets the original as orig and the instance as self. Subscribing to an IL event passes a
 * manipulator that rewrites the target's IL. Unsubscribing with the same delegate undoes either.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    public static class Ping_Spawned
    {
        public static event hook_Update Update
        {
            // Update is looked up by name among public and non-public instance methods with no
            // parameters, so a private Update is found as well.
            add => HookEndpointManager.Add(typeof(global::Ping_Spawned).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::Ping_Spawned).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add(typeof(global::Ping_Spawned).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove(typeof(global::Ping_Spawned).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Ping_Spawned self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Ping_Spawned self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Ping_Spawned self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Ping_Spawned self);
    }
}
namespace IL
{
    public static class Ping_Spawned
    {
        public static event ILContext.Manipulator Update
        {
            // Uses the same reflection query as the On event, so the manipulator and a detour act
            // on one Update method.
            add => HookEndpointManager.Modify(typeof(global::Ping_Spawned).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Ping_Spawned).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify(typeof(global::Ping_Spawned).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Ping_Spawned).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
