#pragma warning disable CS0108
#pragma warning disable CS1591

using System;
using UnityEngine;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

using IL.Unity.Hierarchy;

namespace IL.Unity.Hierarchy {
  /// <summary>
  /// Static class named after the target type, so a hook site reads like
  /// IL.Unity.Hierarchy.HierarchyCommandList.Execute += manipulator; it holds no fields and only
  /// forwards to HookEndpointManager.
  /// </summary>
  public static class HierarchyCommandList {
    /// <summary>
    /// Targets the constructor taking (Hierarchy, int); the suffix of the event name spells out the
    /// parameter list, which gives overloads that share a member name distinct events.
    /// </summary>
    public static event ILContext.Manipulator ctor_Hierarchy_int {
      // GetConstructor with Public | NonPublic | Instance, a null binder, an exact Type[] and null
      // modifiers matches only the constructor whose parameter types equal the array, whatever its
      // access level.
      add {
        // value is the ILContext.Manipulator given to +=; it receives an ILContext for the
        // target's body and edits its IL, rather than wrapping the call the way an On hook does.
        HookEndpointManager.Modify<On.Unity.Hierarchy.HierarchyCommandList.hook_ctor_Hierarchy_int>(
          typeof(global::Unity.Hierarchy.HierarchyCommandList).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Unity.Hierarchy.Hierarchy), typeof(int) }, null),
          value
        );
      }
      // The remove accessor must build the same lookup as add; if the two Type[] arrays drifted
      // apart, Unmodify would be handed a different member than the one Modify changed.
      remove {
        // value is passed to Unmodify unchanged, so the delegate given to -= should be the same
        // one that was given to +=.
        HookEndpointManager.Unmodify<On.Unity.Hierarchy.HierarchyCommandList.hook_ctor_Hierarchy_int>(
          typeof(global::Unity.Hierarchy.HierarchyCommandList).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Unity.Hierarchy.Hierarchy), typeof(int) }, null),
          value
        );
      }
    }
    /// <summary>
    /// Second constructor overload, (Hierarchy, HierarchyNodeType, int); its three-element array
    /// keeps the lookup from resolving to the two-argument constructor above.
    /// </summary>
    public static event ILContext.Manipulator ctor_Hierarchy_HierarchyNodeType_int {
      add {
        HookEndpointManager.Modify<On.Unity.Hierarchy.HierarchyCommandList.hook_ctor_Hierarchy_HierarchyNodeType_int>(
          typeof(global::Unity.Hierarchy.HierarchyCommandList).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Unity.Hierarchy.Hierarchy), typeof(global::Unity.Hierarchy.HierarchyNodeType), typeof(int) }, null),
          value
        );
      }
      remove {
        HookEndpointManager.Unmodify<On.Unity.Hierarchy.HierarchyCommandList.hook_ctor_Hierarchy_HierarchyNodeType_int>(
          typeof(global::Unity.Hierarchy.HierarchyCommandList).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Unity.Hierarchy.Hierarchy), typeof(global::Unity.Hierarchy.HierarchyNodeType), typeof(int) }, null),
          value
        );
      }
    }
    /// <summary>
    /// Targets the parameterless instance Finalize, because an empty Type[] selects the overload
    /// with no parameters. DeclaredOnly is not set, so non-private members inherited from base
    /// types are also candidates for the match.
    /// </summary>
    public static event ILContext.Manipulator Finalize {
      add {
        HookEndpointManager.Modify<On.Unity.Hierarchy.HierarchyCommandList.hook_Finalize>(
          typeof(global::Unity.Hierarchy.HierarchyCommandList).GetMethod("Finalize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null),
          value
        );
      }
      remove {
        HookEndpointManager.Unmodify<On.Unity.Hierarchy.HierarchyCommandList.hook_Finalize>(
          typeof(global::Unity.Hierarchy.HierarchyCommandList).GetMethod("Finalize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null),
          value
        );
      }
    }
    /// <summary>
    /// Dispose is looked up with no parameters and Instance-only flags, so a static method of the
    /// same name would not match.
    /// </summary>
    public static event ILContext.Manipulator Dispose {
      add {
        HookEndpointManager.Modify<On.Unity.Hierarchy.HierarchyCommandList.hook_Dispose>(
          typeof(global::Unity.Hierarchy.HierarchyCommandList).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null),
          value
        );
      }
      remove {
        HookEndpointManager.Unmodify<On.Unity.Hierarchy.HierarchyCommandList.hook_Dispose>(
          typeof(global::Unity.Hierarchy.HierarchyCommandList).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null),
          value
        );
      }
    }
    /// <summary>
    /// Clear takes no arguments, so its lookup array is empty, as with Dispose and Execute; only
    /// the name string tells these lookups apart.
    /// </summary>
    public static event ILContext.Manipulator Clear {
      add {
        HookEndpointManager.Modify<On.Unity.Hierarchy.HierarchyCommandList.hook_Clear>(
          typeof(global::Unity.Hierarchy.HierarchyCommandList).GetMethod("Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null),
          value
        );
      }
      remove {
        HookEndpointManager.Unmodify<On.Unity.Hierarchy.HierarchyCommandList.hook_Clear>(
          typeof(global::Unity.Hierarchy.HierarchyCommandList).GetMethod("Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null),
          value
        );
      }
    }
    /// <summary>
    /// Reserve is matched on a single int parameter; an overload with any other parameter type
    /// would need its own event with a different name and Type[].
    /// </summary>
    public static event ILContext.Manipulator Reserve {
      add {
        HookEndpointManager.Modify<On.Unity.Hierarchy.HierarchyCommandList.hook_Reserve>(
          typeof(global::Unity.Hierarchy.HierarchyCommandList).GetMethod("Reserve", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null),
          value
        );
      }
      remove {
        HookEndpointManager.Unmodify<On.Unity.Hierarchy.HierarchyCommandList.hook_Reserve>(
          typeof(global::Unity.Hierarchy.HierarchyCommandList).GetMethod("Reserve", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null),
          value
        );
      }
    }
    /// <summary>
    /// First of three Add overloads, taking two HierarchyNode values by reference. MakeByRefType
    /// turns HierarchyNode into HierarchyNode&amp;, the type reflection reports for ref, in and out
    /// parameters, so a plain typeof(HierarchyNode) would not match.
    /// </summary>
    public static event ILContext.Manipulator Add_refHierarchyNode_refHierarchyNode {
      add {
        HookEndpointManager.Modify<On.Unity.Hierarchy.HierarchyCommandList.hook_Add_refHierarchyNode_refHierarchyNode>(
          typeof(global::Unity.Hierarchy.HierarchyCommandList).GetMethod("Add", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType(), typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType() }, null),
          value
        );
      }
      remove {
        HookEndpointManager.Unmodify<On.Unity.Hierarchy.HierarchyCommandList.hook_Add_refHierarchyNode_refHierarchyNode>(
          typeof(global::Unity.Hierarchy.HierarchyCommandList).GetMethod("Add", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType(), typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType() }, null),
          value
        );
      }
    }
    /// <summary>
    /// Add overload (ref HierarchyNode, int, ref HierarchyNode[]). Here the array type itself is
    /// made by-ref, so the match needs HierarchyNode[]&amp;, not an array whose elements are
    /// by-ref.
    /// </summary>
    public static event ILContext.Manipulator Add_refHierarchyNode_int_refHierarchyNodeArray {
      add {
        HookEndpointManager.Modify<On.Unity.Hierarchy.HierarchyCommandList.hook_Add_refHierarchyNode_int_refHierarchyNodeArray>(
          typeof(global::Unity.Hierarchy.HierarchyCommandList).GetMethod("Add", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType(), typeof(int), typeof(global::Unity.Hierarchy.HierarchyNode[]).MakeByRefType() }, null),
          value
        );
      }
      remove {
        HookEndpointManager.Unmodify<On.Unity.Hierarchy.HierarchyCommandList.hook_Add_refHierarchyNode_int_refHierarchyNodeArray>(
          typeof(global::Unity.Hierarchy.HierarchyCommandList).GetMethod("Add", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType(), typeof(int), typeof(global::Unity.Hierarchy.HierarchyNode[]).MakeByRefType() }, null),
          value
        );
      }
    }
    /// <summary>
    /// Add overload whose second parameter is a Span&lt;HierarchyNode&gt; passed by value; the
    /// closed generic type in the array must equal the parameter type exactly for GetMethod to
    /// match.
    /// </summary>
    public static event ILContext.Manipulator Add_refHierarchyNode_Span1 {
      add {
        HookEndpointManager.Modify<On.Unity.Hierarchy.HierarchyCommandList.hook_Add_refHierarchyNode_Span1>(
          typeof(global::Unity.Hierarchy.HierarchyCommandList).GetMethod("Add", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType(), typeof(global::System.Span<global::Unity.Hierarchy.HierarchyNode>) }, null),
          value
        );
      }
      remove {
        HookEndpointManager.Unmodify<On.Unity.Hierarchy.HierarchyCommandList.hook_Add_refHierarchyNode_Span1>(
          typeof(global::Unity.Hierarchy.HierarchyCommandList).GetMethod("Add", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType(), typeof(global::System.Span<global::Unity.Hierarchy.HierarchyNode>) }, null),
          value
        );
      }
    }
    /// <summary>
    /// Remove is looked up with one by-ref HierarchyNode; unlike the Add events, its event name
    /// carries no parameter suffix.
    /// </summary>
    public static event ILContext.Manipulator Remove {
      add {
        HookEndpointManager.Modify<On.Unity.Hierarchy.HierarchyCommandList.hook_Remove>(
          typeof(global::Unity.Hierarchy.HierarchyCommandList).GetMethod("Remove", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType() }, null),
          value
        );
      }
      remove {
        HookEndpointManager.Unmodify<On.Unity.Hierarchy.HierarchyCommandList.hook_Remove>(
          typeof(global::Unity.Hierarchy.HierarchyCommandList).GetMethod("Remove", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType() }, null),
          value
        );
      }
    }
    /// <summary>
    /// Same single by-ref HierarchyNode signature as Remove, so the name string alone separates the
    /// two lookups.
    /// </summary>
    public static event ILContext.Manipulator RemoveChildren {
      add {
        HookEndpointManager.Modify<On.Unity.Hierarchy.HierarchyCommandList.hook_RemoveChildren>(
          typeof(global::Unity.Hierarchy.HierarchyCommandList).GetMethod("RemoveChildren", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType() }, null),
          value
        );
      }
      remove {
        HookEndpointManager.Unmodify<On.Unity.Hierarchy.HierarchyCommandList.hook_RemoveChildren>(
          typeof(global::Unity.Hierarchy.HierarchyCommandList).GetMethod("RemoveChildren", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType() }, null),
          value
        );
      }
    }
    /// <summary>
    /// Two by-ref HierarchyNode parameters, the same parameter shape as the first Add overload; the
    /// lookup stays unambiguous because the method name differs.
    /// </summary>
    public static event ILContext.Manipulator SetParent {
      add {
        HookEndpointManager.Modify<On.Unity.Hierarchy.HierarchyCommandList.hook_SetParent>(
          typeof(global::Unity.Hierarchy.HierarchyCommandList).GetMethod("SetParent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType(), typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType() }, null),
          value
        );
      }
      remove {
        HookEndpointManager.Unmodify<On.Unity.Hierarchy.HierarchyCommandList.hook_SetParent>(
          typeof(global::Unity.Hierarchy.HierarchyCommandList).GetMethod("SetParent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType(), typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType() }, null),
          value
        );
      }
    }
    /// <summary>
    /// Looked up as (ref HierarchyNode, int). The order of types in the array matters, so a method
    /// declared as (int, ref HierarchyNode) would not match this lookup.
    /// </summary>
    public static event ILContext.Manipulator SetSortIndex {
      add {
        HookEndpointManager.Modify<On.Unity.Hierarchy.HierarchyCommandList.hook_SetSortIndex>(
          typeof(global::Unity.Hierarchy.HierarchyCommandList).GetMethod("SetSortIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType(), typeof(int) }, null),
          value
        );
      }
      remove {
        HookEndpointManager.Unmodify<On.Unity.Hierarchy.HierarchyCommandList.hook_SetSortIndex>(
          typeof(global::Unity.Hierarchy.HierarchyCommandList).GetMethod("SetSortIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType(), typeof(int) }, null),
          value
        );
      }
    }
    /// <summary>
    /// Looked up as (ref HierarchyNode, bool), with the bool passed by value.
    /// </summary>
    public static event ILContext.Manipulator SortChildren {
      add {
        HookEndpointManager.Modify<On.Unity.Hierarchy.HierarchyCommandList.hook_SortChildren>(
          typeof(global::Unity.Hierarchy.HierarchyCommandList).GetMethod("SortChildren", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType(), typeof(bool) }, null),
          value
        );
      }
      remove {
        HookEndpointManager.Unmodify<On.Unity.Hierarchy.HierarchyCommandList.hook_SortChildren>(
          typeof(global::Unity.Hierarchy.HierarchyCommandList).GetMethod("SortChildren", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType(), typeof(bool) }, null),
          value
        );
      }
    }
    /// <summary>
    /// Three parameters: a by-ref HierarchyPropertyString, a by-ref HierarchyNode, and a string
    /// passed by value; only the first two are wrapped with MakeByRefType.
    /// </summary>
    public static event ILContext.Manipulator SetProperty {
      add {
        HookEndpointManager.Modify<On.Unity.Hierarchy.HierarchyCommandList.hook_SetProperty>(
          typeof(global::Unity.Hierarchy.HierarchyCommandList).GetMethod("SetProperty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Unity.Hierarchy.HierarchyPropertyString).MakeByRefType(), typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType(), typeof(string) }, null),
          value
        );
      }
      remove {
        HookEndpointManager.Unmodify<On.Unity.Hierarchy.HierarchyCommandList.hook_SetProperty>(
          typeof(global::Unity.Hierarchy.HierarchyCommandList).GetMethod("SetProperty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Unity.Hierarchy.HierarchyPropertyString).MakeByRefType(), typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType(), typeof(string) }, null),
          value
        );
      }
    }
    /// <summary>
    /// Same two leading by-ref parameters as SetProperty, without the trailing string; the shorter
    /// array keeps the two lookups distinct even if the names were equal.
    /// </summary>
    public static event ILContext.Manipulator ClearProperty {
      add {
        HookEndpointManager.Modify<On.Unity.Hierarchy.HierarchyCommandList.hook_ClearProperty>(
          typeof(global::Unity.Hierarchy.HierarchyCommandList).GetMethod("ClearProperty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Unity.Hierarchy.HierarchyPropertyString).MakeByRefType(), typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType() }, null),
          value
        );
      }
      remove {
        HookEndpointManager.Unmodify<On.Unity.Hierarchy.HierarchyCommandList.hook_ClearProperty>(
          typeof(global::Unity.Hierarchy.HierarchyCommandList).GetMethod("ClearProperty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Unity.Hierarchy.HierarchyPropertyString).MakeByRefType(), typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType() }, null),
          value
        );
      }
    }
    /// <summary>
    /// Looked up as (ref HierarchyNode, string), with the string passed by value.
    /// </summary>
    public static event ILContext.Manipulator SetName {
      add {
        HookEndpointManager.Modify<On.Unity.Hierarchy.HierarchyCommandList.hook_SetName>(
          typeof(global::Unity.Hierarchy.HierarchyCommandList).GetMethod("SetName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType(), typeof(string) }, null),
          value
        );
      }
      remove {
        HookEndpointManager.Unmodify<On.Unity.Hierarchy.HierarchyCommandList.hook_SetName>(
          typeof(global::Unity.Hierarchy.HierarchyCommandList).GetMethod("SetName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType(), typeof(string) }, null),
          value
        );
      }
    }
    /// <summary>
    /// Execute, ExecuteIncremental and ExecuteIncrementalTimed are three separate names, so each
    /// needs its own event even though the first two share an empty parameter list.
    /// </summary>
    public static event ILContext.Manipulator Execute {
      // The reflection lookup runs anew on every += and -=; the MethodBase is not cached between
      // calls.
      add {
        HookEndpointManager.Modify<On.Unity.Hierarchy.HierarchyCommandList.hook_Execute>(
          typeof(global::Unity.Hierarchy.HierarchyCommandList).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null),
          value
        );
      }
      remove {
        HookEndpointManager.Unmodify<On.Unity.Hierarchy.HierarchyCommandList.hook_Execute>(
          typeof(global::Unity.Hierarchy.HierarchyCommandList).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null),
          value
        );
      }
    }
    /// <summary>
    /// Parameterless instance lookup, like Execute.
    /// </summary>
    public static event ILContext.Manipulator ExecuteIncremental {
      add {
        HookEndpointManager.Modify<On.Unity.Hierarchy.HierarchyCommandList.hook_ExecuteIncremental>(
          typeof(global::Unity.Hierarchy.HierarchyCommandList).GetMethod("ExecuteIncremental", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null),
          value
        );
      }
      remove {
        HookEndpointManager.Unmodify<On.Unity.Hierarchy.HierarchyCommandList.hook_ExecuteIncremental>(
          typeof(global::Unity.Hierarchy.HierarchyCommandList).GetMethod("ExecuteIncremental", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null),
          value
        );
      }
    }
    /// <summary>
    /// Matched on a single double; a method taking float would not satisfy this exact lookup.
    /// </summary>
    public static event ILContext.Manipulator ExecuteIncrementalTimed {
      add {
        HookEndpointManager.Modify<On.Unity.Hierarchy.HierarchyCommandList.hook_ExecuteIncrementalTimed>(
          typeof(global::Unity.Hierarchy.HierarchyCommandList).GetMethod("ExecuteIncrementalTimed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(double) }, null),
          value
        );
      }
      remove {
        HookEndpointManager.Unmodify<On.Unity.Hierarchy.HierarchyCommandList.hook_ExecuteIncrementalTimed>(
          typeof(global::Unity.Hierarchy.HierarchyCommandList).GetMethod("ExecuteIncrementalTimed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(double) }, null),
          value
        );
      }
    }
    /// <summary>
    /// The only lookup in the outer class that uses BindingFlags.Static instead of Instance; with
    /// Instance it would not find a static method. Its single parameter is System.IntPtr.
    /// </summary>
    public static event ILContext.Manipulator FromIntPtr {
      add {
        HookEndpointManager.Modify<On.Unity.Hierarchy.HierarchyCommandList.hook_FromIntPtr>(
          typeof(global::Unity.Hierarchy.HierarchyCommandList).GetMethod("FromIntPtr", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(IntPtr) }, null),
          value
        );
      }
      remove {
        HookEndpointManager.Unmodify<On.Unity.Hierarchy.HierarchyCommandList.hook_FromIntPtr>(
          typeof(global::Unity.Hierarchy.HierarchyCommandList).GetMethod("FromIntPtr", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(IntPtr) }, null),
          value
        );
      }
    }
    /// <summary>
    /// Nested static class that mirrors the nested type HierarchyCommandList.BindingsMarshaller, so
    /// its event is reached as
    /// IL.Unity.Hierarchy.HierarchyCommandList.BindingsMarshaller.ConvertToNative.
    /// </summary>
    public static class BindingsMarshaller {
      /// <summary>
      /// ConvertToNative is static and takes a HierarchyCommandList by value; the delegate type is
      /// the nested On hook_ConvertToNative, which keeps the IL and On nesting parallel.
      /// </summary>
      public static event ILContext.Manipulator ConvertToNative {
        add {
          // Reflection starts from the nested BindingsMarshaller type. Calling GetMethod on
          // HierarchyCommandList itself would not find ConvertToNative, because GetMethod does not
          // search nested types.
          HookEndpointManager.Modify<On.Unity.Hierarchy.HierarchyCommandList.BindingsMarshaller.hook_ConvertToNative>(
            typeof(global::Unity.Hierarchy.HierarchyCommandList.BindingsMarshaller).GetMethod("ConvertToNative", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Hierarchy.HierarchyCommandList) }, null),
            value
          );
        }
        // Uses the same static lookup as add, so Unmodify receives the same ConvertToNative method
        // that Modify changed.
        remove {
          HookEndpointManager.Unmodify<On.Unity.Hierarchy.HierarchyCommandList.BindingsMarshaller.hook_ConvertToNative>(
            typeof(global::Unity.Hierarchy.HierarchyCommandList.BindingsMarshaller).GetMethod("ConvertToNative", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Unity.Hierarchy.HierarchyCommandList) }, null),
            value
          );
        }
      }
    }
  }
}
