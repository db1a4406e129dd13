/*
 * Exposes the IL hook point for Equals(object) on the uint3 struct.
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
    /// This event is separate from Equals_uint3. The suffix records the parameter type, so the two
    /// overloads get distinct event and hook delegate names.
    /// </summary>
    public static event ILContext.Manipulator Equals_object
    {
        add => HookEndpointManager.Modify<On.Unity.Mathematics.uint3.hook_Equals_object>(typeof(global::Unity.Mathematics.uint3).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(object)], null), value);
        // Removal repeats the same reflection lookup, so it resolves the same method that the add
        // targeted.
        remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.uint3.hook_Equals_object>(typeof(global::Unity.Mathematics.uint3).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(object)], null), value);
    }
}
