/*
 * Exposes an event through which IL manipulators are attached to, or detached from, the body of
 * AreaTester's Go method via MonoMod.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using MonoMod.Cil;
using Mono.Cecil.Cil;
using Mono.Cecil;

namespace IL;

public static partial class AreaTester {
    public static event ILContext.Manipulator Go
    {
      // An empty parameter array plus the Instance flag means the only target is the parameterless
      // instance Go, whether public or not.
      add => HookEndpointManager.Modify(typeof(global::AreaTester).GetMethod("Go", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      remove => HookEndpointManager.Unmodify(typeof(global::AreaTester).GetMethod("Go", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
}
