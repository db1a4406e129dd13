/*
 * Exposes an IL hook point for the parameterless GetHashCode of the uint3 struct.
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
    /// Handlers added here receive an ILContext for that method and can edit its instructions.
    /// </summary>
    public static event ILContext.Manipulator GetHashCode
    {
        // The empty type array restricts the lookup to the overload with no parameters.
        add => HookEndpointManager.Modify<On.Unity.Mathematics.uint3.hook_GetHashCode>(typeof(global::Unity.Mathematics.uint3).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.uint3.hook_GetHashCode>(typeof(global::Unity.Mathematics.uint3).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    }
}
