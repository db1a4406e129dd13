/*
 * Lets callers attach IL manipulators that rewrite the bodies of
 * UnityEngine.UIElements.MultiColumnListViewController's constructor and instance methods, one
 * static event per target member. Each accessor finds its target by reflection, matching the name
 * and the exact parameter types among public and non-public instance members. It then passes that
 * MethodBase and the caller's ILContext.Manipulator to MonoMod's HookEndpointManager: Modify on
 * add, Unmodify on remove. The generic argument names the On-hook delegate type for the same
 * member. The class holds no fields, caches no lookup and repeats the reflection on every add and
 * remove, so HookEndpointManager alone keeps track of what is attached.
 */
using MonoMod.Cil;
using System;
using System.Reflection;

namespace IL.UnityEngine.UIElements {
  /// <summary>
  /// IL editing API for <see cref="global::UnityEngine.UIElements.MultiColumnListViewController"/>.
  /// </summary>
  public static class MultiColumnListViewController {
    /// <summary>
    /// Edit IL code of UnityEngine.UIElements.MultiColumnListViewController.ctor(UnityEngine.UIElements.Columns,UnityEngine.UIElements.SortColumnDescriptions,System.Collections.Generic.List`1<UnityEngine.UIElements.SortColumnDescription>) in this session.
    /// </summary>
    public static event ILContext.Manipulator ctor {
      // Resolves the three-argument constructor (Columns, SortColumnDescriptions, List of
      // SortColumnDescription) with GetConstructor rather than GetMethod, because constructors are
      // not returned by name lookups. The array order must match the declared parameter order
      // exactly, or no constructor is found and GetConstructor yields null.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UIElements.MultiColumnListViewController.hook_ctor>(typeof(global::UnityEngine.UIElements.MultiColumnListViewController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.UIElements.Columns), typeof(global::UnityEngine.UIElements.SortColumnDescriptions), typeof(global::System.Collections.Generic.List<global::UnityEngine.UIElements.SortColumnDescription>) }, null), value);
      // Detaching repeats the same constructor lookup and passes the manipulator to Unmodify, so
      // the delegate given here must be the one that was added for the registration to be found.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.MultiColumnListViewController.hook_ctor>(typeof(global::UnityEngine.UIElements.MultiColumnListViewController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.UIElements.Columns), typeof(global::UnityEngine.UIElements.SortColumnDescriptions), typeof(global::System.Collections.Generic.List<global::UnityEngine.UIElements.SortColumnDescription>) }, null), value);
    }
    /// <summary>
    /// Edit IL code of UnityEngine.UIElements.MultiColumnListViewController.PreRefresh() in this session.
    /// </summary>
    public static event ILContext.Manipulator PreRefresh {
      // An empty Type array makes the lookup match only the parameterless PreRefresh overload. A
      // PreRefresh that takes arguments would not be picked up.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UIElements.MultiColumnListViewController.hook_PreRefresh>(typeof(global::UnityEngine.UIElements.MultiColumnListViewController).GetMethod("PreRefresh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
      // Mirrors the add accessor with Unmodify, so any change to the lookup above must be made
      // here as well.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.MultiColumnListViewController.hook_PreRefresh>(typeof(global::UnityEngine.UIElements.MultiColumnListViewController).GetMethod("PreRefresh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
    }
    /// <summary>
    /// Edit IL code of UnityEngine.UIElements.MultiColumnListViewController.InvokeMakeItem(UnityEngine.UIElements.ReusableCollectionItem) in this session.
    /// </summary>
    public static event ILContext.Manipulator InvokeMakeItem {
      // Looks up InvokeMakeItem by its ReusableCollectionItem parameter type. A manipulator
      // attached here edits that overload's IL, not the parameter, so the parameter's type only
      // serves to select the overload.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UIElements.MultiColumnListViewController.hook_InvokeMakeItem>(typeof(global::UnityEngine.UIElements.MultiColumnListViewController).GetMethod("InvokeMakeItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.UIElements.ReusableCollectionItem) }, null), value);
      // Same single-parameter lookup as the add accessor, handed to Unmodify to drop the
      // manipulator.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.MultiColumnListViewController.hook_InvokeMakeItem>(typeof(global::UnityEngine.UIElements.MultiColumnListViewController).GetMethod("InvokeMakeItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.UIElements.ReusableCollectionItem) }, null), value);
    }
    /// <summary>
    /// Edit IL code of UnityEngine.UIElements.MultiColumnListViewController.InvokeBindItem(UnityEngine.UIElements.ReusableCollectionItem,System.Int32) in this session.
    /// </summary>
    public static event ILContext.Manipulator InvokeBindItem {
      // InvokeBindItem is matched on two parameters in this order: a ReusableCollectionItem, then
      // an int. Swapping the array entries would select nothing.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UIElements.MultiColumnListViewController.hook_InvokeBindItem>(typeof(global::UnityEngine.UIElements.MultiColumnListViewController).GetMethod("InvokeBindItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.UIElements.ReusableCollectionItem), typeof(int) }, null), value);
      // Removal goes through the identical two-parameter lookup so that Unmodify receives the same
      // MethodBase the manipulator was registered against.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.MultiColumnListViewController.hook_InvokeBindItem>(typeof(global::UnityEngine.UIElements.MultiColumnListViewController).GetMethod("InvokeBindItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.UIElements.ReusableCollectionItem), typeof(int) }, null), value);
    }
    /// <summary>
    /// Edit IL code of UnityEngine.UIElements.MultiColumnListViewController.GetItemForIndex(System.Int32) in this session.
    /// </summary>
    public static event ILContext.Manipulator GetItemForIndex {
      // GetItemForIndex, GetIndexForId and GetIdForIndex all take a single int. Here the name
      // string alone tells them apart, so the string must match the target method exactly,
      // including case, since the lookup has no IgnoreCase flag.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UIElements.MultiColumnListViewController.hook_GetItemForIndex>(typeof(global::UnityEngine.UIElements.MultiColumnListViewController).GetMethod("GetItemForIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.MultiColumnListViewController.hook_GetItemForIndex>(typeof(global::UnityEngine.UIElements.MultiColumnListViewController).GetMethod("GetItemForIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
    }
    /// <summary>
    /// Edit IL code of UnityEngine.UIElements.MultiColumnListViewController.GetIndexForId(System.Int32) in this session.
    /// </summary>
    public static event ILContext.Manipulator GetIndexForId {
      // Matches GetIndexForId(int). Like its neighbours, it is found by name plus the single int
      // parameter.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UIElements.MultiColumnListViewController.hook_GetIndexForId>(typeof(global::UnityEngine.UIElements.MultiColumnListViewController).GetMethod("GetIndexForId", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.MultiColumnListViewController.hook_GetIndexForId>(typeof(global::UnityEngine.UIElements.MultiColumnListViewController).GetMethod("GetIndexForId", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
    }
    /// <summary>
    /// Edit IL code of UnityEngine.UIElements.MultiColumnListViewController.GetIdForIndex(System.Int32) in this session.
    /// </summary>
    public static event ILContext.Manipulator GetIdForIndex {
      // Matches GetIdForIndex(int). The name is the only difference from the lookup above, which
      // reverses the words.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UIElements.MultiColumnListViewController.hook_GetIdForIndex>(typeof(global::UnityEngine.UIElements.MultiColumnListViewController).GetMethod("GetIdForIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
      // Unmodify with the same name and int signature detaches a manipulator that was added to
      // GetIdForIndex.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.MultiColumnListViewController.hook_GetIdForIndex>(typeof(global::UnityEngine.UIElements.MultiColumnListViewController).GetMethod("GetIdForIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
    }
    /// <summary>
    /// Edit IL code of UnityEngine.UIElements.MultiColumnListViewController.MakeItem() in this session.
    /// </summary>
    public static event ILContext.Manipulator MakeItem {
      // MakeItem is matched as the parameterless instance overload. The return type plays no part
      // in GetMethod's matching, so only the name and the empty argument list decide which method
      // is found.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UIElements.MultiColumnListViewController.hook_MakeItem>(typeof(global::UnityEngine.UIElements.MultiColumnListViewController).GetMethod("MakeItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.MultiColumnListViewController.hook_MakeItem>(typeof(global::UnityEngine.UIElements.MultiColumnListViewController).GetMethod("MakeItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
    }
    /// <summary>
    /// Edit IL code of UnityEngine.UIElements.MultiColumnListViewController.BindItem(UnityEngine.UIElements.VisualElement,System.Int32) in this session.
    /// </summary>
    public static event ILContext.Manipulator BindItem {
      // BindItem is resolved by a VisualElement followed by an int. It is distinct from
      // InvokeBindItem above, which takes a ReusableCollectionItem first.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UIElements.MultiColumnListViewController.hook_BindItem>(typeof(global::UnityEngine.UIElements.MultiColumnListViewController).GetMethod("BindItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.UIElements.VisualElement), typeof(int) }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.MultiColumnListViewController.hook_BindItem>(typeof(global::UnityEngine.UIElements.MultiColumnListViewController).GetMethod("BindItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.UIElements.VisualElement), typeof(int) }, null), value);
    }
    /// <summary>
    /// Edit IL code of UnityEngine.UIElements.MultiColumnListViewController.UnbindItem(UnityEngine.UIElements.VisualElement,System.Int32) in this session.
    /// </summary>
    public static event ILContext.Manipulator UnbindItem {
      // UnbindItem has the same parameter list as BindItem, so the name string is what separates
      // the two lookups.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UIElements.MultiColumnListViewController.hook_UnbindItem>(typeof(global::UnityEngine.UIElements.MultiColumnListViewController).GetMethod("UnbindItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.UIElements.VisualElement), typeof(int) }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.MultiColumnListViewController.hook_UnbindItem>(typeof(global::UnityEngine.UIElements.MultiColumnListViewController).GetMethod("UnbindItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.UIElements.VisualElement), typeof(int) }, null), value);
    }
    /// <summary>
    /// Edit IL code of UnityEngine.UIElements.MultiColumnListViewController.DestroyItem(UnityEngine.UIElements.VisualElement) in this session.
    /// </summary>
    public static event ILContext.Manipulator DestroyItem {
      // DestroyItem is matched on its single VisualElement parameter.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UIElements.MultiColumnListViewController.hook_DestroyItem>(typeof(global::UnityEngine.UIElements.MultiColumnListViewController).GetMethod("DestroyItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.UIElements.VisualElement) }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.MultiColumnListViewController.hook_DestroyItem>(typeof(global::UnityEngine.UIElements.MultiColumnListViewController).GetMethod("DestroyItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.UIElements.VisualElement) }, null), value);
    }
    /// <summary>
    /// Edit IL code of UnityEngine.UIElements.MultiColumnListViewController.PrepareView() in this session.
    /// </summary>
    public static event ILContext.Manipulator PrepareView {
      // PrepareView is resolved as a parameterless instance method.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UIElements.MultiColumnListViewController.hook_PrepareView>(typeof(global::UnityEngine.UIElements.MultiColumnListViewController).GetMethod("PrepareView", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.MultiColumnListViewController.hook_PrepareView>(typeof(global::UnityEngine.UIElements.MultiColumnListViewController).GetMethod("PrepareView", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
    }
    /// <summary>
    /// Edit IL code of UnityEngine.UIElements.MultiColumnListViewController.Dispose() in this session.
    /// </summary>
    public static event ILContext.Manipulator Dispose {
      // Dispose is looked up with BindingFlags.Instance and an empty signature, so it matches only
      // a parameterless instance Dispose declared on or visible from the controller type; static
      // members are excluded by the flags.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UIElements.MultiColumnListViewController.hook_Dispose>(typeof(global::UnityEngine.UIElements.MultiColumnListViewController).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
      // Last remove accessor. Like every other one here, it must stay in step with its add
      // accessor's name, flags and parameter types.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.MultiColumnListViewController.hook_Dispose>(typeof(global::UnityEngine.UIElements.MultiColumnListViewController).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
    }
  }
}
