/*
 * Exposes IL manipulation events for MinMaxAABB: its two-point constructor, two static factories
 * and its instance methods. Each add accessor resolves its target by reflection and hands the
 * manipulator to HookEndpointManager.Modify under the On delegate type of the same name; each
 * remove accessor repeats that lookup and calls Unmodify. Overloaded names such as Contains and
 * Encapsulate are split into separate events by their parameter types. The binding flags follow
 * the member kind, Instance for the constructor and instance methods and Static for the factories,
 * so the reflection lookup searches the right set of members.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using Unity.Mathematics;
using Unity.Mathematics.Geometry;

namespace IL.Unity.Mathematics.Geometry {
  /// <summary>
  /// IL hook container type for <see cref="global::Unity.Mathematics.Geometry.MinMaxAABB"/>.
  /// </summary>
  public static class MinMaxAABB {
    /// <summary>
    /// IL hook for the constructor taking two float3 points.
    /// </summary>
    public static event ILContext.Manipulator ctor {
      // GetConstructor with Instance flags and two float3 types picks the constructor; unlike the
      // GetMethod lookups below, no member name is passed.
      add => HookEndpointManager.Modify<On.Unity.Mathematics.Geometry.MinMaxAABB.hook_ctor>(typeof(global::Unity.Mathematics.Geometry.MinMaxAABB).GetConstructor(
        BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, 
        new Type[] { typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3) }, 
        null), value);
      // Uses the same constructor lookup as add, so Unmodify targets the constructor that was
      // modified.
      remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.Geometry.MinMaxAABB.hook_ctor>(typeof(global::Unity.Mathematics.Geometry.MinMaxAABB).GetConstructor(
        BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, 
        new Type[] { typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3) }, 
        null), value);
       }

    /// <summary>
    /// IL hook for the static CreateFromCenterAndExtents(float3, float3).
    /// </summary>
    public static event ILContext.Manipulator CreateFromCenterAndExtents {
      // Static flags, not Instance, are used here because this factory is called on the type
      // rather than on a box.
      add => HookEndpointManager.Modify<On.Unity.Mathematics.Geometry.MinMaxAABB.hook_CreateFromCenterAndExtents>(typeof(global::Unity.Mathematics.Geometry.MinMaxAABB).GetMethod("CreateFromCenterAndExtents", 
        BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, 
        new Type[] { typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3) }, 
        null), value);
      // Identical lookup to the add accessor above.
      remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.Geometry.MinMaxAABB.hook_CreateFromCenterAndExtents>(typeof(global::Unity.Mathematics.Geometry.MinMaxAABB).GetMethod("CreateFromCenterAndExtents", 
        BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, 
        new Type[] { typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3) }, 
        null), value);
      }

    /// <summary>
    /// IL hook for the static CreateFromCenterAndHalfExtents(float3, float3).
    /// </summary>
    public static event ILContext.Manipulator CreateFromCenterAndHalfExtents {
      // Takes the same parameter types as CreateFromCenterAndExtents, so only the name string
      // separates the two factories.
      add => HookEndpointManager.Modify<On.Unity.Mathematics.Geometry.MinMaxAABB.hook_CreateFromCenterAndHalfExtents>(typeof(global::Unity.Mathematics.Geometry.MinMaxAABB).GetMethod("CreateFromCenterAndHalfExtents", 
        BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, 
        new Type[] { typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3) }, 
        null), value);
      // Mirrors the add lookup for the half-extents factory.
      remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.Geometry.MinMaxAABB.hook_CreateFromCenterAndHalfExtents>(typeof(global::Unity.Mathematics.Geometry.MinMaxAABB).GetMethod("CreateFromCenterAndHalfExtents", 
        BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, 
        new Type[] { typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3) }, 
        null), value);
      }

    /// <summary>
    /// IL hook for Contains(float3).
    /// </summary>
    public static event ILContext.Manipulator Contains_float3 {
      // Contains has two overloads; the single float3 type picks the point test rather than the
      // box test.
      add => HookEndpointManager.Modify<On.Unity.Mathematics.Geometry.MinMaxAABB.hook_Contains_float3>(typeof(global::Unity.Mathematics.Geometry.MinMaxAABB).GetMethod("Contains", 
        BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, 
        new Type[] { typeof(global::Unity.Mathematics.float3) }, 
        null), value);
      // Repeats the float3 Contains lookup so removal reaches the same overload.
      remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.Geometry.MinMaxAABB.hook_Contains_float3>(typeof(global::Unity.Mathematics.Geometry.MinMaxAABB).GetMethod("Contains", 
        BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, 
        new Type[] { typeof(global::Unity.Mathematics.float3) }, 
        null), value);
      }

    /// <summary>
    /// IL hook for Contains(MinMaxAABB).
    /// </summary>
    public static event ILContext.Manipulator Contains_MinMaxAABB {
      // The MinMaxAABB parameter type picks the box overload of Contains; the float3 overload has
      // its own event above.
      add => HookEndpointManager.Modify<On.Unity.Mathematics.Geometry.MinMaxAABB.hook_Contains_MinMaxAABB>(typeof(global::Unity.Mathematics.Geometry.MinMaxAABB).GetMethod("Contains", 
        BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, 
        new Type[] { typeof(global::Unity.Mathematics.Geometry.MinMaxAABB) }, 
        null), value);
      // Mirrors the add lookup for the box Contains overload.
      remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.Geometry.MinMaxAABB.hook_Contains_MinMaxAABB>(typeof(global::Unity.Mathematics.Geometry.MinMaxAABB).GetMethod("Contains", 
        BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, 
        new Type[] { typeof(global::Unity.Mathematics.Geometry.MinMaxAABB) }, 
        null), value);
      }

    /// <summary>
    /// IL hook for Overlaps(MinMaxAABB).
    /// </summary>
    public static event ILContext.Manipulator Overlaps {
      // Overlaps is looked up with a MinMaxAABB parameter and Instance flags, as it is called on
      // one box with another.
      add => HookEndpointManager.Modify<On.Unity.Mathematics.Geometry.MinMaxAABB.hook_Overlaps>(typeof(global::Unity.Mathematics.Geometry.MinMaxAABB).GetMethod("Overlaps", 
        BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, 
        new Type[] { typeof(global::Unity.Mathematics.Geometry.MinMaxAABB) }, 
        null), value);
      // Same name, flags and types as the add accessor.
      remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.Geometry.MinMaxAABB.hook_Overlaps>(typeof(global::Unity.Mathematics.Geometry.MinMaxAABB).GetMethod("Overlaps", 
        BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, 
        new Type[] { typeof(global::Unity.Mathematics.Geometry.MinMaxAABB) }, 
        null), value);
    }

    /// <summary>
    /// IL hook for Expand(float).
    /// </summary>
    public static event ILContext.Manipulator Expand {
      // Expand is matched by its name together with a single float parameter.
      add => HookEndpointManager.Modify<On.Unity.Mathematics.Geometry.MinMaxAABB.hook_Expand>(typeof(global::Unity.Mathematics.Geometry.MinMaxAABB).GetMethod("Expand", 
        BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, 
        new Type[] { typeof(float) }, 
        null), value);
      // Mirrors the add lookup for Expand.
      remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.Geometry.MinMaxAABB.hook_Expand>(typeof(global::Unity.Mathematics.Geometry.MinMaxAABB).GetMethod("Expand", 
        BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, 
        new Type[] { typeof(float) }, 
        null), value);
    }

    /// <summary>
    /// IL hook for Encapsulate(MinMaxAABB).
    /// </summary>
    public static event ILContext.Manipulator Encapsulate_MinMaxAABB {
      // Encapsulate is overloaded, so the event name carries the parameter type; this event
      // targets the overload taking a MinMaxAABB.
      add => HookEndpointManager.Modify<On.Unity.Mathematics.Geometry.MinMaxAABB.hook_Encapsulate_MinMaxAABB>(typeof(global::Unity.Mathematics.Geometry.MinMaxAABB).GetMethod("Encapsulate", 
        BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, 
        new Type[] { typeof(global::Unity.Mathematics.Geometry.MinMaxAABB) }, 
        null), value);
      // Mirrors the add lookup for the box overload of Encapsulate.
      remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.Geometry.MinMaxAABB.hook_Encapsulate_MinMaxAABB>(typeof(global::Unity.Mathematics.Geometry.MinMaxAABB).GetMethod("Encapsulate", 
        BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, 
        new Type[] { typeof(global::Unity.Mathematics.Geometry.MinMaxAABB) }, 
        null), value);
      }

    /// <summary>
    /// IL hook for Encapsulate(float3).
    /// </summary>
    public static event ILContext.Manipulator Encapsulate_float3 {
      // The float3 parameter picks the point overload of Encapsulate.
      add => HookEndpointManager.Modify<On.Unity.Mathematics.Geometry.MinMaxAABB.hook_Encapsulate_float3>(typeof(global::Unity.Mathematics.Geometry.MinMaxAABB).GetMethod("Encapsulate", 
        BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, 
        new Type[] { typeof(global::Unity.Mathematics.float3) }, 
        null), value);
      // Mirrors the add lookup for the point overload.
      remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.Geometry.MinMaxAABB.hook_Encapsulate_float3>(typeof(global::Unity.Mathematics.Geometry.MinMaxAABB).GetMethod("Encapsulate", 
        BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, 
        new Type[] { typeof(global::Unity.Mathematics.float3) }, 
        null), value);
    }

    /// <summary>
    /// IL hook for Equals(MinMaxAABB).
    /// </summary>
    public static event ILContext.Manipulator Equals {
      // Passing MinMaxAABB as the parameter type selects the typed Equals rather than the Equals
      // taking object that every type has.
      add => HookEndpointManager.Modify<On.Unity.Mathematics.Geometry.MinMaxAABB.hook_Equals>(typeof(global::Unity.Mathematics.Geometry.MinMaxAABB).GetMethod("Equals", 
        BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, 
        new Type[] { typeof(global::Unity.Mathematics.Geometry.MinMaxAABB) }, 
        null), value);
      // Same typed Equals lookup as the add accessor.
      remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.Geometry.MinMaxAABB.hook_Equals>(typeof(global::Unity.Mathematics.Geometry.MinMaxAABB).GetMethod("Equals", 
        BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, 
        new Type[] { typeof(global::Unity.Mathematics.Geometry.MinMaxAABB) }, 
        null), value);
    }

    /// <summary>
    /// IL hook for the parameterless ToString().
    /// </summary>
    public static event ILContext.Manipulator ToString {
      // The empty Type array selects the ToString overload with no parameters.
      add => HookEndpointManager.Modify<On.Unity.Mathematics.Geometry.MinMaxAABB.hook_ToString>(typeof(global::Unity.Mathematics.Geometry.MinMaxAABB).GetMethod("ToString", 
        BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, 
        new Type[] {  }, 
        null), value);
      // Same parameterless lookup as add, so Unmodify reaches the method that was changed.
      remove => HookEndpointManager.Unmodify<On.Unity.Mathematics.Geometry.MinMaxAABB.hook_ToString>(typeof(global::Unity.Mathematics.Geometry.MinMaxAABB).GetMethod("ToString", 
        BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, 
        new Type[] {  }, 
        null), value);
    }

  }
}
