/*
 * Exposes an IL hook point for the uint3 ToString overload that takes a format string and a format
 * provider.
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
    /// The event name spells out both parameter types to keep it apart from the parameterless
    /// ToString event.
    /// </summary>
    public static event ILContext.Manipulator ToString_string_IFormatProvider
    {
        // Parameter types are listed in declaration order, string then IFormatProvider. The
        // generic argument names the matching On hook delegate type for the endpoint manager.
        add => HookEndpointManager.Modify<On.Unity.Mathematics.uint3.hook_ToString_string_IFormatProvider>(typeof(global::Unity.Mathematics.uint3).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(string), typeof(global::System.IFormatProvider)], null), value);
        remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.uint3.hook_ToString_string_IFormatProvider>(typeof(global::Unity.Mathematics.uint3).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(string), typeof(global::System.IFormatProvider)], null), value);
    }
}
