/*
 * Exposes static events for rewriting the IL of UnityEngine.AI.NavMesh's static methods and of the
 * members of its nested OnNavMeshPreUpdate delegate type. Each add accessor finds one exact member
 * by reflection, using its name, a set of binding flags and a full parameter-type list. It then
 * passes that member and the subscriber's ILContext.Manipulator to HookEndpointManager.Modify. The
 * matching remove accessor repeats the same lookup and passes both to
 * HookEndpointManager.Unmodify. No field is kept here; attached manipulators are held by
 * HookEndpointManager, so detaching means unsubscribing the same delegate from the same event.
 */
using System;
using MonoMod;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace IL.UnityEngine.AI {
  /// <summary>
  /// Has one event per hookable NavMesh member. Overloaded methods get a suffix naming their
  /// parameter types, so each overload has its own event. This class sits in IL.UnityEngine.AI and
  /// is itself called NavMesh, so every engine type is written with global::. Without that prefix,
  /// UnityEngine would bind to the enclosing IL.UnityEngine namespace, and UnityEngine.AI.NavMesh
  /// would name this class instead of the engine's type.
  /// </summary>
  public static class NavMesh {
    /// <summary>
    /// Targets the Raycast overload whose last parameter is an int, not the NavMeshQueryFilter
    /// overload further down. The list must match exactly: {Vector3, Vector3, NavMeshHit&amp;,
    /// int}. The third entry uses MakeByRefType because the hit is passed by reference. With a
    /// plain typeof(NavMeshHit), no overload matches and GetMethod returns null instead of a
    /// method.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator Raycast_Vector3_Vector3_refNavMeshHit_int
    {
      add
      {
        // Registers the subscriber's manipulator against the resolved method, which gives the
        // manipulator an ILContext over that method's body to rewrite. The reflection search is
        // not cached: it runs again on every subscription.
        HookEndpointManager.Modify(typeof(global::UnityEngine.AI.NavMesh).GetMethod("Raycast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.AI.NavMeshHit).MakeByRefType(), typeof(int)}, null), value);
      }
      remove
      {
        // Repeats the add accessor's lookup, type list included. If the two lookups ever resolved
        // different overloads, removing the manipulator would target a method it was never
        // attached to. Keep both lists identical whenever either one is edited.
        HookEndpointManager.Unmodify(typeof(global::UnityEngine.AI.NavMesh).GetMethod("Raycast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.AI.NavMeshHit).MakeByRefType(), typeof(int)}, null), value);
      }
    }
    /// <summary>
    /// Selects CalculatePath by {Vector3, Vector3, int, NavMeshPath}. The int is third here, while
    /// the filter overload near the end of the class has NavMeshQueryFilter in that slot.
    /// NavMeshPath is a class passed as a plain reference, so its entry needs no MakeByRefType.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator CalculatePath_Vector3_Vector3_int_NavMeshPath
    {
      add
      {
        // Same attach pattern as Raycast: fresh lookup, then Modify with the subscriber's
        // delegate.
        HookEndpointManager.Modify(typeof(global::UnityEngine.AI.NavMesh).GetMethod("CalculatePath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(int), typeof(global::UnityEngine.AI.NavMeshPath)}, null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify(typeof(global::UnityEngine.AI.NavMesh).GetMethod("CalculatePath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(int), typeof(global::UnityEngine.AI.NavMeshPath)}, null), value);
      }
    }
    /// <summary>
    /// Matches FindClosestEdge as {Vector3, NavMeshHit&amp;, int}, with the hit by reference. The
    /// NavMeshQueryFilter twin differs only in the last type, so copying this lookup to target the
    /// other overload means changing exactly that one entry.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator FindClosestEdge_Vector3_refNavMeshHit_int
    {
      add
      {
        HookEndpointManager.Modify(typeof(global::UnityEngine.AI.NavMesh).GetMethod("FindClosestEdge", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.AI.NavMeshHit).MakeByRefType(), typeof(int)}, null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify(typeof(global::UnityEngine.AI.NavMesh).GetMethod("FindClosestEdge", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.AI.NavMeshHit).MakeByRefType(), typeof(int)}, null), value);
      }
    }
    /// <summary>
    /// Matches {Vector3, NavMeshHit&amp;, float, int}. Order counts in the match: the same types
    /// rearranged as {Vector3, NavMeshHit&amp;, int, float} find no method, and GetMethod returns
    /// null.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator SamplePosition_Vector3_refNavMeshHit_float_int
    {
      add
      {
        HookEndpointManager.Modify(typeof(global::UnityEngine.AI.NavMesh).GetMethod("SamplePosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.AI.NavMeshHit).MakeByRefType(), typeof(float), typeof(int)}, null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify(typeof(global::UnityEngine.AI.NavMesh).GetMethod("SamplePosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.AI.NavMeshHit).MakeByRefType(), typeof(float), typeof(int)}, null), value);
      }
    }
    /// <summary>
    /// SetLayerCost and SetAreaCost share the list {int, float}, so only the name string tells
    /// these lookups apart. A misspelt name resolves nothing; it does not fall back to the other
    /// method.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator SetLayerCost
    {
      add
      {
        HookEndpointManager.Modify(typeof(global::UnityEngine.AI.NavMesh).GetMethod("SetLayerCost", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int), typeof(float)}, null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify(typeof(global::UnityEngine.AI.NavMesh).GetMethod("SetLayerCost", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int), typeof(float)}, null), value);
      }
    }
    /// <summary>
    /// Has a single int parameter. Because the search uses the name plus exact types, another
    /// GetLayerCost overload with a different list would need its own event and is not touched by
    /// this one.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetLayerCost
    {
      add
      {
        HookEndpointManager.Modify(typeof(global::UnityEngine.AI.NavMesh).GetMethod("GetLayerCost", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int)}, null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify(typeof(global::UnityEngine.AI.NavMesh).GetMethod("GetLayerCost", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int)}, null), value);
      }
    }
    /// <summary>
    /// Resolved through the one-element list {string}. That entry is the parameter's type, not a
    /// value, so this lookup decides nothing about which names are accepted.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetNavMeshLayerFromName
    {
      add
      {
        HookEndpointManager.Modify(typeof(global::UnityEngine.AI.NavMesh).GetMethod("GetNavMeshLayerFromName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(string)}, null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify(typeof(global::UnityEngine.AI.NavMesh).GetMethod("GetNavMeshLayerFromName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(string)}, null), value);
      }
    }
    /// <summary>
    /// Has the same {int, float} signature as SetLayerCost, but the two events hook separate
    /// methods. A manipulator on one leaves the other's body unchanged.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator SetAreaCost
    {
      add
      {
        HookEndpointManager.Modify(typeof(global::UnityEngine.AI.NavMesh).GetMethod("SetAreaCost", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int), typeof(float)}, null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify(typeof(global::UnityEngine.AI.NavMesh).GetMethod("SetAreaCost", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int), typeof(float)}, null), value);
      }
    }
    /// <summary>
    /// An {int} lookup, the area counterpart of GetLayerCost. The manipulator only ever sees this
    /// one method's IL.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetAreaCost
    {
      add
      {
        HookEndpointManager.Modify(typeof(global::UnityEngine.AI.NavMesh).GetMethod("GetAreaCost", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int)}, null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify(typeof(global::UnityEngine.AI.NavMesh).GetMethod("GetAreaCost", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int)}, null), value);
      }
    }
    /// <summary>
    /// Another {string} lookup. This member and GetNavMeshLayerFromName are found only by their
    /// name strings, like the cost pairs above.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetAreaFromName
    {
      add
      {
        HookEndpointManager.Modify(typeof(global::UnityEngine.AI.NavMesh).GetMethod("GetAreaFromName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(string)}, null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify(typeof(global::UnityEngine.AI.NavMesh).GetMethod("GetAreaFromName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(string)}, null), value);
      }
    }
    /// <summary>
    /// An empty Type array selects the overload with no parameters. Passing null instead of new
    /// Type[]{} is not the same: this GetMethod overload throws ArgumentNullException for a null
    /// types array.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetAreaNames
    {
      add
      {
        HookEndpointManager.Modify(typeof(global::UnityEngine.AI.NavMesh).GetMethod("GetAreaNames", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify(typeof(global::UnityEngine.AI.NavMesh).GetMethod("GetAreaNames", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
      }
    }
    /// <summary>
    /// Parameterless, so matched with an empty list. The return type plays no part in the match;
    /// only the name and the parameter list do.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator CalculateTriangulation
    {
      add
      {
        HookEndpointManager.Modify(typeof(global::UnityEngine.AI.NavMesh).GetMethod("CalculateTriangulation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify(typeof(global::UnityEngine.AI.NavMesh).GetMethod("CalculateTriangulation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
      }
    }
    /// <summary>
    /// Both parameters are arrays passed by reference, so each entry is built in two steps.
    /// typeof(Vector3[]) names the array type and MakeByRefType turns it into Vector3[]&amp;; int[]
    /// becomes int[]&amp; the same way. Dropping either MakeByRefType call gives a list that no
    /// Triangulate overload has.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator Triangulate
    {
      add
      {
        HookEndpointManager.Modify(typeof(global::UnityEngine.AI.NavMesh).GetMethod("Triangulate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Vector3[]).MakeByRefType(), typeof(int[]).MakeByRefType()}, null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify(typeof(global::UnityEngine.AI.NavMesh).GetMethod("Triangulate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Vector3[]).MakeByRefType(), typeof(int[]).MakeByRefType()}, null), value);
      }
    }
    /// <summary>
    /// Has no parameters and uses an empty list. The flags include NonPublic, so the lookup finds
    /// the member whether the engine declares it public or not.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator AddOffMeshLinks
    {
      add
      {
        HookEndpointManager.Modify(typeof(global::UnityEngine.AI.NavMesh).GetMethod("AddOffMeshLinks", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify(typeof(global::UnityEngine.AI.NavMesh).GetMethod("AddOffMeshLinks", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
      }
    }
    /// <summary>
    /// Another parameterless static. Like every lookup on the outer class, it uses Static without
    /// Instance, so an instance method with this name would not be found.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator RestoreNavMesh
    {
      add
      {
        HookEndpointManager.Modify(typeof(global::UnityEngine.AI.NavMesh).GetMethod("RestoreNavMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify(typeof(global::UnityEngine.AI.NavMesh).GetMethod("RestoreNavMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
      }
    }
    /// <summary>
    /// The one-argument AddNavMeshData; the _NavMeshData suffix keeps its event apart from the
    /// three-argument overload below. A manipulator attached here does not reach the
    /// Vector3/Quaternion overload, which has to be subscribed separately.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator AddNavMeshData_NavMeshData
    {
      add
      {
        HookEndpointManager.Modify(typeof(global::UnityEngine.AI.NavMesh).GetMethod("AddNavMeshData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.AI.NavMeshData)}, null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify(typeof(global::UnityEngine.AI.NavMesh).GetMethod("AddNavMeshData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.AI.NavMeshData)}, null), value);
      }
    }
    /// <summary>
    /// Matches {NavMeshData, Vector3, Quaternion}, the overload that also takes a position and a
    /// rotation. Vector3 and Quaternion are passed by value, so unlike NavMeshHit they need no
    /// MakeByRefType.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator AddNavMeshData_NavMeshData_Vector3_Quaternion
    {
      add
      {
        HookEndpointManager.Modify(typeof(global::UnityEngine.AI.NavMesh).GetMethod("AddNavMeshData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.AI.NavMeshData), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion)}, null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify(typeof(global::UnityEngine.AI.NavMesh).GetMethod("AddNavMeshData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.AI.NavMeshData), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion)}, null), value);
      }
    }
    /// <summary>
    /// Keyed by NavMeshDataInstance, while RemoveNavMeshDataInternal below takes an int. They are
    /// separate members with separate events, even though their names share a stem.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator RemoveNavMeshData
    {
      add
      {
        HookEndpointManager.Modify(typeof(global::UnityEngine.AI.NavMesh).GetMethod("RemoveNavMeshData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.AI.NavMeshDataInstance)}, null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify(typeof(global::UnityEngine.AI.NavMesh).GetMethod("RemoveNavMeshData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.AI.NavMeshDataInstance)}, null), value);
      }
    }
    /// <summary>
    /// An {int} lookup. Several members here take a bare int, so the name string alone separates
    /// this one from IsValidLinkHandle, InternalGetOwner and the other int-keyed lookups.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator IsValidNavMeshDataHandle
    {
      add
      {
        HookEndpointManager.Modify(typeof(global::UnityEngine.AI.NavMesh).GetMethod("IsValidNavMeshDataHandle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int)}, null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify(typeof(global::UnityEngine.AI.NavMesh).GetMethod("IsValidNavMeshDataHandle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int)}, null), value);
      }
    }
    /// <summary>
    /// Has the same {int} shape as the data-handle check above. The two events hook different
    /// methods and can be subscribed independently.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator IsValidLinkHandle
    {
      add
      {
        HookEndpointManager.Modify(typeof(global::UnityEngine.AI.NavMesh).GetMethod("IsValidLinkHandle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int)}, null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify(typeof(global::UnityEngine.AI.NavMesh).GetMethod("IsValidLinkHandle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int)}, null), value);
      }
    }
    /// <summary>
    /// An {int} lookup; the event name matches the member name unchanged.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator InternalGetOwner
    {
      add
      {
        HookEndpointManager.Modify(typeof(global::UnityEngine.AI.NavMesh).GetMethod("InternalGetOwner", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int)}, null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify(typeof(global::UnityEngine.AI.NavMesh).GetMethod("InternalGetOwner", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int)}, null), value);
      }
    }
    /// <summary>
    /// Takes two int parameters. Since both types are int, the types cannot catch the arguments
    /// being in the wrong order; the match rests on the name and the count, so a list of one or
    /// three ints finds nothing.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator InternalSetOwner
    {
      add
      {
        HookEndpointManager.Modify(typeof(global::UnityEngine.AI.NavMesh).GetMethod("InternalSetOwner", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify(typeof(global::UnityEngine.AI.NavMesh).GetMethod("InternalSetOwner", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value);
      }
    }
    /// <summary>
    /// An {int} lookup, like InternalGetOwner, but it resolves a different member by name.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator InternalGetLinkOwner
    {
      add
      {
        HookEndpointManager.Modify(typeof(global::UnityEngine.AI.NavMesh).GetMethod("InternalGetLinkOwner", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int)}, null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify(typeof(global::UnityEngine.AI.NavMesh).GetMethod("InternalGetLinkOwner", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int)}, null), value);
      }
    }
    /// <summary>
    /// Has the {int, int} shape of InternalSetOwner, and the same point applies: only the name and
    /// the parameter count select it.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator InternalSetLinkOwner
    {
      add
      {
        HookEndpointManager.Modify(typeof(global::UnityEngine.AI.NavMesh).GetMethod("InternalSetLinkOwner", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify(typeof(global::UnityEngine.AI.NavMesh).GetMethod("InternalSetLinkOwner", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value);
      }
    }
    /// <summary>
    /// Matches {NavMeshData}, the same list as the one-argument AddNavMeshData. The name string
    /// alone picks which of the two is rewritten. Including NonPublic in the flags lets the lookup
    /// reach it even if it is not public.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator AddNavMeshDataInternal
    {
      add
      {
        HookEndpointManager.Modify(typeof(global::UnityEngine.AI.NavMesh).GetMethod("AddNavMeshDataInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.AI.NavMeshData)}, null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify(typeof(global::UnityEngine.AI.NavMesh).GetMethod("AddNavMeshDataInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.AI.NavMeshData)}, null), value);
      }
    }
    /// <summary>
    /// Has the same {NavMeshData, Vector3, Quaternion} list as the three-argument AddNavMeshData. A
    /// manipulator here changes only this method's body, not the public overload's.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator AddNavMeshDataTransformedInternal
    {
      add
      {
        HookEndpointManager.Modify(typeof(global::UnityEngine.AI.NavMesh).GetMethod("AddNavMeshDataTransformedInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.AI.NavMeshData), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion)}, null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify(typeof(global::UnityEngine.AI.NavMesh).GetMethod("AddNavMeshDataTransformedInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.AI.NavMeshData), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion)}, null), value);
      }
    }
    /// <summary>
    /// Takes an int, unlike RemoveNavMeshData, which takes a NavMeshDataInstance; each needs its
    /// own subscription.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator RemoveNavMeshDataInternal
    {
      add
      {
        HookEndpointManager.Modify(typeof(global::UnityEngine.AI.NavMesh).GetMethod("RemoveNavMeshDataInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int)}, null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify(typeof(global::UnityEngine.AI.NavMesh).GetMethod("RemoveNavMeshDataInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int)}, null), value);
      }
    }
    /// <summary>
    /// The one-argument AddLink, {NavMeshLinkData}. The suffix distinguishes it from the overload
    /// that adds a position and a rotation.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator AddLink_NavMeshLinkData
    {
      add
      {
        HookEndpointManager.Modify(typeof(global::UnityEngine.AI.NavMesh).GetMethod("AddLink", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.AI.NavMeshLinkData)}, null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify(typeof(global::UnityEngine.AI.NavMesh).GetMethod("AddLink", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.AI.NavMeshLinkData)}, null), value);
      }
    }
    /// <summary>
    /// Matches {NavMeshLinkData, Vector3, Quaternion}, the same list that AddLinkInternal is
    /// resolved by further down. Only the name separates the two lookups.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator AddLink_NavMeshLinkData_Vector3_Quaternion
    {
      add
      {
        HookEndpointManager.Modify(typeof(global::UnityEngine.AI.NavMesh).GetMethod("AddLink", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.AI.NavMeshLinkData), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion)}, null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify(typeof(global::UnityEngine.AI.NavMesh).GetMethod("AddLink", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.AI.NavMeshLinkData), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion)}, null), value);
      }
    }
    /// <summary>
    /// Resolved by {NavMeshLinkInstance}. RemoveLinkInternal takes an int instead and has its own
    /// event.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator RemoveLink
    {
      add
      {
        HookEndpointManager.Modify(typeof(global::UnityEngine.AI.NavMesh).GetMethod("RemoveLink", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.AI.NavMeshLinkInstance)}, null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify(typeof(global::UnityEngine.AI.NavMesh).GetMethod("RemoveLink", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.AI.NavMeshLinkInstance)}, null), value);
      }
    }
    /// <summary>
    /// The first of four lookups that share the single parameter {NavMeshLinkInstance}:
    /// IsLinkActive, IsLinkOccupied, IsLinkValid and GetLinkOwner. Each is found only by its name
    /// string.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator IsLinkActive
    {
      add
      {
        HookEndpointManager.Modify(typeof(global::UnityEngine.AI.NavMesh).GetMethod("IsLinkActive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.AI.NavMeshLinkInstance)}, null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify(typeof(global::UnityEngine.AI.NavMesh).GetMethod("IsLinkActive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.AI.NavMeshLinkInstance)}, null), value);
      }
    }
    /// <summary>
    /// Matches {NavMeshLinkInstance, bool}. The bool is a plain value parameter, so no by-reference
    /// type is built.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator SetLinkActive
    {
      add
      {
        HookEndpointManager.Modify(typeof(global::UnityEngine.AI.NavMesh).GetMethod("SetLinkActive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.AI.NavMeshLinkInstance), typeof(bool)}, null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify(typeof(global::UnityEngine.AI.NavMesh).GetMethod("SetLinkActive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.AI.NavMeshLinkInstance), typeof(bool)}, null), value);
      }
    }
    /// <summary>
    /// The same {NavMeshLinkInstance} list as IsLinkActive, under a different name.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator IsLinkOccupied
    {
      add
      {
        HookEndpointManager.Modify(typeof(global::UnityEngine.AI.NavMesh).GetMethod("IsLinkOccupied", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.AI.NavMeshLinkInstance)}, null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify(typeof(global::UnityEngine.AI.NavMesh).GetMethod("IsLinkOccupied", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.AI.NavMeshLinkInstance)}, null), value);
      }
    }
    /// <summary>
    /// Again {NavMeshLinkInstance}; attaching here has no effect on the other three methods with
    /// that list.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator IsLinkValid
    {
      add
      {
        HookEndpointManager.Modify(typeof(global::UnityEngine.AI.NavMesh).GetMethod("IsLinkValid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.AI.NavMeshLinkInstance)}, null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify(typeof(global::UnityEngine.AI.NavMesh).GetMethod("IsLinkValid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.AI.NavMeshLinkInstance)}, null), value);
      }
    }
    /// <summary>
    /// The last of the four {NavMeshLinkInstance} lookups.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetLinkOwner
    {
      add
      {
        HookEndpointManager.Modify(typeof(global::UnityEngine.AI.NavMesh).GetMethod("GetLinkOwner", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.AI.NavMeshLinkInstance)}, null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify(typeof(global::UnityEngine.AI.NavMesh).GetMethod("GetLinkOwner", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.AI.NavMeshLinkInstance)}, null), value);
      }
    }
    /// <summary>
    /// The second parameter is UnityEngine.Object, written with global:: to keep it apart from
    /// System.Object. Writing typeof(object) here would ask for System.Object and match nothing.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator SetLinkOwner
    {
      add
      {
        // Same attach step; the two-entry list must stay in this order, instance first and owner
        // second.
        HookEndpointManager.Modify(typeof(global::UnityEngine.AI.NavMesh).GetMethod("SetLinkOwner", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.AI.NavMeshLinkInstance), typeof(global::UnityEngine.Object)}, null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify(typeof(global::UnityEngine.AI.NavMesh).GetMethod("SetLinkOwner", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.AI.NavMeshLinkInstance), typeof(global::UnityEngine.Object)}, null), value);
      }
    }
    /// <summary>
    /// Matches {NavMeshLinkData, Vector3, Quaternion}, the same list as the three-argument AddLink.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator AddLinkInternal
    {
      add
      {
        HookEndpointManager.Modify(typeof(global::UnityEngine.AI.NavMesh).GetMethod("AddLinkInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.AI.NavMeshLinkData), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion)}, null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify(typeof(global::UnityEngine.AI.NavMesh).GetMethod("AddLinkInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.AI.NavMeshLinkData), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion)}, null), value);
      }
    }
    /// <summary>
    /// Takes an int, in contrast to RemoveLink's NavMeshLinkInstance.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator RemoveLinkInternal
    {
      add
      {
        HookEndpointManager.Modify(typeof(global::UnityEngine.AI.NavMesh).GetMethod("RemoveLinkInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int)}, null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify(typeof(global::UnityEngine.AI.NavMesh).GetMethod("RemoveLinkInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int)}, null), value);
      }
    }
    /// <summary>
    /// The first of three OffMeshConnection lookups keyed by an int. This one and
    /// IsOffMeshConnectionActive share the list {int}.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator IsOffMeshConnectionOccupied
    {
      add
      {
        HookEndpointManager.Modify(typeof(global::UnityEngine.AI.NavMesh).GetMethod("IsOffMeshConnectionOccupied", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int)}, null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify(typeof(global::UnityEngine.AI.NavMesh).GetMethod("IsOffMeshConnectionOccupied", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int)}, null), value);
      }
    }
    /// <summary>
    /// Has the {int} shape of IsOffMeshConnectionOccupied; the name alone decides which one is
    /// rewritten.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator IsOffMeshConnectionActive
    {
      add
      {
        HookEndpointManager.Modify(typeof(global::UnityEngine.AI.NavMesh).GetMethod("IsOffMeshConnectionActive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int)}, null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify(typeof(global::UnityEngine.AI.NavMesh).GetMethod("IsOffMeshConnectionActive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int)}, null), value);
      }
    }
    /// <summary>
    /// Matches {int, bool}; the setter pairs with IsOffMeshConnectionActive but is hooked
    /// separately.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator SetOffMeshConnectionActive
    {
      add
      {
        HookEndpointManager.Modify(typeof(global::UnityEngine.AI.NavMesh).GetMethod("SetOffMeshConnectionActive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int), typeof(bool)}, null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify(typeof(global::UnityEngine.AI.NavMesh).GetMethod("SetOffMeshConnectionActive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int), typeof(bool)}, null), value);
      }
    }
    /// <summary>
    /// The filter overload of SamplePosition: {Vector3, NavMeshHit&amp;, float,
    /// NavMeshQueryFilter}. It differs from the int overload only in the last entry, and a
    /// manipulator on one does not change the other.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator SamplePosition_Vector3_refNavMeshHit_float_NavMeshQueryFilter
    {
      add
      {
        // Here the NavMeshHit entry again needs MakeByRefType. Only the last entry changed from
        // the int overload.
        HookEndpointManager.Modify(typeof(global::UnityEngine.AI.NavMesh).GetMethod("SamplePosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.AI.NavMeshHit).MakeByRefType(), typeof(float), typeof(global::UnityEngine.AI.NavMeshQueryFilter)}, null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify(typeof(global::UnityEngine.AI.NavMesh).GetMethod("SamplePosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.AI.NavMeshHit).MakeByRefType(), typeof(float), typeof(global::UnityEngine.AI.NavMeshQueryFilter)}, null), value);
      }
    }
    /// <summary>
    /// Matches {Vector3, NavMeshHit&amp;, NavMeshQueryFilter}, the filter twin of the int-masked
    /// FindClosestEdge.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator FindClosestEdge_Vector3_refNavMeshHit_NavMeshQueryFilter
    {
      add
      {
        HookEndpointManager.Modify(typeof(global::UnityEngine.AI.NavMesh).GetMethod("FindClosestEdge", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.AI.NavMeshHit).MakeByRefType(), typeof(global::UnityEngine.AI.NavMeshQueryFilter)}, null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify(typeof(global::UnityEngine.AI.NavMesh).GetMethod("FindClosestEdge", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.AI.NavMeshHit).MakeByRefType(), typeof(global::UnityEngine.AI.NavMeshQueryFilter)}, null), value);
      }
    }
    /// <summary>
    /// Matches {Vector3, Vector3, NavMeshHit&amp;, NavMeshQueryFilter}. Together with the int
    /// version at the top, both Raycast overloads can be hooked, but each needs its own
    /// subscription.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator Raycast_Vector3_Vector3_refNavMeshHit_NavMeshQueryFilter
    {
      add
      {
        HookEndpointManager.Modify(typeof(global::UnityEngine.AI.NavMesh).GetMethod("Raycast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.AI.NavMeshHit).MakeByRefType(), typeof(global::UnityEngine.AI.NavMeshQueryFilter)}, null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify(typeof(global::UnityEngine.AI.NavMesh).GetMethod("Raycast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.AI.NavMeshHit).MakeByRefType(), typeof(global::UnityEngine.AI.NavMeshQueryFilter)}, null), value);
      }
    }
    /// <summary>
    /// Matches {Vector3, Vector3, NavMeshQueryFilter, NavMeshPath}. Compared with the int version,
    /// only the third entry differs, and that is enough for GetMethod to resolve a different
    /// method.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator CalculatePath_Vector3_Vector3_NavMeshQueryFilter_NavMeshPath
    {
      add
      {
        HookEndpointManager.Modify(typeof(global::UnityEngine.AI.NavMesh).GetMethod("CalculatePath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.AI.NavMeshQueryFilter), typeof(global::UnityEngine.AI.NavMeshPath)}, null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify(typeof(global::UnityEngine.AI.NavMesh).GetMethod("CalculatePath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.AI.NavMeshQueryFilter), typeof(global::UnityEngine.AI.NavMeshPath)}, null), value);
      }
    }
    /// <summary>
    /// Parameterless, so it is resolved with an empty list, like the other no-argument statics.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator CreateSettings
    {
      add
      {
        HookEndpointManager.Modify(typeof(global::UnityEngine.AI.NavMesh).GetMethod("CreateSettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify(typeof(global::UnityEngine.AI.NavMesh).GetMethod("CreateSettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
      }
    }
    /// <summary>
    /// An {int} lookup; its name sets it apart from the other int-keyed settings members.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator RemoveSettings
    {
      add
      {
        HookEndpointManager.Modify(typeof(global::UnityEngine.AI.NavMesh).GetMethod("RemoveSettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int)}, null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify(typeof(global::UnityEngine.AI.NavMesh).GetMethod("RemoveSettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int)}, null), value);
      }
    }
    /// <summary>
    /// GetSettingsByID and GetSettingsByIndex both take a single int, so nothing in the type list
    /// can catch a mix-up between them; only the name string does.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetSettingsByID
    {
      add
      {
        HookEndpointManager.Modify(typeof(global::UnityEngine.AI.NavMesh).GetMethod("GetSettingsByID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int)}, null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify(typeof(global::UnityEngine.AI.NavMesh).GetMethod("GetSettingsByID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int)}, null), value);
      }
    }
    /// <summary>
    /// Parameterless; matched with an empty Type array.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetSettingsCount
    {
      add
      {
        HookEndpointManager.Modify(typeof(global::UnityEngine.AI.NavMesh).GetMethod("GetSettingsCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify(typeof(global::UnityEngine.AI.NavMesh).GetMethod("GetSettingsCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
      }
    }
    /// <summary>
    /// Has the same {int} list as GetSettingsByID, but resolves a different member by name.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetSettingsByIndex
    {
      add
      {
        HookEndpointManager.Modify(typeof(global::UnityEngine.AI.NavMesh).GetMethod("GetSettingsByIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int)}, null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify(typeof(global::UnityEngine.AI.NavMesh).GetMethod("GetSettingsByIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int)}, null), value);
      }
    }
    /// <summary>
    /// Another {int} lookup among the settings members.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetSettingsNameFromID
    {
      add
      {
        HookEndpointManager.Modify(typeof(global::UnityEngine.AI.NavMesh).GetMethod("GetSettingsNameFromID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int)}, null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify(typeof(global::UnityEngine.AI.NavMesh).GetMethod("GetSettingsNameFromID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int)}, null), value);
      }
    }
    /// <summary>
    /// The last parameterless static of the outer class; matched with an empty list.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator RemoveAllNavMeshData
    {
      add
      {
        HookEndpointManager.Modify(typeof(global::UnityEngine.AI.NavMesh).GetMethod("RemoveAllNavMeshData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
      }
      remove
      {
        HookEndpointManager.Unmodify(typeof(global::UnityEngine.AI.NavMesh).GetMethod("RemoveAllNavMeshData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
      }
    }
    /// <summary>
    /// Mirrors the nested delegate type NavMesh.OnNavMeshPreUpdate. Every lookup here uses Instance
    /// instead of Static, because a delegate's constructor and its Invoke, BeginInvoke and
    /// EndInvoke are instance members. With Static, none of them would be found.
    /// </summary>
    public static class OnNavMeshPreUpdate {
      /// <summary>
      /// Uses GetConstructor instead of GetMethod, with {object, nint}: a target object and a
      /// native-sized method pointer, the parameter shape of every delegate constructor. The event
      /// is called ctor because a constructor has no ordinary name to build one from.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator ctor
      {
        add
        {
          // Attaches to the constructor, so the manipulator receives the IL of the constructor
          // rather than of Invoke.
          HookEndpointManager.Modify(typeof(global::UnityEngine.AI.NavMesh.OnNavMeshPreUpdate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
        }
        remove
        {
          HookEndpointManager.Unmodify(typeof(global::UnityEngine.AI.NavMesh.OnNavMeshPreUpdate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
        }
      }
      /// <summary>
      /// Invoke is matched with an empty list, which fits a delegate declared with no parameters.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator Invoke
      {
        add
        {
          HookEndpointManager.Modify(typeof(global::UnityEngine.AI.NavMesh.OnNavMeshPreUpdate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        remove
        {
          HookEndpointManager.Unmodify(typeof(global::UnityEngine.AI.NavMesh.OnNavMeshPreUpdate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
      }
      /// <summary>
      /// Since the delegate's own parameter list is empty, BeginInvoke has only the two trailing
      /// parameters every BeginInvoke ends with: an AsyncCallback and a state object.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator BeginInvoke
      {
        add
        {
          HookEndpointManager.Modify(typeof(global::UnityEngine.AI.NavMesh.OnNavMeshPreUpdate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value);
        }
        remove
        {
          HookEndpointManager.Unmodify(typeof(global::UnityEngine.AI.NavMesh.OnNavMeshPreUpdate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value);
        }
      }
      /// <summary>
      /// EndInvoke is matched by its single IAsyncResult parameter, the value BeginInvoke returns.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator EndInvoke
      {
        add
        {
          HookEndpointManager.Modify(typeof(global::UnityEngine.AI.NavMesh.OnNavMeshPreUpdate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
        }
        remove
        {
          HookEndpointManager.Unmodify(typeof(global::UnityEngine.AI.NavMesh.OnNavMeshPreUpdate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
        }
      }
    }
  }
}
