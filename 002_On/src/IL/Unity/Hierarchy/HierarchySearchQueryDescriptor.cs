/*
 * Publishes IL-manipulation events for two constructors and five parameterless instance methods of
 * Unity.Hierarchy.HierarchySearchQueryDescriptor. Each add accessor finds its target by reflection
 * and passes it, together with the subscribed manipulator, to HookEndpointManager.Modify, which
 * rewrites that member's IL. Each remove accessor repeats the lookup and calls Unmodify with the
 * same delegate. The class has no fields, and all registration state lives in HookEndpointManager.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Unity.Hierarchy
{
     /// <summary>
     /// Named like the target type, so the real descriptor is always reached through global::
     /// rather than resolving to this class.
     /// </summary>
     public static class HierarchySearchQueryDescriptor {
          /// <summary>
          /// Constructors are found with GetConstructor and the Instance flag. This one takes a
          /// HierarchySearchFilter array and then a string array, in that order as the event name
          /// spells out, so a manipulator here edits only that constructor's IL.
          /// </summary>
          public static event ILContext.Manipulator ctor_HierarchySearchFilterArray_StringArray {
               add => HookEndpointManager.Modify(typeof(global::Unity.Hierarchy.HierarchySearchQueryDescriptor).GetConstructor(bindingAttr: System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, binder: null, types: new Type[] { typeof(global::Unity.Hierarchy.HierarchySearchFilter[]), typeof(global::System.String[]) }, modifiers: null), value);
               remove => HookEndpointManager.Unmodify(typeof(global::Unity.Hierarchy.HierarchySearchQueryDescriptor).GetConstructor(bindingAttr: System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, binder: null, types: new Type[] { typeof(global::Unity.Hierarchy.HierarchySearchFilter[]), typeof(global::System.String[]) }, modifiers: null), value);
          }
          /// <summary>
          /// Selects the constructor whose only parameter is another
          /// HierarchySearchQueryDescriptor. It is a separate method from the array constructor, so
          /// a manipulator attached through one event does not reach the other.
          /// </summary>
          public static event ILContext.Manipulator ctor_HierarchySearchQueryDescriptor {
               add => HookEndpointManager.Modify(typeof(global::Unity.Hierarchy.HierarchySearchQueryDescriptor).GetConstructor(bindingAttr: System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, binder: null, types: new Type[] { typeof(global::Unity.Hierarchy.HierarchySearchQueryDescriptor) }, modifiers: null), value);
               remove => HookEndpointManager.Unmodify(typeof(global::Unity.Hierarchy.HierarchySearchQueryDescriptor).GetConstructor(bindingAttr: System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, binder: null, types: new Type[] { typeof(global::Unity.Hierarchy.HierarchySearchQueryDescriptor) }, modifiers: null), value);
          }
          /// <summary>
          /// The empty type array makes only the parameterless instance ToString match.
          /// </summary>
          public static event ILContext.Manipulator ToString {
               add => HookEndpointManager.Modify(typeof(global::Unity.Hierarchy.HierarchySearchQueryDescriptor).GetMethod("ToString", bindingAttr: System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, binder: null, types: new Type[] { }, modifiers: null), value);
               remove => HookEndpointManager.Unmodify(typeof(global::Unity.Hierarchy.HierarchySearchQueryDescriptor).GetMethod("ToString", bindingAttr: System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, binder: null, types: new Type[] { }, modifiers: null), value);
          }
          /// <summary>
          /// BuildFilterQuery, BuildSystemFilterQuery, BuildTextQuery and BuildQuery are each
          /// looked up as parameterless instance methods and resolved independently. Manipulating
          /// one of them changes the IL of that method alone.
          /// </summary>
          public static event ILContext.Manipulator BuildFilterQuery {
               add => HookEndpointManager.Modify(typeof(global::Unity.Hierarchy.HierarchySearchQueryDescriptor).GetMethod("BuildFilterQuery", bindingAttr: System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, binder: null, types: new Type[] { }, modifiers: null), value);
               remove => HookEndpointManager.Unmodify(typeof(global::Unity.Hierarchy.HierarchySearchQueryDescriptor).GetMethod("BuildFilterQuery", bindingAttr: System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, binder: null, types: new Type[] { }, modifiers: null), value);
          }
          /// <summary>
          /// Same Public, NonPublic and Instance flags as its neighbours, so the lookup does not
          /// depend on the method's access level.
          /// </summary>
          public static event ILContext.Manipulator BuildSystemFilterQuery {
               add => HookEndpointManager.Modify(typeof(global::Unity.Hierarchy.HierarchySearchQueryDescriptor).GetMethod("BuildSystemFilterQuery", bindingAttr: System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, binder: null, types: new Type[] { }, modifiers: null), value);
               remove => HookEndpointManager.Unmodify(typeof(global::Unity.Hierarchy.HierarchySearchQueryDescriptor).GetMethod("BuildSystemFilterQuery", bindingAttr: System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, binder: null, types: new Type[] { }, modifiers: null), value);
          }
          /// <summary>
          /// Add and remove build identical lookups; if they ever diverge, Unmodify would be handed
          /// a different method than Modify was.
          /// </summary>
          public static event ILContext.Manipulator BuildTextQuery {
               add => HookEndpointManager.Modify(typeof(global::Unity.Hierarchy.HierarchySearchQueryDescriptor).GetMethod("BuildTextQuery", bindingAttr: System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, binder: null, types: new Type[] { }, modifiers: null), value);
               remove => HookEndpointManager.Unmodify(typeof(global::Unity.Hierarchy.HierarchySearchQueryDescriptor).GetMethod("BuildTextQuery", bindingAttr: System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, binder: null, types: new Type[] { }, modifiers: null), value);
          }
          /// <summary>
          /// Unsubscribe with the same delegate instance that was subscribed, because that delegate
          /// is what Unmodify is given to identify the registration.
          /// </summary>
          public static event ILContext.Manipulator BuildQuery {
               add => HookEndpointManager.Modify(typeof(global::Unity.Hierarchy.HierarchySearchQueryDescriptor).GetMethod("BuildQuery", bindingAttr: System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, binder: null, types: new Type[] { }, modifiers: null), value);
               remove => HookEndpointManager.Unmodify(typeof(global::Unity.Hierarchy.HierarchySearchQueryDescriptor).GetMethod("BuildQuery", bindingAttr: System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, binder: null, types: new Type[] { }, modifiers: null), value);
          }
     }
}
