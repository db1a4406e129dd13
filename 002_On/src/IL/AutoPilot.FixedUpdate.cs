/*
 * Exposes an event that lets IL manipulators rewrite AutoPilot's FixedUpdate, registered and
 * withdrawn through MonoMod's hook endpoint manager.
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

public static partial class AutoPilot {
    public static event ILContext.Manipulator FixedUpdate
    {
      // The lookup matches only the parameterless instance FixedUpdate, public or non-public.
      add => HookEndpointManager.Modify(typeof(global::AutoPilot).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      remove => HookEndpointManager.Unmodify(typeof(global::AutoPilot).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
}
