/*
 * Exposes an event that attaches IL manipulators to PoleHeight.Go, the overload taking one
 * System.Random.
 */
using System;
using UnityEngine;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace IL;

public static partial class PoleHeight
{
    public static event ILContext.Manipulator Go
    {
        // The name lookup is case-sensitive because IgnoreCase is not set, so "Go" here does not
        // match a method named "GO". The Type array must match the parameter list exactly.
        add => HookEndpointManager.Modify(typeof(global::PoleHeight).GetMethod("Go", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Random) }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::PoleHeight).GetMethod("Go", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Random) }, null), value);
    }
}
