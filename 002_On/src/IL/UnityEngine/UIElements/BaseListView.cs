/*
 * Lets code rewrite the IL of members of Unity's BaseListView, its UxmlSerializedData and its
 * UxmlTraits at run time through MonoMod. Each static event finds one target method or constructor
 * by reflection. Subscribing an ILContext.Manipulator hands it to HookEndpointManager.Modify for
 * that target, and unsubscribing hands the same delegate to Unmodify. The generic argument of each
 * call names the matching hook delegate type in the On namespace. The classes hold no fields, and
 * every add or remove repeats the reflection lookup, so all registration state lives in
 * HookEndpointManager.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using Mono.Cecil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using On;
using UnityEngine;
using UnityEngine.UIElements;
namespace IL.UnityEngine.UIElements {
    /// <summary>
    /// The nested static classes follow the nesting of the target type, so UxmlSerializedData and
    /// UxmlTraits below reflect on BaseListView's nested types of those names rather than on
    /// BaseListView itself.
    /// </summary>
    public static class BaseListView {
        /// <summary>
        /// The lookup asks for instance members, public or not, with an empty parameter array, so
        /// only a parameterless SetupArraySizeField is matched. A manipulator subscribed here gets
        /// an ILContext over that method's body.
        /// </summary>
        public static event ILContext.Manipulator SetupArraySizeField {
            add => HookEndpointManager.Modify<global::On.UnityEngine.UIElements.BaseListView.hook_SetupArraySizeField>(
                typeof(global::UnityEngine.UIElements.BaseListView).GetMethod("SetupArraySizeField", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null),
                (global::System.Delegate)value);
            // Unsubscribing repeats the same lookup and passes the delegate back to Unmodify, so
            // the caller must remove the same delegate instance it added.
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.BaseListView.hook_SetupArraySizeField>(
                typeof(global::UnityEngine.UIElements.BaseListView).GetMethod("SetupArraySizeField", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null),
                (global::System.Delegate)value);
        }
        /// <summary>
        /// Same pattern as SetupArraySizeField: a parameterless instance method of any
        /// accessibility, resolved again on every add and remove.
        /// </summary>
        public static event ILContext.Manipulator UpdateArraySizeField {
            add => HookEndpointManager.Modify<global::On.UnityEngine.UIElements.BaseListView.hook_UpdateArraySizeField>(
                typeof(global::UnityEngine.UIElements.BaseListView).GetMethod("UpdateArraySizeField", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null),
                (global::System.Delegate)value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.BaseListView.hook_UpdateArraySizeField>(
                typeof(global::UnityEngine.UIElements.BaseListView).GetMethod("UpdateArraySizeField", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null),
                (global::System.Delegate)value);
        }
        /// <summary>
        /// Targets the parameterless UpdateListViewLabel. Adding two different manipulators makes
        /// two separate Modify calls against the same method.
        /// </summary>
        public static event ILContext.Manipulator UpdateListViewLabel {
            add => HookEndpointManager.Modify<global::On.UnityEngine.UIElements.BaseListView.hook_UpdateListViewLabel>(
                typeof(global::UnityEngine.UIElements.BaseListView).GetMethod("UpdateListViewLabel", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null),
                (global::System.Delegate)value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.BaseListView.hook_UpdateListViewLabel>(
                typeof(global::UnityEngine.UIElements.BaseListView).GetMethod("UpdateListViewLabel", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null),
                (global::System.Delegate)value);
        }
        /// <summary>
        /// The type array (bool, int) must match the target's parameters exactly and in that order.
        /// A SetOverMaxMultiEditLimit taking (int, bool) would not be found by this lookup.
        /// </summary>
        public static event ILContext.Manipulator SetOverMaxMultiEditLimit {
            add => HookEndpointManager.Modify<global::On.UnityEngine.UIElements.BaseListView.hook_SetOverMaxMultiEditLimit>(
                typeof(global::UnityEngine.UIElements.BaseListView).GetMethod("SetOverMaxMultiEditLimit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(bool), typeof(int)}, null),
                (global::System.Delegate)value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.BaseListView.hook_SetOverMaxMultiEditLimit>(
                typeof(global::UnityEngine.UIElements.BaseListView).GetMethod("SetOverMaxMultiEditLimit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(bool), typeof(int)}, null),
                (global::System.Delegate)value);
        }
        /// <summary>
        /// Targets a parameterless CreateVirtualizationController. The generic argument names its
        /// On-side counterpart, hook_CreateVirtualizationController.
        /// </summary>
        public static event ILContext.Manipulator CreateVirtualizationController {
            add => HookEndpointManager.Modify<global::On.UnityEngine.UIElements.BaseListView.hook_CreateVirtualizationController>(
                typeof(global::UnityEngine.UIElements.BaseListView).GetMethod("CreateVirtualizationController", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null),
                (global::System.Delegate)value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.BaseListView.hook_CreateVirtualizationController>(
                typeof(global::UnityEngine.UIElements.BaseListView).GetMethod("CreateVirtualizationController", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null),
                (global::System.Delegate)value);
        }
        /// <summary>
        /// The single CollectionViewController parameter in the type array selects this
        /// SetViewController signature. A different parameter list would resolve another overload
        /// or none.
        /// </summary>
        public static event ILContext.Manipulator SetViewController {
            add => HookEndpointManager.Modify<global::On.UnityEngine.UIElements.BaseListView.hook_SetViewController>(
                typeof(global::UnityEngine.UIElements.BaseListView).GetMethod("SetViewController", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::UnityEngine.UIElements.CollectionViewController)}, null),
                (global::System.Delegate)value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.BaseListView.hook_SetViewController>(
                typeof(global::UnityEngine.UIElements.BaseListView).GetMethod("SetViewController", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::UnityEngine.UIElements.CollectionViewController)}, null),
                (global::System.Delegate)value);
        }
        /// <summary>
        /// Targets a parameterless instance CreateDragger, public or non-public.
        /// </summary>
        public static event ILContext.Manipulator CreateDragger {
            add => HookEndpointManager.Modify<global::On.UnityEngine.UIElements.BaseListView.hook_CreateDragger>(
                typeof(global::UnityEngine.UIElements.BaseListView).GetMethod("CreateDragger", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null),
                (global::System.Delegate)value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.BaseListView.hook_CreateDragger>(
                typeof(global::UnityEngine.UIElements.BaseListView).GetMethod("CreateDragger", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null),
                (global::System.Delegate)value);
        }
        /// <summary>
        /// Targets a parameterless instance CreateDragAndDropController, matched the same way as
        /// CreateDragger.
        /// </summary>
        public static event ILContext.Manipulator CreateDragAndDropController {
            add => HookEndpointManager.Modify<global::On.UnityEngine.UIElements.BaseListView.hook_CreateDragAndDropController>(
                typeof(global::UnityEngine.UIElements.BaseListView).GetMethod("CreateDragAndDropController", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null),
                (global::System.Delegate)value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.BaseListView.hook_CreateDragAndDropController>(
                typeof(global::UnityEngine.UIElements.BaseListView).GetMethod("CreateDragAndDropController", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null),
                (global::System.Delegate)value);
        }
        /// <summary>
        /// GetConstructor with an empty type array picks the parameterless instance constructor, so
        /// manipulators subscribed here edit that constructor's body.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<global::On.UnityEngine.UIElements.BaseListView.hook_ctor>(
                typeof(global::UnityEngine.UIElements.BaseListView).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null),
                (global::System.Delegate)value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.BaseListView.hook_ctor>(
                typeof(global::UnityEngine.UIElements.BaseListView).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null),
                (global::System.Delegate)value);
        }
        /// <summary>
        /// Picks the constructor taking (IList, float). Only the type array sets it apart from the
        /// parameterless one above, and the event name's suffix spells out those parameter types.
        /// </summary>
        public static event ILContext.Manipulator ctor_IList_float {
            add => HookEndpointManager.Modify<global::On.UnityEngine.UIElements.BaseListView.hook_ctor_IList_float>(
                typeof(global::UnityEngine.UIElements.BaseListView).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Collections.IList), typeof(float) }, null),
                (global::System.Delegate)value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.BaseListView.hook_ctor_IList_float>(
                typeof(global::UnityEngine.UIElements.BaseListView).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Collections.IList), typeof(float) }, null),
                (global::System.Delegate)value);
        }
        /// <summary>
        /// Targets a parameterless instance PostRefresh.
        /// </summary>
        public static event ILContext.Manipulator PostRefresh {
            add => HookEndpointManager.Modify<global::On.UnityEngine.UIElements.BaseListView.hook_PostRefresh>(
                typeof(global::UnityEngine.UIElements.BaseListView).GetMethod("PostRefresh", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null),
                (global::System.Delegate)value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.BaseListView.hook_PostRefresh>(
                typeof(global::UnityEngine.UIElements.BaseListView).GetMethod("PostRefresh", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null),
                (global::System.Delegate)value);
        }
        /// <summary>
        /// HandleItemNavigation takes two bool parameters, so the array holds typeof(bool) twice.
        /// An overload with any other parameter list is not matched.
        /// </summary>
        public static event ILContext.Manipulator HandleItemNavigation {
            add => HookEndpointManager.Modify<global::On.UnityEngine.UIElements.BaseListView.hook_HandleItemNavigation>(
                typeof(global::UnityEngine.UIElements.BaseListView).GetMethod("HandleItemNavigation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(bool), typeof(bool)}, null),
                (global::System.Delegate)value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.BaseListView.hook_HandleItemNavigation>(
                typeof(global::UnityEngine.UIElements.BaseListView).GetMethod("HandleItemNavigation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(bool), typeof(bool)}, null),
                (global::System.Delegate)value);
        }
        /// <summary>
        /// Every lookup in this class reflects on BaseListView.UxmlSerializedData, not on
        /// BaseListView.
        /// </summary>
        public static class UxmlSerializedData {
            /// <summary>
            /// Register is looked up with BindingFlags.Static instead of Instance, so it matches
            /// only a static parameterless Register. An instance method of that name would not be
            /// found.
            /// </summary>
            public static event ILContext.Manipulator Register {
                add => HookEndpointManager.Modify<global::On.UnityEngine.UIElements.BaseListView.UxmlSerializedData.hook_Register>(
                    typeof(global::UnityEngine.UIElements.BaseListView.UxmlSerializedData).GetMethod("Register", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null),
                    (global::System.Delegate)value);
                remove => HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.BaseListView.UxmlSerializedData.hook_Register>(
                    typeof(global::UnityEngine.UIElements.BaseListView.UxmlSerializedData).GetMethod("Register", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null),
                    (global::System.Delegate)value);
            }
            /// <summary>
            /// Deserialize is looked up as an instance method taking exactly one object parameter.
            /// </summary>
            public static event ILContext.Manipulator Deserialize {
                add => HookEndpointManager.Modify<global::On.UnityEngine.UIElements.BaseListView.UxmlSerializedData.hook_Deserialize>(
                    typeof(global::UnityEngine.UIElements.BaseListView.UxmlSerializedData).GetMethod("Deserialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(object)}, null),
                    (global::System.Delegate)value);
                remove => HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.BaseListView.UxmlSerializedData.hook_Deserialize>(
                    typeof(global::UnityEngine.UIElements.BaseListView.UxmlSerializedData).GetMethod("Deserialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(object)}, null),
                    (global::System.Delegate)value);
            }
            /// <summary>
            /// Targets the parameterless instance constructor of UxmlSerializedData, in the same
            /// way as the outer ctor event.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                add => HookEndpointManager.Modify<global::On.UnityEngine.UIElements.BaseListView.UxmlSerializedData.hook_ctor>(
                    typeof(global::UnityEngine.UIElements.BaseListView.UxmlSerializedData).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null),
                    (global::System.Delegate)value);
                remove => HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.BaseListView.UxmlSerializedData.hook_ctor>(
                    typeof(global::UnityEngine.UIElements.BaseListView.UxmlSerializedData).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null),
                    (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Lookups here reflect on BaseListView.UxmlTraits.
        /// </summary>
        public static class UxmlTraits {
            /// <summary>
            /// Init's three parameters (VisualElement, IUxmlAttributes, CreationContext) must match
            /// exactly and in order for the lookup to find the method.
            /// </summary>
            public static event ILContext.Manipulator Init {
                add => HookEndpointManager.Modify<global::On.UnityEngine.UIElements.BaseListView.UxmlTraits.hook_Init>(
                    typeof(global::UnityEngine.UIElements.BaseListView.UxmlTraits).GetMethod("Init", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.UIElements.VisualElement), typeof(global::UnityEngine.UIElements.IUxmlAttributes), typeof(global::UnityEngine.UIElements.CreationContext) }, null),
                    (global::System.Delegate)value);
                remove => HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.BaseListView.UxmlTraits.hook_Init>(
                    typeof(global::UnityEngine.UIElements.BaseListView.UxmlTraits).GetMethod("Init", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.UIElements.VisualElement), typeof(global::UnityEngine.UIElements.IUxmlAttributes), typeof(global::UnityEngine.UIElements.CreationContext) }, null),
                    (global::System.Delegate)value);
            }
            /// <summary>
            /// Targets the parameterless constructor of UxmlTraits, public or non-public.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                add => HookEndpointManager.Modify<global::On.UnityEngine.UIElements.BaseListView.UxmlTraits.hook_ctor>(
                    typeof(global::UnityEngine.UIElements.BaseListView.UxmlTraits).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null),
                    (global::System.Delegate)value);
                remove => HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.BaseListView.UxmlTraits.hook_ctor>(
                    typeof(global::UnityEngine.UIElements.BaseListView.UxmlTraits).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {}, null),
                    (global::System.Delegate)value);
            }
        }
    }
}
