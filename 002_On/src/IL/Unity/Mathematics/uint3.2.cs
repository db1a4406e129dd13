/*
 * Exposes the IL hook point for the uint3 Equals overload that takes another uint3.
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
    /// A manipulator added here edits the instructions of that method. Removal must pass the same
    /// delegate so the endpoint manager can find and undo it.
    /// </summary>
    public static event ILContext.Manipulator Equals_uint3
    {
        // The single uint3 entry in the type array selects this overload over Equals(object).
        add => HookEndpointManager.Modify<On.Unity.Mathematics.uint3.hook_Equals_uint3>(typeof(global::Unity.Mathematics.uint3).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Unity.Mathematics.uint3)], null), value);
        remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.uint3.hook_Equals_uint3>(typeof(global::Unity.Mathematics.uint3).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Unity.Mathematics.uint3)], null), value);
    }
}
