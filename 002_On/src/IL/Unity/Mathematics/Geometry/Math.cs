/*
 * Exposes IL manipulation events for the three Transform overloads of the geometry Math class,
 * which differ only in the kind of transform they take before the MinMaxAABB. Subscribing resolves
 * the target static method by reflection and passes the manipulator to HookEndpointManager.Modify,
 * keyed by the On hook delegate type with the same signature. Unsubscribing repeats the identical
 * lookup and calls Unmodify. No state is kept here; each add or remove does its own lookup.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using Unity.Mathematics;
using Unity.Mathematics.Geometry;

namespace IL.Unity.Mathematics.Geometry {
  /// <summary>
  /// IL hook container type for <see cref="global::Unity.Mathematics.Geometry.Math"/>.
  /// </summary>
  public static class Math {
    /// <summary>
    /// IL hook for Transform(RigidTransform, MinMaxAABB).
    /// </summary>
    public static event ILContext.Manipulator Transform_RigidTransform_MinMaxAABB {
      // The RigidTransform-first Type array picks this overload out of the three named Transform;
      // the flags include NonPublic so the static method is found whatever its access level.
      add => HookEndpointManager.Modify<On.Unity.Mathematics.Geometry.Math.hook_Transform_RigidTransform_MinMaxAABB>(typeof(global::Unity.Mathematics.Geometry.Math).GetMethod("Transform", 
        BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, 
        new Type[] { typeof(global::Unity.Mathematics.RigidTransform), typeof(global::Unity.Mathematics.Geometry.MinMaxAABB) }, 
        null), value);
      // Repeats the add lookup exactly, so Unmodify is given the same method the manipulator was
      // attached to.
      remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.Geometry.Math.hook_Transform_RigidTransform_MinMaxAABB>(typeof(global::Unity.Mathematics.Geometry.Math).GetMethod("Transform", 
        BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, 
        new Type[] { typeof(global::Unity.Mathematics.RigidTransform), typeof(global::Unity.Mathematics.Geometry.MinMaxAABB) }, 
        null), value);
      }

    /// <summary>
    /// IL hook for Transform(float4x4, MinMaxAABB).
    /// </summary>
    public static event ILContext.Manipulator Transform_float4x4_MinMaxAABB {
      // The float4x4 first parameter is the only thing telling this Transform overload apart from
      // the other two.
      add => HookEndpointManager.Modify<On.Unity.Mathematics.Geometry.Math.hook_Transform_float4x4_MinMaxAABB>(typeof(global::Unity.Mathematics.Geometry.Math).GetMethod("Transform", 
        BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, 
        new Type[] { typeof(global::Unity.Mathematics.float4x4), typeof(global::Unity.Mathematics.Geometry.MinMaxAABB) }, 
        null), value);
      // Same name, flags and types as the add accessor; changing one without the other would
      // detach from a different method or none.
      remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.Geometry.Math.hook_Transform_float4x4_MinMaxAABB>(typeof(global::Unity.Mathematics.Geometry.Math).GetMethod("Transform", 
        BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, 
        new Type[] { typeof(global::Unity.Mathematics.float4x4), typeof(global::Unity.Mathematics.Geometry.MinMaxAABB) }, 
        null), value);
      }

    /// <summary>
    /// IL hook for Transform(float3x3, MinMaxAABB).
    /// </summary>
    public static event ILContext.Manipulator Transform_float3x3_MinMaxAABB {
      // Selects the float3x3 overload; the generic argument ties the modification to the On hook
      // delegate for this same signature.
      add => HookEndpointManager.Modify<On.Unity.Mathematics.Geometry.Math.hook_Transform_float3x3_MinMaxAABB>(typeof(global::Unity.Mathematics.Geometry.Math).GetMethod("Transform", 
        BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, 
        new Type[] { typeof(global::Unity.Mathematics.float3x3), typeof(global::Unity.Mathematics.Geometry.MinMaxAABB) }, 
        null), value);
      // Mirrors the add lookup for the float3x3 overload.
      remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.Geometry.Math.hook_Transform_float3x3_MinMaxAABB>(typeof(global::Unity.Mathematics.Geometry.Math).GetMethod("Transform", 
        BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, 
        new Type[] { typeof(global::Unity.Mathematics.float3x3), typeof(global::Unity.Mathematics.Geometry.MinMaxAABB) }, 
        null), value);
    }

  }
}
