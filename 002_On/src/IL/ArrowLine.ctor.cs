/*
 * Exposes an event that attaches IL manipulators to ArrowLine's no-argument instance constructor.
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

public static partial class ArrowLine {
    public static event ILContext.Manipulator ctor
    {
      // The Instance binding flag keeps the static constructor out of the lookup, while non-public
      // constructors still match.
      add => HookEndpointManager.Modify(typeof(global::ArrowLine).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      remove => HookEndpointManager.Unmodify(typeof(global::ArrowLine).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
}
