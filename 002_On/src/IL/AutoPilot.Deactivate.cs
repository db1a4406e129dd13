/*
 * Exposes an event that lets IL manipulators rewrite AutoPilot's Deactivate method, the overload
 * taking one float argument.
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
    public static event ILContext.Manipulator Deactivate
    {
      // The single typeof(float) entry selects the Deactivate overload with exactly one float
      // parameter; an overload with any other signature does not match.
      add => HookEndpointManager.Modify(typeof(global::AutoPilot).GetMethod("Deactivate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
      remove => HookEndpointManager.Unmodify(typeof(global::AutoPilot).GetMethod("Deactivate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
    }
}
