/*
 * Lets callers rewrite the IL of UnityEngine.Experimental.AI.NavMeshQuery's constructor and
 * instance methods through MonoMod's HookEndpointManager. Each static event stands for one exact
 * overload: its add accessor uses reflection to find that member and passes it, with the
 * subscribed ILContext.Manipulator, to HookEndpointManager.Modify, and its remove accessor finds
 * the same member again and passes it to Unmodify. No state is kept here; the member is looked up
 * anew on every add and remove. To undo a rewrite, remove must be called with the same manipulator
 * that was added, since that delegate is what reaches Unmodify.
 */
using System;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine.Experimental.AI;
using Unity.Collections;
using UnityEngine;
using UnityEngine.AI;
using System.Reflection;
using System.Runtime.CompilerServices;
using Unity.Collections.LowLevel.Unsafe;
using MonoMod.Utils;
using MonoMod.Cil;

namespace IL.UnityEngine.Experimental.AI {
  /// <summary>
  /// Static holder of IL-manipulation events, one per targeted NavMeshQuery member; events that
  /// share a method name are told apart only by the parameter Type array in their reflection
  /// lookup.
  /// </summary>
  public static class NavMeshQuery {
    /// <summary>
    /// Targets the three-argument instance constructor (NavMeshWorld, Allocator, int);
    /// GetConstructor is used because constructors are not found by GetMethod under a name.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor {
      add {
        // Public and NonPublic together let the lookup find the constructor whatever its
        // visibility, while Instance keeps static members out of the search.
        HookEndpointManager.Modify(typeof(global::UnityEngine.Experimental.AI.NavMeshQuery).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Experimental.AI.NavMeshWorld), typeof(Allocator), typeof(int) }, null), value);
      }
      remove {
        // The Type array here must stay identical to the one in add, or Unmodify would be handed a
        // different member (or none) than Modify received.
        HookEndpointManager.Unmodify(typeof(global::UnityEngine.Experimental.AI.NavMeshQuery).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Experimental.AI.NavMeshWorld), typeof(Allocator), typeof(int) }, null), value);
      }
    }

    /// <summary>
    /// Hooks the parameterless Dispose; the empty Type array picks only the overload with no
    /// arguments, so a Dispose overload taking parameters would not be matched.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator Dispose {
      add {
        HookEndpointManager.Modify(typeof(global::UnityEngine.Experimental.AI.NavMeshQuery).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
      remove {
        // The lookup is repeated rather than shared with add, so both accessors must be edited
        // together if the signature changes.
        HookEndpointManager.Unmodify(typeof(global::UnityEngine.Experimental.AI.NavMeshQuery).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      }
    }

    /// <summary>
    /// Hooks BeginFindPath(NavMeshLocation, NavMeshLocation, int, NativeArray&lt;float&gt;); the
    /// generic argument is part of the match, so NativeArray of any other element type would not
    /// resolve to this method.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator BeginFindPath_NavMeshLocation_NavMeshLocation_int_NativeArray1 {
      add {
        HookEndpointManager.Modify(typeof(global::UnityEngine.Experimental.AI.NavMeshQuery).GetMethod("BeginFindPath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Experimental.AI.NavMeshLocation), typeof(global::UnityEngine.Experimental.AI.NavMeshLocation), typeof(int), typeof(NativeArray<float>) }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify(typeof(global::UnityEngine.Experimental.AI.NavMeshQuery).GetMethod("BeginFindPath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Experimental.AI.NavMeshLocation), typeof(global::UnityEngine.Experimental.AI.NavMeshLocation), typeof(int), typeof(NativeArray<float>) }, null), value);
      }
    }

    /// <summary>
    /// Hooks UpdateFindPath whose second parameter is passed by reference; MakeByRefType builds the
    /// int&amp; type reflection needs, since plain typeof(int) would not match a ref or out
    /// parameter.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator UpdateFindPath_int_refInt32 {
      add {
        HookEndpointManager.Modify(typeof(global::UnityEngine.Experimental.AI.NavMeshQuery).GetMethod("UpdateFindPath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int).MakeByRefType() }, null), value);
      }
      remove {
        // GetMethod returns null when no method has exactly these parameter types, so the by-ref
        // marker here must match the one in add.
        HookEndpointManager.Unmodify(typeof(global::UnityEngine.Experimental.AI.NavMeshQuery).GetMethod("UpdateFindPath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int).MakeByRefType() }, null), value);
      }
    }

    /// <summary>
    /// Hooks EndFindPath, whose single parameter is a by-reference int, again described with
    /// MakeByRefType.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator EndFindPath_refInt32 {
      add {
        HookEndpointManager.Modify(typeof(global::UnityEngine.Experimental.AI.NavMeshQuery).GetMethod("EndFindPath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int).MakeByRefType() }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify(typeof(global::UnityEngine.Experimental.AI.NavMeshQuery).GetMethod("EndFindPath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int).MakeByRefType() }, null), value);
      }
    }

    /// <summary>
    /// Hooks GetPathResult taking a NativeSlice&lt;PolygonId&gt;; the closed generic slice type is
    /// what distinguishes it in the lookup.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetPathResult_NativeSlice1 {
      add {
        HookEndpointManager.Modify(typeof(global::UnityEngine.Experimental.AI.NavMeshQuery).GetMethod("GetPathResult", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NativeSlice<global::UnityEngine.Experimental.AI.PolygonId>) }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify(typeof(global::UnityEngine.Experimental.AI.NavMeshQuery).GetMethod("GetPathResult", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NativeSlice<global::UnityEngine.Experimental.AI.PolygonId>) }, null), value);
      }
    }

    /// <summary>
    /// Hooks the IsValid overload that takes a PolygonId; the next event hooks the NavMeshLocation
    /// overload of the same name, and the two differ only in the Type array.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator IsValid_PolygonId {
      add {
        HookEndpointManager.Modify(typeof(global::UnityEngine.Experimental.AI.NavMeshQuery).GetMethod("IsValid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Experimental.AI.PolygonId) }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify(typeof(global::UnityEngine.Experimental.AI.NavMeshQuery).GetMethod("IsValid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Experimental.AI.PolygonId) }, null), value);
      }
    }

    /// <summary>
    /// Hooks IsValid(NavMeshLocation); swapping its Type array with the one above would silently
    /// attach manipulators to the other overload.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator IsValid_NavMeshLocation {
      add {
        HookEndpointManager.Modify(typeof(global::UnityEngine.Experimental.AI.NavMeshQuery).GetMethod("IsValid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Experimental.AI.NavMeshLocation) }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify(typeof(global::UnityEngine.Experimental.AI.NavMeshQuery).GetMethod("IsValid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Experimental.AI.NavMeshLocation) }, null), value);
      }
    }

    /// <summary>
    /// Hooks GetAgentTypeIdForPolygon, matched on one PolygonId parameter.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetAgentTypeIdForPolygon_PolygonId {
      add {
        HookEndpointManager.Modify(typeof(global::UnityEngine.Experimental.AI.NavMeshQuery).GetMethod("GetAgentTypeIdForPolygon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Experimental.AI.PolygonId) }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify(typeof(global::UnityEngine.Experimental.AI.NavMeshQuery).GetMethod("GetAgentTypeIdForPolygon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Experimental.AI.PolygonId) }, null), value);
      }
    }

    /// <summary>
    /// Hooks CreateLocation(Vector3, PolygonId); parameter order matters to the match, so listing
    /// PolygonId first would not find this method.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator CreateLocation {
      add {
        HookEndpointManager.Modify(typeof(global::UnityEngine.Experimental.AI.NavMeshQuery).GetMethod("CreateLocation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Experimental.AI.PolygonId) }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify(typeof(global::UnityEngine.Experimental.AI.NavMeshQuery).GetMethod("CreateLocation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Experimental.AI.PolygonId) }, null), value);
      }
    }

    /// <summary>
    /// Hooks MapLocation with two Vector3 parameters followed by two ints, in exactly that order.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator MapLocation_Vector3_Vector3_int_int {
      add {
        HookEndpointManager.Modify(typeof(global::UnityEngine.Experimental.AI.NavMeshQuery).GetMethod("MapLocation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(int), typeof(int) }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify(typeof(global::UnityEngine.Experimental.AI.NavMeshQuery).GetMethod("MapLocation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(int), typeof(int) }, null), value);
      }
    }

    /// <summary>
    /// Hooks MoveLocations, matched on three slices whose element types are NavMeshLocation,
    /// Vector3 and int in that order.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator MoveLocations_NativeSlice1_NativeSlice1_NativeSlice1 {
      add {
        HookEndpointManager.Modify(typeof(global::UnityEngine.Experimental.AI.NavMeshQuery).GetMethod("MoveLocations", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NativeSlice<global::UnityEngine.Experimental.AI.NavMeshLocation>), typeof(NativeSlice<global::UnityEngine.Vector3>), typeof(NativeSlice<int>) }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify(typeof(global::UnityEngine.Experimental.AI.NavMeshQuery).GetMethod("MoveLocations", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NativeSlice<global::UnityEngine.Experimental.AI.NavMeshLocation>), typeof(NativeSlice<global::UnityEngine.Vector3>), typeof(NativeSlice<int>) }, null), value);
      }
    }

    /// <summary>
    /// Hooks MoveLocationsInSameAreas; unlike MoveLocations above, its third parameter is a single
    /// int rather than a NativeSlice&lt;int&gt;, and that difference alone separates the two
    /// lookups.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator MoveLocationsInSameAreas_NativeSlice1_NativeSlice1_int {
      add {
        HookEndpointManager.Modify(typeof(global::UnityEngine.Experimental.AI.NavMeshQuery).GetMethod("MoveLocationsInSameAreas", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NativeSlice<global::UnityEngine.Experimental.AI.NavMeshLocation>), typeof(NativeSlice<global::UnityEngine.Vector3>), typeof(int) }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify(typeof(global::UnityEngine.Experimental.AI.NavMeshQuery).GetMethod("MoveLocationsInSameAreas", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NativeSlice<global::UnityEngine.Experimental.AI.NavMeshLocation>), typeof(NativeSlice<global::UnityEngine.Vector3>), typeof(int) }, null), value);
      }
    }

    /// <summary>
    /// Hooks the single-location MoveLocation(NavMeshLocation, Vector3, int), a different method
    /// name from the slice-based MoveLocations.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator MoveLocation_NavMeshLocation_Vector3_int {
      add {
        HookEndpointManager.Modify(typeof(global::UnityEngine.Experimental.AI.NavMeshQuery).GetMethod("MoveLocation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Experimental.AI.NavMeshLocation), typeof(global::UnityEngine.Vector3), typeof(int) }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify(typeof(global::UnityEngine.Experimental.AI.NavMeshQuery).GetMethod("MoveLocation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Experimental.AI.NavMeshLocation), typeof(global::UnityEngine.Vector3), typeof(int) }, null), value);
      }
    }

    /// <summary>
    /// Hooks GetPortalPoints, whose last two Vector3 parameters are by reference; both need
    /// MakeByRefType for the lookup to succeed.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetPortalPoints_PolygonId_PolygonId_refVector3_refVector3 {
      add {
        HookEndpointManager.Modify(typeof(global::UnityEngine.Experimental.AI.NavMeshQuery).GetMethod("GetPortalPoints", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Experimental.AI.PolygonId), typeof(global::UnityEngine.Experimental.AI.PolygonId), typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(global::UnityEngine.Vector3).MakeByRefType() }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify(typeof(global::UnityEngine.Experimental.AI.NavMeshQuery).GetMethod("GetPortalPoints", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Experimental.AI.PolygonId), typeof(global::UnityEngine.Experimental.AI.PolygonId), typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(global::UnityEngine.Vector3).MakeByRefType() }, null), value);
      }
    }

    /// <summary>
    /// Hooks PolygonLocalToWorldMatrix, matched on one PolygonId; it is paired with the
    /// world-to-local event below, which has the same parameter list but a different name.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator PolygonLocalToWorldMatrix_PolygonId {
      add {
        HookEndpointManager.Modify(typeof(global::UnityEngine.Experimental.AI.NavMeshQuery).GetMethod("PolygonLocalToWorldMatrix", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Experimental.AI.PolygonId) }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify(typeof(global::UnityEngine.Experimental.AI.NavMeshQuery).GetMethod("PolygonLocalToWorldMatrix", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Experimental.AI.PolygonId) }, null), value);
      }
    }

    /// <summary>
    /// Hooks PolygonWorldToLocalMatrix(PolygonId), located by its own name since its Type array
    /// equals the one above.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator PolygonWorldToLocalMatrix_PolygonId {
      add {
        HookEndpointManager.Modify(typeof(global::UnityEngine.Experimental.AI.NavMeshQuery).GetMethod("PolygonWorldToLocalMatrix", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Experimental.AI.PolygonId) }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify(typeof(global::UnityEngine.Experimental.AI.NavMeshQuery).GetMethod("PolygonWorldToLocalMatrix", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Experimental.AI.PolygonId) }, null), value);
      }
    }

    /// <summary>
    /// Hooks GetPolygonType, matched on a single PolygonId parameter.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetPolygonType_PolygonId {
      add {
        HookEndpointManager.Modify(typeof(global::UnityEngine.Experimental.AI.NavMeshQuery).GetMethod("GetPolygonType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Experimental.AI.PolygonId) }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify(typeof(global::UnityEngine.Experimental.AI.NavMeshQuery).GetMethod("GetPolygonType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Experimental.AI.PolygonId) }, null), value);
      }
    }

    /// <summary>
    /// Hooks the five-parameter Raycast: by-reference NavMeshHit, NavMeshLocation, Vector3, int and
    /// NativeArray&lt;float&gt;; NavMeshHit comes from UnityEngine.AI rather than the Experimental
    /// namespace.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator Raycast_refNavMeshHit_NavMeshLocation_Vector3_int_NativeArray1 {
      add {
        HookEndpointManager.Modify(typeof(global::UnityEngine.Experimental.AI.NavMeshQuery).GetMethod("Raycast", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.AI.NavMeshHit).MakeByRefType(), typeof(global::UnityEngine.Experimental.AI.NavMeshLocation), typeof(global::UnityEngine.Vector3), typeof(int), typeof(NativeArray<float>) }, null), value);
      }
      remove {
        // The NavMeshHit type is made by-reference here too; leaving it plain would miss this
        // overload.
        HookEndpointManager.Unmodify(typeof(global::UnityEngine.Experimental.AI.NavMeshQuery).GetMethod("Raycast", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.AI.NavMeshHit).MakeByRefType(), typeof(global::UnityEngine.Experimental.AI.NavMeshLocation), typeof(global::UnityEngine.Vector3), typeof(int), typeof(NativeArray<float>) }, null), value);
      }
    }

    /// <summary>
    /// Hooks the seven-parameter Raycast, which adds a NativeSlice&lt;PolygonId&gt; and a
    /// by-reference int after the hit; it shares a name with the event above and is selected only
    /// by its longer Type array.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator Raycast_refNavMeshHit_NativeSlice1_refInt32_NavMeshLocation_Vector3_int_NativeArray1 {
      add {
        HookEndpointManager.Modify(typeof(global::UnityEngine.Experimental.AI.NavMeshQuery).GetMethod("Raycast", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.AI.NavMeshHit).MakeByRefType(), typeof(NativeSlice<global::UnityEngine.Experimental.AI.PolygonId>), typeof(int).MakeByRefType(), typeof(global::UnityEngine.Experimental.AI.NavMeshLocation), typeof(global::UnityEngine.Vector3), typeof(int), typeof(NativeArray<float>) }, null), value);
      }
      remove {
        // Both by-reference markers, on NavMeshHit and on the int, must match the ones in add for
        // Unmodify to reach the same overload.
        HookEndpointManager.Unmodify(typeof(global::UnityEngine.Experimental.AI.NavMeshQuery).GetMethod("Raycast", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.AI.NavMeshHit).MakeByRefType(), typeof(NativeSlice<global::UnityEngine.Experimental.AI.PolygonId>), typeof(int).MakeByRefType(), typeof(global::UnityEngine.Experimental.AI.NavMeshLocation), typeof(global::UnityEngine.Vector3), typeof(int), typeof(NativeArray<float>) }, null), value);
      }
    }

    /// <summary>
    /// Hooks GetEdgesAndNeighbors: a PolygonId, three NativeSlice parameters of Vector3, PolygonId
    /// and byte, then two by-reference ints.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetEdgesAndNeighbors_PolygonId_NativeSlice1_NativeSlice1_NativeSlice1_refInt32_refInt32 {
      add {
        HookEndpointManager.Modify(typeof(global::UnityEngine.Experimental.AI.NavMeshQuery).GetMethod("GetEdgesAndNeighbors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Experimental.AI.PolygonId), typeof(NativeSlice<global::UnityEngine.Vector3>), typeof(NativeSlice<global::UnityEngine.Experimental.AI.PolygonId>), typeof(NativeSlice<byte>), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
      }
      remove {
        // As with every event here, this remove mirrors its add member for member, so any change
        // to the parameter list has to be made in both accessors.
        HookEndpointManager.Unmodify(typeof(global::UnityEngine.Experimental.AI.NavMeshQuery).GetMethod("GetEdgesAndNeighbors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Experimental.AI.PolygonId), typeof(NativeSlice<global::UnityEngine.Vector3>), typeof(NativeSlice<global::UnityEngine.Experimental.AI.PolygonId>), typeof(NativeSlice<byte>), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
      }
    }
  }
}
