/*
 * Exposes an event that attaches IL manipulators to the parameterless instance constructor of the
 * global PoleHeight type, passing each added or removed delegate to MonoMod's HookEndpointManager.
 */
using System;
using UnityEngine;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace IL;

public static partial class PoleHeight
{
    public static event ILContext.Manipulator ctor
    {
        // The empty Type array limits the lookup to a constructor with no parameters, whether it
        // is public or non-public.
        add => HookEndpointManager.Modify(typeof(global::PoleHeight).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::PoleHeight).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
    }
}
