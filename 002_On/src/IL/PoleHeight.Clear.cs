/*
 * Exposes an event that attaches IL manipulators to the instance method Clear on the global
 * PoleHeight type, passing each delegate to HookEndpointManager.
 */
using System;
using UnityEngine;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace IL;

public static partial class PoleHeight
{
    public static event ILContext.Manipulator Clear
    {
        // The empty Type array matches only the parameterless Clear overload, and static methods
        // are excluded because BindingFlags.Instance is set without Static.
        add => HookEndpointManager.Modify(typeof(global::PoleHeight).GetMethod("Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::PoleHeight).GetMethod("Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
    }
}
