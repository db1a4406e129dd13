/*
 * Exposes an IL hook point for the parameterless ToString of the uint3 struct.
 */
using System.Reflection;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace IL.Unity.Mathematics;

public static partial class uint3
{
    /// <summary>
    /// This event covers only the no-argument overload; the formatted overload has its own event,
    /// ToString_string_IFormatProvider.
    /// </summary>
    public static event ILContext.Manipulator ToString
    {
        // The empty type array selects the zero-parameter ToString among its overloads.
        add => HookEndpointManager.Modify<On.Unity.Mathematics.uint3.hook_ToString>(typeof(global::Unity.Mathematics.uint3).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.uint3.hook_ToString>(typeof(global::Unity.Mathematics.uint3).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    }
}
