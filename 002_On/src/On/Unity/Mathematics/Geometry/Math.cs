using System;
using System.ComponentModel;
using MonoMod;
using MonoMod.Cil;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq.Expressions;
using Unity.Mathematics;
using Unity.Mathematics.Geometry;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Unity.Mathematics.Geometry {
  /// <summary>
  /// Hook container type for <see cref="global::Unity.Mathematics.Geometry.Math"/>.
  /// </summary>
  public static class Math {
    /// <summary>
    /// Delegate type for the original Transform(RigidTransform, MinMaxAABB).
    /// </summary>
    /// <param name="transform">RigidTransform</param>
    /// <param name="aabb">AABB</param>
    /// <returns>resulting MinMaxAABB</returns>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.Geometry.MinMaxAABB orig_Transform_RigidTransform_MinMaxAABB(global::Unity.Mathematics.RigidTransform transform, global::Unity.Mathematics.Geometry.MinMaxAABB aabb);
    /// <summary>
    /// Delegate type for a hook on Transform(RigidTransform, MinMaxAABB).
    /// </summary>
    /// <param name="orig">reference to the original method</param>
    /// <param name="transform">RigidTransform</param>
    /// <param name="aabb">AABB</param>
    /// <returns>resulting MinMaxAABB</returns>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.Geometry.MinMaxAABB hook_Transform_RigidTransform_MinMaxAABB(orig_Transform_RigidTransform_MinMaxAABB orig, global::Unity.Mathematics.RigidTransform transform, global::Unity.Mathematics.Geometry.MinMaxAABB aabb);
    /// <summary>
    /// Hook for Transform(RigidTransform, MinMaxAABB).
    /// </summary>
    public static event hook_Transform_RigidTransform_MinMaxAABB Transform_RigidTransform_MinMaxAABB {
      // Registering the hook through the manager routes calls to Transform through the handler.
      // The handler receives orig to call the engine code itself.
      add {
        // Transform is overloaded three ways on the first parameter, so the RigidTransform type is
        // what picks this overload. Static flags are needed since Math's methods are static.
        HookEndpointManager.Add<hook_Transform_RigidTransform_MinMaxAABB>(typeof(global::Unity.Mathematics.Geometry.Math).GetMethod("Transform", 
        BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, 
        new Type[] { typeof(global::Unity.Mathematics.RigidTransform), typeof(global::Unity.Mathematics.Geometry.MinMaxAABB) }, 
        null), value);
      }
      // Removal passes the same handler instance and the same lookup. A different delegate
      // instance would not match the registered one.
      remove {
        // This must resolve the same RigidTransform overload as the add above.
        HookEndpointManager.Remove<hook_Transform_RigidTransform_MinMaxAABB>(typeof(global::Unity.Mathematics.Geometry.Math).GetMethod("Transform", 
        BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, 
        new Type[] { typeof(global::Unity.Mathematics.RigidTransform), typeof(global::Unity.Mathematics.Geometry.MinMaxAABB) }, 
        null), value);
      }
    }

    /// <summary>
    /// Delegate type for the original Transform(float4x4, MinMaxAABB).
    /// </summary>
    /// <param name="transform">float4x4</param>
    /// <param name="aabb">AABB</param>
    /// <returns>resulting MinMaxAABB</returns>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.Geometry.MinMaxAABB orig_Transform_float4x4_MinMaxAABB(global::Unity.Mathematics.float4x4 transform, global::Unity.Mathematics.Geometry.MinMaxAABB aabb);
    /// <summary>
    /// Delegate type for a hook on Transform(float4x4, MinMaxAABB).
    /// </summary>
    /// <param name="orig">reference to the original method</param>
    /// <param name="transform">float4x4</param>
    /// <param name="aabb">AABB</param>
    /// <returns>resulting MinMaxAABB</returns>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.Geometry.MinMaxAABB hook_Transform_float4x4_MinMaxAABB(orig_Transform_float4x4_MinMaxAABB orig, global::Unity.Mathematics.float4x4 transform, global::Unity.Mathematics.Geometry.MinMaxAABB aabb);
    /// <summary>
    /// Hook for Transform(float4x4, MinMaxAABB).
    /// </summary>
    public static event hook_Transform_float4x4_MinMaxAABB Transform_float4x4_MinMaxAABB {
      // This has the same scheme as the RigidTransform hook. Only the first parameter type
      // differs.
      add {
        // float4x4 picks the overload that takes a full 4x4 matrix. The name string alone would
        // match all three Transform methods.
        HookEndpointManager.Add<hook_Transform_float4x4_MinMaxAABB>(typeof(global::Unity.Mathematics.Geometry.Math).GetMethod("Transform", 
        BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, 
        new Type[] { typeof(global::Unity.Mathematics.float4x4), typeof(global::Unity.Mathematics.Geometry.MinMaxAABB) }, 
        null), value);
      }
      // Pass the same delegate that was added, or the hook stays in place.
      remove {
        // This lookup must stay identical to the add's type list.
        HookEndpointManager.Remove<hook_Transform_float4x4_MinMaxAABB>(typeof(global::Unity.Mathematics.Geometry.Math).GetMethod("Transform", 
        BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, 
        new Type[] { typeof(global::Unity.Mathematics.float4x4), typeof(global::Unity.Mathematics.Geometry.MinMaxAABB) }, 
        null), value);
      }
    }

    /// <summary>
    /// Delegate type for the original Transform(float3x3, MinMaxAABB).
    /// </summary>
    /// <param name="transform">float3x3</param>
    /// <param name="aabb">AABB</param>
    /// <returns>resulting MinMaxAABB</returns>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.Geometry.MinMaxAABB orig_Transform_float3x3_MinMaxAABB(global::Unity.Mathematics.float3x3 transform, global::Unity.Mathematics.Geometry.MinMaxAABB aabb);
    /// <summary>
    /// Delegate type for a hook on Transform(float3x3, MinMaxAABB).
    /// </summary>
    /// <param name="orig">reference to the original method</param>
    /// <param name="transform">float3x3</param>
    /// <param name="aabb">AABB</param>
    /// <returns>resulting MinMaxAABB</returns>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Mathematics.Geometry.MinMaxAABB hook_Transform_float3x3_MinMaxAABB(orig_Transform_float3x3_MinMaxAABB orig, global::Unity.Mathematics.float3x3 transform, global::Unity.Mathematics.Geometry.MinMaxAABB aabb);
    /// <summary>
    /// Hook for Transform(float3x3, MinMaxAABB).
    /// </summary>
    public static event hook_Transform_float3x3_MinMaxAABB Transform_float3x3_MinMaxAABB {
      // This has the same scheme as the other Transform hooks, keyed by a float3x3 first
      // parameter.
      add {
        // float3x3 picks the overload that takes a 3x3 matrix rather than the 4x4 or rigid
        // transform versions.
        HookEndpointManager.Add<hook_Transform_float3x3_MinMaxAABB>(typeof(global::Unity.Mathematics.Geometry.Math).GetMethod("Transform", 
        BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, 
        new Type[] { typeof(global::Unity.Mathematics.float3x3), typeof(global::Unity.Mathematics.Geometry.MinMaxAABB) }, 
        null), value);
      }
      // Removal needs the same handler instance that was added.
      remove {
        // This must resolve the same float3x3 overload as the add.
        HookEndpointManager.Remove<hook_Transform_float3x3_MinMaxAABB>(typeof(global::Unity.Mathematics.Geometry.Math).GetMethod("Transform", 
        BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, 
        new Type[] { typeof(global::Unity.Mathematics.float3x3), typeof(global::Unity.Mathematics.Geometry.MinMaxAABB) }, 
        null), value);
      }
    }

  }
}
