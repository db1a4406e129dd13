/*
 * Static events let callers attach IL manipulators that rewrite the bodies of instance methods and
 * the parameterless constructor of the Unity Purchasing ProductCatalogItem class. Adding a
 * manipulator to an event resolves the target method by reflection and passes it to MonoMod's
 * HookEndpointManager.Modify. Removing a manipulator resolves the same method again and passes it
 * to Unmodify. Each event is tied to the matching On hook delegate type through the generic
 * argument. The class holds no state of its own, so HookEndpointManager keeps track of which
 * manipulators are attached.
 */
#pragma warning disable CS8019 // Unnecessary using directive.
#pragma warning disable CS1591

using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;
using UnityEngine.Purchasing;

namespace IL.UnityEngine.Purchasing {
    /// <summary>
    /// Each event is declared as a nullable ILContext.Manipulator. Its custom add and remove
    /// accessors replace a backing delegate field, so the event can't be raised or read from here
    /// and only supports += and -=.
    /// </summary>
    public static class ProductCatalogItem {
        /// <summary>
        /// The lookup passes an empty Type array, so GetMethod matches only an AddPayout overload
        /// that takes no parameters.
        /// </summary>
        public static event ILContext.Manipulator? AddPayout {
            // The flags include Instance but not Static, so only instance methods are matched,
            // whether public or not. The cast to MethodBase gives Modify the type it expects, and
            // the On hook type names the delegate signature that HookEndpointManager pairs with
            // this method.
            add => HookEndpointManager.Modify<On.UnityEngine.Purchasing.ProductCatalogItem.hook_AddPayout>((MethodBase)typeof(global::UnityEngine.Purchasing.ProductCatalogItem).GetMethod("AddPayout", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                }, null), value);
            // To detach a manipulator, pass the same delegate instance that was added. Unmodify
            // looks up the registration for this method and that delegate, so a new lambda with
            // the same body won't match it.
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Purchasing.ProductCatalogItem.hook_AddPayout>((MethodBase)typeof(global::UnityEngine.Purchasing.ProductCatalogItem).GetMethod("AddPayout", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                }, null), value);
        }
        /// <summary>
        /// The lookup names ProductCatalogPayout as the only parameter type, so GetMethod picks the
        /// RemovePayout overload with exactly that signature and ignores any others.
        /// </summary>
        public static event ILContext.Manipulator? RemovePayout {
            // The parameter array must list the exact declared parameter types in order. A type
            // that differs, even a base type, won't match that signature.
            add => HookEndpointManager.Modify<On.UnityEngine.Purchasing.ProductCatalogItem.hook_RemovePayout>((MethodBase)typeof(global::UnityEngine.Purchasing.ProductCatalogItem).GetMethod("RemovePayout", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] {
                    typeof(global::UnityEngine.Purchasing.ProductCatalogPayout),
                }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Purchasing.ProductCatalogItem.hook_RemovePayout>((MethodBase)typeof(global::UnityEngine.Purchasing.ProductCatalogItem).GetMethod("RemovePayout", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] {
                    typeof(global::UnityEngine.Purchasing.ProductCatalogPayout),
                }, null), value);
        }
        /// <summary>
        /// The empty parameter array selects the Clone overload that takes no arguments.
        /// Manipulators attached here change the IL of that instance method only.
        /// </summary>
        public static event ILContext.Manipulator? Clone {
            add => HookEndpointManager.Modify<On.UnityEngine.Purchasing.ProductCatalogItem.hook_Clone>((MethodBase)typeof(global::UnityEngine.Purchasing.ProductCatalogItem).GetMethod("Clone", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Purchasing.ProductCatalogItem.hook_Clone>((MethodBase)typeof(global::UnityEngine.Purchasing.ProductCatalogItem).GetMethod("Clone", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                }, null), value);
        }
        /// <summary>
        /// SetStoreID is resolved by two string parameters in order. The add and remove accessors
        /// build the same array, so both find the same MethodBase.
        /// </summary>
        public static event ILContext.Manipulator? SetStoreID {
            add => HookEndpointManager.Modify<On.UnityEngine.Purchasing.ProductCatalogItem.hook_SetStoreID>((MethodBase)typeof(global::UnityEngine.Purchasing.ProductCatalogItem).GetMethod("SetStoreID", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] {
                    typeof(string),
                    typeof(string),
                }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Purchasing.ProductCatalogItem.hook_SetStoreID>((MethodBase)typeof(global::UnityEngine.Purchasing.ProductCatalogItem).GetMethod("SetStoreID", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] {
                    typeof(string),
                    typeof(string),
                }, null), value);
        }
        /// <summary>
        /// GetStoreID is matched by a single string parameter. An overload with another parameter
        /// list is a different method and would need its own event.
        /// </summary>
        public static event ILContext.Manipulator? GetStoreID {
            add => HookEndpointManager.Modify<On.UnityEngine.Purchasing.ProductCatalogItem.hook_GetStoreID>((MethodBase)typeof(global::UnityEngine.Purchasing.ProductCatalogItem).GetMethod("GetStoreID", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] {
                    typeof(string),
                }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Purchasing.ProductCatalogItem.hook_GetStoreID>((MethodBase)typeof(global::UnityEngine.Purchasing.ProductCatalogItem).GetMethod("GetStoreID", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] {
                    typeof(string),
                }, null), value);
        }
        /// <summary>
        /// The parameter is matched as the interface type ICollection of StoreID. A method declared
        /// with a concrete collection type such as List of StoreID would not match.
        /// </summary>
        public static event ILContext.Manipulator? SetStoreIDs {
            add => HookEndpointManager.Modify<On.UnityEngine.Purchasing.ProductCatalogItem.hook_SetStoreIDs>((MethodBase)typeof(global::UnityEngine.Purchasing.ProductCatalogItem).GetMethod("SetStoreIDs", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] {
                    typeof(global::System.Collections.Generic.ICollection<global::UnityEngine.Purchasing.StoreID>),
                }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Purchasing.ProductCatalogItem.hook_SetStoreIDs>((MethodBase)typeof(global::UnityEngine.Purchasing.ProductCatalogItem).GetMethod("SetStoreIDs", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] {
                    typeof(global::System.Collections.Generic.ICollection<global::UnityEngine.Purchasing.StoreID>),
                }, null), value);
        }
        /// <summary>
        /// GetDescription is resolved by one TranslationLocale parameter. The events that follow
        /// for GetOrCreateDescription, AddDescription and RemoveDescription use the same parameter
        /// list and differ only in the method name and hook type.
        /// </summary>
        public static event ILContext.Manipulator? GetDescription {
            add => HookEndpointManager.Modify<On.UnityEngine.Purchasing.ProductCatalogItem.hook_GetDescription>((MethodBase)typeof(global::UnityEngine.Purchasing.ProductCatalogItem).GetMethod("GetDescription", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] {
                    typeof(global::UnityEngine.Purchasing.TranslationLocale),
                }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Purchasing.ProductCatalogItem.hook_GetDescription>((MethodBase)typeof(global::UnityEngine.Purchasing.ProductCatalogItem).GetMethod("GetDescription", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] {
                    typeof(global::UnityEngine.Purchasing.TranslationLocale),
                }, null), value);
        }
        /// <summary>
        /// GetOrCreateDescription is looked up by name and the TranslationLocale parameter. A
        /// manipulator attached here rewrites this method's own IL, not the IL of any
        /// GetDescription call inside it.
        /// </summary>
        public static event ILContext.Manipulator? GetOrCreateDescription {
            add => HookEndpointManager.Modify<On.UnityEngine.Purchasing.ProductCatalogItem.hook_GetOrCreateDescription>((MethodBase)typeof(global::UnityEngine.Purchasing.ProductCatalogItem).GetMethod("GetOrCreateDescription", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] {
                    typeof(global::UnityEngine.Purchasing.TranslationLocale),
                }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Purchasing.ProductCatalogItem.hook_GetOrCreateDescription>((MethodBase)typeof(global::UnityEngine.Purchasing.ProductCatalogItem).GetMethod("GetOrCreateDescription", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] {
                    typeof(global::UnityEngine.Purchasing.TranslationLocale),
                }, null), value);
        }
        /// <summary>
        /// AddDescription is resolved with the same flags and the same TranslationLocale signature.
        /// Its add and remove accessors must stay in step so that Unmodify finds what Modify
        /// registered.
        /// </summary>
        public static event ILContext.Manipulator? AddDescription {
            add => HookEndpointManager.Modify<On.UnityEngine.Purchasing.ProductCatalogItem.hook_AddDescription>((MethodBase)typeof(global::UnityEngine.Purchasing.ProductCatalogItem).GetMethod("AddDescription", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] {
                    typeof(global::UnityEngine.Purchasing.TranslationLocale),
                }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Purchasing.ProductCatalogItem.hook_AddDescription>((MethodBase)typeof(global::UnityEngine.Purchasing.ProductCatalogItem).GetMethod("AddDescription", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] {
                    typeof(global::UnityEngine.Purchasing.TranslationLocale),
                }, null), value);
        }
        /// <summary>
        /// RemoveDescription follows the same pattern. Its manipulator is detached by passing the
        /// original delegate to the remove accessor.
        /// </summary>
        public static event ILContext.Manipulator? RemoveDescription {
            add => HookEndpointManager.Modify<On.UnityEngine.Purchasing.ProductCatalogItem.hook_RemoveDescription>((MethodBase)typeof(global::UnityEngine.Purchasing.ProductCatalogItem).GetMethod("RemoveDescription", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] {
                    typeof(global::UnityEngine.Purchasing.TranslationLocale),
                }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Purchasing.ProductCatalogItem.hook_RemoveDescription>((MethodBase)typeof(global::UnityEngine.Purchasing.ProductCatalogItem).GetMethod("RemoveDescription", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] {
                    typeof(global::UnityEngine.Purchasing.TranslationLocale),
                }, null), value);
        }
        /// <summary>
        /// The ctor event targets the constructor instead of a named method. It uses GetConstructor
        /// because constructors aren't returned by GetMethod.
        /// </summary>
        public static event ILContext.Manipulator? ctor {
            // The empty parameter array selects the parameterless instance constructor. Because
            // the flags include NonPublic, a non-public constructor is found as well.
            add => HookEndpointManager.Modify<On.UnityEngine.Purchasing.ProductCatalogItem.hook_ctor>((MethodBase)typeof(global::UnityEngine.Purchasing.ProductCatalogItem).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Purchasing.ProductCatalogItem.hook_ctor>((MethodBase)typeof(global::UnityEngine.Purchasing.ProductCatalogItem).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                }, null), value);
        }
    }
}
