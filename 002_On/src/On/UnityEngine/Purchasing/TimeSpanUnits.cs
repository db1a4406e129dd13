/*
 * Exposes an event for hooking the TimeSpanUnits constructor that takes a double and two ints.
 * Subscribing passes the delegate and the reflected constructor to HookEndpointManager.Add, and
 * unsubscribing passes them to Remove.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using ILContext = MonoMod.Cil.ILContext;
using MonoMod.Cil;

namespace On.UnityEngine.Purchasing {
public static partial class TimeSpanUnits {
    public static event hook_ctor ctor {
        // Instance binding with Public and NonPublic finds the constructor whatever its access
        // level. The lookup is repeated on each add and remove, so both resolve the same
        // constructor.
        add => HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Purchasing.TimeSpanUnits).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(double), typeof(int), typeof(int)}, null), value);
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Purchasing.TimeSpanUnits).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(double), typeof(int), typeof(int)}, null), value);
    }
}
}
