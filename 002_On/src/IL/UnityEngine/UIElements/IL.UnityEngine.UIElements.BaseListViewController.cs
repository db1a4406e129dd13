/*
 * Exposes IL-level edit points for methods and constructors of
 * UnityEngine.UIElements.BaseListViewController and its nested SerializedObjectListControllerImpl
 * as static events that take ILContext.Manipulator delegates. Subscribing a manipulator finds the
 * target by reflection, using an exact name, binding flags and a parameter type list, then passes
 * it with the delegate to HookEndpointManager.Modify so MonoMod rewrites that method's IL.
 * Unsubscribing repeats the same lookup and calls Unmodify with the delegate being removed, so
 * pass remove the manipulator that was passed to add. No state is kept in these classes, and each
 * add or remove performs its own reflection lookup.
 */
using System;
using System.Reflection;
using System.Reflection.Emit;
using System.Collections;
using System.Collections.Generic;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using UnityEngine.UIElements;

#pragma warning disable CS0618 // Type or member is obsolete
#pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it
namespace IL.UnityEngine.UIElements {
  /// <summary>
  /// [Supported in Haste]
  /// </summary>
  public static class BaseListViewController {
    /// <summary>
    /// [Supported in Haste]
    /// </summary>
    public static event ILContext.Manipulator InvokeMakeItem {
      // The generic argument is the matching On hook delegate type. The Type array holds one
      // ReusableCollectionItem, so only an InvokeMakeItem overload whose single declared parameter
      // is exactly that type matches. For example, an overload taking (ReusableCollectionItem,
      // int) would be skipped. The global:: prefix is needed because, inside namespace
      // IL.UnityEngine.UIElements, a bare UnityEngine.UIElements.BaseListViewController would
      // resolve to this static class instead of the Unity type.
      add {
        HookEndpointManager.Modify<global::On.UnityEngine.UIElements.BaseListViewController.hook_InvokeMakeItem>(typeof(global::UnityEngine.UIElements.BaseListViewController).GetMethod("InvokeMakeItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.UIElements.ReusableCollectionItem) }, null), value);
      }
      // Removal does not reuse the MethodBase found in add; it looks the method up again. The
      // name, flags and parameter types here must therefore stay identical to the add accessor, or
      // Unmodify would be pointed at a different method or none.
      remove {
        HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.BaseListViewController.hook_InvokeMakeItem>(typeof(global::UnityEngine.UIElements.BaseListViewController).GetMethod("InvokeMakeItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.UIElements.ReusableCollectionItem) }, null), value);
      }
    }
    /// <summary>
    /// [Supported in Haste]
    /// </summary>
    public static event ILContext.Manipulator PostInitRegistration {
      // Unlike its neighbours, this lookup declares ReusableListViewItem rather than
      // ReusableCollectionItem as the parameter. Because the match is exact, a
      // PostInitRegistration declared with the base item type would not be found by this Type
      // array.
      add {
        HookEndpointManager.Modify<global::On.UnityEngine.UIElements.BaseListViewController.hook_PostInitRegistration>(typeof(global::UnityEngine.UIElements.BaseListViewController).GetMethod("PostInitRegistration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.UIElements.ReusableListViewItem) }, null), value);
      }
      // Uses the same ReusableListViewItem signature as the add accessor so the edit registered
      // there is the one taken off.
      remove {
        HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.BaseListViewController.hook_PostInitRegistration>(typeof(global::UnityEngine.UIElements.BaseListViewController).GetMethod("PostInitRegistration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.UIElements.ReusableListViewItem) }, null), value);
      }
    }
    /// <summary>
    /// [Supported in Haste]
    /// </summary>
    public static event ILContext.Manipulator SetBindingContext {
      // Parameter order matters in the Type array: (ReusableCollectionItem, int) matches
      // SetBindingContext(item, index), while a method declared (int, ReusableCollectionItem)
      // would not be selected.
      add {
        HookEndpointManager.Modify<global::On.UnityEngine.UIElements.BaseListViewController.hook_SetBindingContext>(typeof(global::UnityEngine.UIElements.BaseListViewController).GetMethod("SetBindingContext", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.UIElements.ReusableCollectionItem), typeof(int) }, null), value);
      }
      // Mirrors the two-parameter lookup of the add accessor so Unmodify targets the same
      // SetBindingContext overload.
      remove {
        HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.BaseListViewController.hook_SetBindingContext>(typeof(global::UnityEngine.UIElements.BaseListViewController).GetMethod("SetBindingContext", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.UIElements.ReusableCollectionItem), typeof(int) }, null), value);
      }
    }
    /// <summary>
    /// [Supported in Haste]
    /// </summary>
    public static event ILContext.Manipulator InvokeBindItem {
      // InvokeBindItem has the same (ReusableCollectionItem, int) signature as SetBindingContext,
      // so the name string alone tells the two targets apart. Renaming it here without renaming it
      // in remove would break removal.
      add {
        HookEndpointManager.Modify<global::On.UnityEngine.UIElements.BaseListViewController.hook_InvokeBindItem>(typeof(global::UnityEngine.UIElements.BaseListViewController).GetMethod("InvokeBindItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.UIElements.ReusableCollectionItem), typeof(int) }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.BaseListViewController.hook_InvokeBindItem>(typeof(global::UnityEngine.UIElements.BaseListViewController).GetMethod("InvokeBindItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.UIElements.ReusableCollectionItem), typeof(int) }, null), value);
      }
    }
    /// <summary>
    /// [Supported in Haste]
    /// </summary>
    public static event ILContext.Manipulator NeedsDragHandle {
      // Selects the NeedsDragHandle instance overload that takes exactly one int.
      // BindingFlags.NonPublic lets the lookup reach members that are not public, as well as
      // public ones.
      add {
        HookEndpointManager.Modify<global::On.UnityEngine.UIElements.BaseListViewController.hook_NeedsDragHandle>(typeof(global::UnityEngine.UIElements.BaseListViewController).GetMethod("NeedsDragHandle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.BaseListViewController.hook_NeedsDragHandle>(typeof(global::UnityEngine.UIElements.BaseListViewController).GetMethod("NeedsDragHandle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
      }
    }
    /// <summary>
    /// [Supported in Haste]
    /// </summary>
    public static event ILContext.Manipulator AddItems {
      // Targets the AddItems(int) declared on BaseListViewController itself. The nested
      // SerializedObjectListControllerImpl exposes its own AddItems event further down, and that
      // event edits a separate method on the nested type.
      add {
        HookEndpointManager.Modify<global::On.UnityEngine.UIElements.BaseListViewController.hook_AddItems>(typeof(global::UnityEngine.UIElements.BaseListViewController).GetMethod("AddItems", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.BaseListViewController.hook_AddItems>(typeof(global::UnityEngine.UIElements.BaseListViewController).GetMethod("AddItems", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
      }
    }
    /// <summary>
    /// [Supported in Haste]
    /// </summary>
    public static event ILContext.Manipulator Move {
      // The two int entries select the Move overload taking two ints, in that order. A single-int
      // or three-int Move would not match.
      add {
        HookEndpointManager.Modify<global::On.UnityEngine.UIElements.BaseListViewController.hook_Move>(typeof(global::UnityEngine.UIElements.BaseListViewController).GetMethod("Move", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.BaseListViewController.hook_Move>(typeof(global::UnityEngine.UIElements.BaseListViewController).GetMethod("Move", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
      }
    }
    /// <summary>
    /// [Supported in Haste]
    /// </summary>
    public static event ILContext.Manipulator RemoveItem {
      // RemoveItem (singular) and RemoveItems (plural) share the (int) signature, so one letter in
      // the name string decides which method this manipulator edits.
      add {
        HookEndpointManager.Modify<global::On.UnityEngine.UIElements.BaseListViewController.hook_RemoveItem>(typeof(global::UnityEngine.UIElements.BaseListViewController).GetMethod("RemoveItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.BaseListViewController.hook_RemoveItem>(typeof(global::UnityEngine.UIElements.BaseListViewController).GetMethod("RemoveItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
      }
    }
    /// <summary>
    /// [Supported in Haste]
    /// </summary>
    public static event ILContext.Manipulator RemoveItems_List1 {
      // C# events cannot be overloaded, so the _List1 suffix on the event name separates this
      // overload from RemoveItems_int. The Type array uses the closed type List<int>, so a
      // RemoveItems declared with IList<int> or IEnumerable<int> would not match.
      add {
        HookEndpointManager.Modify<global::On.UnityEngine.UIElements.BaseListViewController.hook_RemoveItems_List1>(typeof(global::UnityEngine.UIElements.BaseListViewController).GetMethod("RemoveItems", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Collections.Generic.List<int>) }, null), value);
      }
      // Must use the same List<int> Type array as add; passing typeof(int) here would unregister
      // from the other RemoveItems overload instead.
      remove {
        HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.BaseListViewController.hook_RemoveItems_List1>(typeof(global::UnityEngine.UIElements.BaseListViewController).GetMethod("RemoveItems", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Collections.Generic.List<int>) }, null), value);
      }
    }
    /// <summary>
    /// [Supported in Haste]
    /// </summary>
    public static event ILContext.Manipulator RemoveItems_int {
      // Targets the RemoveItems overload whose only parameter is an int. The List<int> overload
      // above is a separate method with its own event.
      add {
        HookEndpointManager.Modify<global::On.UnityEngine.UIElements.BaseListViewController.hook_RemoveItems_int>(typeof(global::UnityEngine.UIElements.BaseListViewController).GetMethod("RemoveItems", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.BaseListViewController.hook_RemoveItems_int>(typeof(global::UnityEngine.UIElements.BaseListViewController).GetMethod("RemoveItems", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
      }
    }
    /// <summary>
    /// [Supported in Haste]
    /// </summary>
    public static event ILContext.Manipulator ClearItems {
      // An empty Type array matches only the ClearItems overload with no parameters. A ClearItems
      // that took any argument would need its own event and Type list.
      add {
        HookEndpointManager.Modify<global::On.UnityEngine.UIElements.BaseListViewController.hook_ClearItems>(typeof(global::UnityEngine.UIElements.BaseListViewController).GetMethod("ClearItems", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.BaseListViewController.hook_ClearItems>(typeof(global::UnityEngine.UIElements.BaseListViewController).GetMethod("ClearItems", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
      }
    }
    /// <summary>
    /// [Supported in Haste]
    /// </summary>
    public static event ILContext.Manipulator RaiseOnSizeChanged {
      // Like ClearItems, this lookup uses an empty parameter list, so only a parameterless
      // RaiseOnSizeChanged on the instance is edited.
      add {
        HookEndpointManager.Modify<global::On.UnityEngine.UIElements.BaseListViewController.hook_RaiseOnSizeChanged>(typeof(global::UnityEngine.UIElements.BaseListViewController).GetMethod("RaiseOnSizeChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.BaseListViewController.hook_RaiseOnSizeChanged>(typeof(global::UnityEngine.UIElements.BaseListViewController).GetMethod("RaiseOnSizeChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
      }
    }
    /// <summary>
    /// [Supported in Haste]
    /// </summary>
    public static event ILContext.Manipulator RaiseItemsAdded {
      // The parameter is declared as IEnumerable<int>, and the match is exact. A RaiseItemsAdded
      // declared with List<int> would not be found, even though a List<int> can be passed to the
      // IEnumerable<int> form at a call site.
      add {
        HookEndpointManager.Modify<global::On.UnityEngine.UIElements.BaseListViewController.hook_RaiseItemsAdded>(typeof(global::UnityEngine.UIElements.BaseListViewController).GetMethod("RaiseItemsAdded", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Collections.Generic.IEnumerable<int>) }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.BaseListViewController.hook_RaiseItemsAdded>(typeof(global::UnityEngine.UIElements.BaseListViewController).GetMethod("RaiseItemsAdded", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Collections.Generic.IEnumerable<int>) }, null), value);
      }
    }
    /// <summary>
    /// [Supported in Haste]
    /// </summary>
    public static event ILContext.Manipulator RaiseItemsRemoved {
      // Shares the IEnumerable<int> signature with RaiseItemsAdded; only the name string differs
      // between the two lookups.
      add {
        HookEndpointManager.Modify<global::On.UnityEngine.UIElements.BaseListViewController.hook_RaiseItemsRemoved>(typeof(global::UnityEngine.UIElements.BaseListViewController).GetMethod("RaiseItemsRemoved", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Collections.Generic.IEnumerable<int>) }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.BaseListViewController.hook_RaiseItemsRemoved>(typeof(global::UnityEngine.UIElements.BaseListViewController).GetMethod("RaiseItemsRemoved", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Collections.Generic.IEnumerable<int>) }, null), value);
      }
    }
    /// <summary>
    /// [Supported in Haste]
    /// </summary>
    public static event ILContext.Manipulator ctor {
      // GetConstructor with an empty Type array and the Instance flag selects the parameterless
      // instance constructor. A static type initializer is not an instance member, so this lookup
      // does not return it.
      add {
        HookEndpointManager.Modify<global::On.UnityEngine.UIElements.BaseListViewController.hook_ctor>(typeof(global::UnityEngine.UIElements.BaseListViewController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
      }
      // Repeats the parameterless-constructor lookup so the manipulator added to the constructor
      // is removed from the same constructor.
      remove {
        HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.BaseListViewController.hook_ctor>(typeof(global::UnityEngine.UIElements.BaseListViewController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
      }
    }
    /// <summary>
    /// [Supported in Haste]
    /// </summary>
    public static event ILContext.Manipulator cec {
      // Unlike the other events, this one calls the non-generic Modify, with no On hook delegate
      // type argument. It looks up a static method rather than an instance one, using the literal
      // name string exactly as written and a single System.Type parameter.
      add {
        HookEndpointManager.Modify(typeof(global::UnityEngine.UIElements.BaseListViewController).GetMethod("<AddItems>g__IsGenericList|19_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Type) }, null), value);
      }
      // Uses the same BindingFlags.Static lookup and literal name as add. Switching either
      // accessor to Instance would stop it from finding this method.
      remove {
        HookEndpointManager.Unmodify(typeof(global::UnityEngine.UIElements.BaseListViewController).GetMethod("<AddItems>g__IsGenericList|19_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Type) }, null), value);
      }
    }
    /// <summary>
    /// Groups the edit points for the nested SerializedObjectListControllerImpl type. Each event
    /// below reflects over that nested type, reached through its full global:: path, not over
    /// BaseListViewController.
    /// </summary>
    public static class SerializedObjectListControllerImpl {
      /// <summary>
      /// [Supported in Haste]
      /// </summary>
      public static event ILContext.Manipulator ctor {
        // Selects the nested type's instance constructor taking (BaseListViewController,
        // Func<ISerializedObjectList>) in that order. The Func parameter must be the closed
        // generic over ISerializedObjectList for the exact match to succeed.
        add {
          HookEndpointManager.Modify<global::On.UnityEngine.UIElements.BaseListViewController.SerializedObjectListControllerImpl.hook_ctor>(typeof(global::UnityEngine.UIElements.BaseListViewController.SerializedObjectListControllerImpl).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.UIElements.BaseListViewController), typeof(global::System.Func<global::UnityEngine.UIElements.ISerializedObjectList>) }, null), value);
        }
        remove {
          HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.BaseListViewController.SerializedObjectListControllerImpl.hook_ctor>(typeof(global::UnityEngine.UIElements.BaseListViewController.SerializedObjectListControllerImpl).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.UIElements.BaseListViewController), typeof(global::System.Func<global::UnityEngine.UIElements.ISerializedObjectList>) }, null), value);
        }
      }
      /// <summary>
      /// [Supported in Haste]
      /// </summary>
      public static event ILContext.Manipulator GetItemsCount {
        // Targets a parameterless GetItemsCount declared on or inherited by the nested
        // implementation type; an overload that takes arguments would not match the empty Type
        // array.
        add {
          HookEndpointManager.Modify<global::On.UnityEngine.UIElements.BaseListViewController.SerializedObjectListControllerImpl.hook_GetItemsCount>(typeof(global::UnityEngine.UIElements.BaseListViewController.SerializedObjectListControllerImpl).GetMethod("GetItemsCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        remove {
          HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.BaseListViewController.SerializedObjectListControllerImpl.hook_GetItemsCount>(typeof(global::UnityEngine.UIElements.BaseListViewController.SerializedObjectListControllerImpl).GetMethod("GetItemsCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
      }
      /// <summary>
      /// [Supported in Haste]
      /// </summary>
      public static event ILContext.Manipulator GetItemsMinCount {
        // Same lookup pattern as GetItemsCount, with an empty parameter list and instance binding,
        // differing only in the method name GetItemsMinCount.
        add {
          HookEndpointManager.Modify<global::On.UnityEngine.UIElements.BaseListViewController.SerializedObjectListControllerImpl.hook_GetItemsMinCount>(typeof(global::UnityEngine.UIElements.BaseListViewController.SerializedObjectListControllerImpl).GetMethod("GetItemsMinCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        remove {
          HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.BaseListViewController.SerializedObjectListControllerImpl.hook_GetItemsMinCount>(typeof(global::UnityEngine.UIElements.BaseListViewController.SerializedObjectListControllerImpl).GetMethod("GetItemsMinCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
      }
      /// <summary>
      /// [Supported in Haste]
      /// </summary>
      public static event ILContext.Manipulator AddItems {
        // Matches AddItems(int) on the nested implementation type. Registering here does not
        // modify BaseListViewController.AddItems, which has its own event in the outer class.
        add {
          HookEndpointManager.Modify<global::On.UnityEngine.UIElements.BaseListViewController.SerializedObjectListControllerImpl.hook_AddItems>(typeof(global::UnityEngine.UIElements.BaseListViewController.SerializedObjectListControllerImpl).GetMethod("AddItems", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        }
        remove {
          HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.BaseListViewController.SerializedObjectListControllerImpl.hook_AddItems>(typeof(global::UnityEngine.UIElements.BaseListViewController.SerializedObjectListControllerImpl).GetMethod("AddItems", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        }
      }
      /// <summary>
      /// [Supported in Haste]
      /// </summary>
      public static event ILContext.Manipulator RemoveItems_int {
        // The _int suffix separates this RemoveItems overload from the List<int> one below,
        // because event names in the same class must differ.
        add {
          HookEndpointManager.Modify<global::On.UnityEngine.UIElements.BaseListViewController.SerializedObjectListControllerImpl.hook_RemoveItems_int>(typeof(global::UnityEngine.UIElements.BaseListViewController.SerializedObjectListControllerImpl).GetMethod("RemoveItems", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        }
        remove {
          HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.BaseListViewController.SerializedObjectListControllerImpl.hook_RemoveItems_int>(typeof(global::UnityEngine.UIElements.BaseListViewController.SerializedObjectListControllerImpl).GetMethod("RemoveItems", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        }
      }
      /// <summary>
      /// [Supported in Haste]
      /// </summary>
      public static event ILContext.Manipulator RemoveItems_List1 {
        // The closed type List<int> in the Type array picks this RemoveItems overload over the int
        // overload of the same name.
        add {
          HookEndpointManager.Modify<global::On.UnityEngine.UIElements.BaseListViewController.SerializedObjectListControllerImpl.hook_RemoveItems_List1>(typeof(global::UnityEngine.UIElements.BaseListViewController.SerializedObjectListControllerImpl).GetMethod("RemoveItems", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Collections.Generic.List<int>) }, null), value);
        }
        remove {
          HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.BaseListViewController.SerializedObjectListControllerImpl.hook_RemoveItems_List1>(typeof(global::UnityEngine.UIElements.BaseListViewController.SerializedObjectListControllerImpl).GetMethod("RemoveItems", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Collections.Generic.List<int>) }, null), value);
        }
      }
      /// <summary>
      /// [Supported in Haste]
      /// </summary>
      public static event ILContext.Manipulator RemoveItem {
        // RemoveItem takes one int, like RemoveItems_int above, so the singular or plural name
        // string is what separates the two targets.
        add {
          HookEndpointManager.Modify<global::On.UnityEngine.UIElements.BaseListViewController.SerializedObjectListControllerImpl.hook_RemoveItem>(typeof(global::UnityEngine.UIElements.BaseListViewController.SerializedObjectListControllerImpl).GetMethod("RemoveItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        }
        remove {
          HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.BaseListViewController.SerializedObjectListControllerImpl.hook_RemoveItem>(typeof(global::UnityEngine.UIElements.BaseListViewController.SerializedObjectListControllerImpl).GetMethod("RemoveItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        }
      }
      /// <summary>
      /// [Supported in Haste]
      /// </summary>
      public static event ILContext.Manipulator ClearItems {
        // An empty Type array restricts the match to the parameterless ClearItems on the nested
        // type.
        add {
          HookEndpointManager.Modify<global::On.UnityEngine.UIElements.BaseListViewController.SerializedObjectListControllerImpl.hook_ClearItems>(typeof(global::UnityEngine.UIElements.BaseListViewController.SerializedObjectListControllerImpl).GetMethod("ClearItems", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        remove {
          HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.BaseListViewController.SerializedObjectListControllerImpl.hook_ClearItems>(typeof(global::UnityEngine.UIElements.BaseListViewController.SerializedObjectListControllerImpl).GetMethod("ClearItems", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
      }
      /// <summary>
      /// [Supported in Haste]
      /// </summary>
      public static event ILContext.Manipulator Move {
        // The (int, int) Type array selects the two-int Move on the nested implementation. The
        // outer class's Move event edits the BaseListViewController method with the same
        // signature.
        add {
          HookEndpointManager.Modify<global::On.UnityEngine.UIElements.BaseListViewController.SerializedObjectListControllerImpl.hook_Move>(typeof(global::UnityEngine.UIElements.BaseListViewController.SerializedObjectListControllerImpl).GetMethod("Move", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
        }
        // Mirrors the two-int lookup of add so the manipulator is taken off the same nested Move
        // method it was applied to.
        remove {
          HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.BaseListViewController.SerializedObjectListControllerImpl.hook_Move>(typeof(global::UnityEngine.UIElements.BaseListViewController.SerializedObjectListControllerImpl).GetMethod("Move", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
        }
      }
    }
  }
}
#pragma warning restore CS0618 // Type or member is obsolete
#pragma warning restore CS0626 // Method, operator, or accessor is marked external and has no attributes on it
