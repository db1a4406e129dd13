/*
 * Exposes an event for rewriting the IL of the TimeSpanUnits constructor that takes a double and
 * two ints. Adding a manipulator passes it to HookEndpointManager.Modify, and removing it passes
 * it to Unmodify.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using ILContext = MonoMod.Cil.ILContext;
using MonoMod.Cil;

namespace IL.UnityEngine.Purchasing {
public static class TimeSpanUnits {
    public static event ILContext.Manipulator ctor {
        // The constructor is looked up by exact parameter types on every add and remove. Public
        // and NonPublic together let the lookup match a private constructor. The generic argument
        // is the On-side hook_ctor delegate type.
        add => HookEndpointManager.Modify<global::On.UnityEngine.Purchasing.TimeSpanUnits.hook_ctor>(typeof(global::UnityEngine.Purchasing.TimeSpanUnits).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(double), typeof(int), typeof(int)}, null), value);
        remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Purchasing.TimeSpanUnits.hook_ctor>(typeof(global::UnityEngine.Purchasing.TimeSpanUnits).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(double), typeof(int), typeof(int)}, null), value);
    }
}
}
