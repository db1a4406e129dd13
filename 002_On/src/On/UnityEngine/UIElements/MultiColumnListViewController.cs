/*
 * Lets callers attach On-style hook delegates to MultiColumnListViewController members through
 * static events: its constructor, its item lifecycle and index-mapping methods, and PrepareView,
 * PreRefresh and Dispose. Each add accessor finds the target member by reflection, using instance,
 * public and non-public binding with an exact parameter list, and hands it with the delegate to
 * HookEndpointManager.Add. Each remove accessor repeats the identical lookup and passes the result
 * to HookEndpointManager.Remove. The class keeps no state of its own. Removal therefore relies on
 * the lookup resolving to the same member and on the caller passing the same delegate instance
 * that was added.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;
using System.Collections.Generic;
using System.ComponentModel;

namespace On.UnityEngine.UIElements
{
    public static partial class MultiColumnListViewController
    {

        /// <summary>
        /// The constructor is chosen by its three parameter types in order: Columns,
        /// SortColumnDescriptions, then List of SortColumnDescription. A constructor with the same
        /// types in another order, or with extra parameters, would not match.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(
                typeof(global::UnityEngine.UIElements.MultiColumnListViewController).GetConstructor(
                System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic,
                null,
                new System.Type[]
                {
                    typeof(global::UnityEngine.UIElements.Columns),
                    typeof(global::UnityEngine.UIElements.SortColumnDescriptions),
                    typeof(System.Collections.Generic.List<global::UnityEngine.UIElements.SortColumnDescription>)
                },
                null), value);
            // Removal rebuilds the three-type array instead of reusing the ConstructorInfo found
            // by add. Any change to the parameter list must be made in both accessors, or add and
            // remove will point at different constructors.
            remove => HookEndpointManager.Remove<hook_ctor>(
                typeof(global::UnityEngine.UIElements.MultiColumnListViewController).GetConstructor(
                System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic,
                null,
                new System.Type[]
                {
                    typeof(global::UnityEngine.UIElements.Columns),
                    typeof(global::UnityEngine.UIElements.SortColumnDescriptions),
                    typeof(System.Collections.Generic.List<global::UnityEngine.UIElements.SortColumnDescription>)
                },
                null), value);
        }

        /// <summary>
        /// The empty Type array restricts the match to a PreRefresh overload with no parameters.
        /// The null binder argument leaves overload selection to the default binder.
        /// </summary>
        public static event hook_PreRefresh PreRefresh
        {
            add => HookEndpointManager.Add<hook_PreRefresh>(
                typeof(global::UnityEngine.UIElements.MultiColumnListViewController).GetMethod(
                "PreRefresh", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic,
                null,
                new System.Type[]
                {
                },
                null), value);
            remove => HookEndpointManager.Remove<hook_PreRefresh>(
                typeof(global::UnityEngine.UIElements.MultiColumnListViewController).GetMethod(
                "PreRefresh", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic,
                null,
                new System.Type[]
                {
                },
                null), value);
        }

        /// <summary>
        /// InvokeMakeItem is resolved by its single ReusableCollectionItem parameter. That keeps it
        /// apart from MakeItem, which this class hooks separately by an empty parameter list.
        /// </summary>
        public static event hook_InvokeMakeItem InvokeMakeItem
        {
            add => HookEndpointManager.Add<hook_InvokeMakeItem>(
                typeof(global::UnityEngine.UIElements.MultiColumnListViewController).GetMethod(
                "InvokeMakeItem", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic,
                null,
                new System.Type[]
                {
                    typeof(global::UnityEngine.UIElements.ReusableCollectionItem)
                },
                null), value);
            remove => HookEndpointManager.Remove<hook_InvokeMakeItem>(
                typeof(global::UnityEngine.UIElements.MultiColumnListViewController).GetMethod(
                "InvokeMakeItem", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic,
                null,
                new System.Type[]
                {
                    typeof(global::UnityEngine.UIElements.ReusableCollectionItem)
                },
                null), value);
        }

        /// <summary>
        /// InvokeBindItem takes the same ReusableCollectionItem plus an Int32. An overload taking
        /// only the item would not satisfy this two-entry array, so it is never the one selected.
        /// </summary>
        public static event hook_InvokeBindItem InvokeBindItem
        {
            add => HookEndpointManager.Add<hook_InvokeBindItem>(
                typeof(global::UnityEngine.UIElements.MultiColumnListViewController).GetMethod(
                "InvokeBindItem", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic,
                null,
                new System.Type[]
                {
                    typeof(global::UnityEngine.UIElements.ReusableCollectionItem),
                    typeof(System.Int32)
                },
                null), value);
            // If the Int32 entry were dropped from only this remove array, Remove would be given a
            // different overload, or null, rather than the method Add hooked.
            remove => HookEndpointManager.Remove<hook_InvokeBindItem>(
                typeof(global::UnityEngine.UIElements.MultiColumnListViewController).GetMethod(
                "InvokeBindItem", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic,
                null,
                new System.Type[]
                {
                    typeof(global::UnityEngine.UIElements.ReusableCollectionItem),
                    typeof(System.Int32)
                },
                null), value);
        }

        /// <summary>
        /// GetItemForIndex, GetIndexForId and GetIdForIndex are each looked up by a single Int32
        /// parameter. Only the name string tells these three lookups apart, and a misspelt name
        /// does not fall back to a sibling.
        /// </summary>
        public static event hook_GetItemForIndex GetItemForIndex
        {
            add => HookEndpointManager.Add<hook_GetItemForIndex>(
                typeof(global::UnityEngine.UIElements.MultiColumnListViewController).GetMethod(
                "GetItemForIndex", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic,
                null,
                new System.Type[]
                {
                    typeof(System.Int32)
                },
                null), value);
            remove => HookEndpointManager.Remove<hook_GetItemForIndex>(
                typeof(global::UnityEngine.UIElements.MultiColumnListViewController).GetMethod(
                "GetItemForIndex", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic,
                null,
                new System.Type[]
                {
                    typeof(System.Int32)
                },
                null), value);
        }

        /// <summary>
        /// The member is named by a string literal, so a rename in the target type is not caught at
        /// compile time. The lookup then finds no method and GetMethod returns null.
        /// </summary>
        public static event hook_GetIndexForId GetIndexForId
        {
            add => HookEndpointManager.Add<hook_GetIndexForId>(
                typeof(global::UnityEngine.UIElements.MultiColumnListViewController).GetMethod(
                "GetIndexForId", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic,
                null,
                new System.Type[]
                {
                    typeof(System.Int32)
                },
                null), value);
            remove => HookEndpointManager.Remove<hook_GetIndexForId>(
                typeof(global::UnityEngine.UIElements.MultiColumnListViewController).GetMethod(
                "GetIndexForId", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic,
                null,
                new System.Type[]
                {
                    typeof(System.Int32)
                },
                null), value);
        }

        /// <summary>
        /// Same single-Int32 lookup as GetIndexForId with the words of the name swapped. Add and
        /// remove each repeat the string, and both copies must stay identical.
        /// </summary>
        public static event hook_GetIdForIndex GetIdForIndex
        {
            add => HookEndpointManager.Add<hook_GetIdForIndex>(
                typeof(global::UnityEngine.UIElements.MultiColumnListViewController).GetMethod(
                "GetIdForIndex", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic,
                null,
                new System.Type[]
                {
                    typeof(System.Int32)
                },
                null), value);
            remove => HookEndpointManager.Remove<hook_GetIdForIndex>(
                typeof(global::UnityEngine.UIElements.MultiColumnListViewController).GetMethod(
                "GetIdForIndex", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic,
                null,
                new System.Type[]
                {
                    typeof(System.Int32)
                },
                null), value);
        }

        /// <summary>
        /// MakeItem is matched only with no parameters, unlike InvokeMakeItem above, which requires
        /// a ReusableCollectionItem.
        /// </summary>
        public static event hook_MakeItem MakeItem
        {
            add => HookEndpointManager.Add<hook_MakeItem>(
                typeof(global::UnityEngine.UIElements.MultiColumnListViewController).GetMethod(
                "MakeItem", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic,
                null,
                new System.Type[]
                {
                },
                null), value);
            remove => HookEndpointManager.Remove<hook_MakeItem>(
                typeof(global::UnityEngine.UIElements.MultiColumnListViewController).GetMethod(
                "MakeItem", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic,
                null,
                new System.Type[]
                {
                },
                null), value);
        }

        /// <summary>
        /// BindItem is matched by (VisualElement, Int32). System.Int32 is the same type as C# int,
        /// so this array selects the same signature shape that the IL-side ListViewController
        /// events use for their own class.
        /// </summary>
        public static event hook_BindItem BindItem
        {
            add => HookEndpointManager.Add<hook_BindItem>(
                typeof(global::UnityEngine.UIElements.MultiColumnListViewController).GetMethod(
                "BindItem", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic,
                null,
                new System.Type[]
                {
                    typeof(global::UnityEngine.UIElements.VisualElement),
                    typeof(System.Int32)
                },
                null), value);
            // The removal lookup repeats the (VisualElement, Int32) array and must be kept in step
            // with the add accessor above.
            remove => HookEndpointManager.Remove<hook_BindItem>(
                typeof(global::UnityEngine.UIElements.MultiColumnListViewController).GetMethod(
                "BindItem", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic,
                null,
                new System.Type[]
                {
                    typeof(global::UnityEngine.UIElements.VisualElement),
                    typeof(System.Int32)
                },
                null), value);
        }

        /// <summary>
        /// UnbindItem shares BindItem's parameter list, so the two lookups differ only in their
        /// name strings.
        /// </summary>
        public static event hook_UnbindItem UnbindItem
        {
            add => HookEndpointManager.Add<hook_UnbindItem>(
                typeof(global::UnityEngine.UIElements.MultiColumnListViewController).GetMethod(
                "UnbindItem", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic,
                null,
                new System.Type[]
                {
                    typeof(global::UnityEngine.UIElements.VisualElement),
                    typeof(System.Int32)
                },
                null), value);
            remove => HookEndpointManager.Remove<hook_UnbindItem>(
                typeof(global::UnityEngine.UIElements.MultiColumnListViewController).GetMethod(
                "UnbindItem", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic,
                null,
                new System.Type[]
                {
                    typeof(global::UnityEngine.UIElements.VisualElement),
                    typeof(System.Int32)
                },
                null), value);
        }

        /// <summary>
        /// DestroyItem is matched by one VisualElement parameter and takes no index, unlike
        /// BindItem and UnbindItem.
        /// </summary>
        public static event hook_DestroyItem DestroyItem
        {
            add => HookEndpointManager.Add<hook_DestroyItem>(
                typeof(global::UnityEngine.UIElements.MultiColumnListViewController).GetMethod(
                "DestroyItem", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic,
                null,
                new System.Type[]
                {
                    typeof(global::UnityEngine.UIElements.VisualElement)
                },
                null), value);
            remove => HookEndpointManager.Remove<hook_DestroyItem>(
                typeof(global::UnityEngine.UIElements.MultiColumnListViewController).GetMethod(
                "DestroyItem", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic,
                null,
                new System.Type[]
                {
                    typeof(global::UnityEngine.UIElements.VisualElement)
                },
                null), value);
        }

        /// <summary>
        /// PrepareView and Dispose below are both matched as parameterless instance methods. The
        /// flags include Instance but not Static, so a static member of either name would not be
        /// selected.
        /// </summary>
        public static event hook_PrepareView PrepareView
        {
            add => HookEndpointManager.Add<hook_PrepareView>(
                typeof(global::UnityEngine.UIElements.MultiColumnListViewController).GetMethod(
                "PrepareView", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic,
                null,
                new System.Type[]
                {
                },
                null), value);
            remove => HookEndpointManager.Remove<hook_PrepareView>(
                typeof(global::UnityEngine.UIElements.MultiColumnListViewController).GetMethod(
                "PrepareView", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic,
                null,
                new System.Type[]
                {
                },
                null), value);
        }

        /// <summary>
        /// No DeclaredOnly flag is given, so a public parameterless instance Dispose inherited from
        /// a base type can also satisfy this lookup on the derived type.
        /// </summary>
        public static event hook_Dispose Dispose
        {
            add => HookEndpointManager.Add<hook_Dispose>(
                typeof(global::UnityEngine.UIElements.MultiColumnListViewController).GetMethod(
                "Dispose", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic,
                null,
                new System.Type[]
                {
                },
                null), value);
            // As with every event here, removal resolves the member again on each call instead of
            // reusing the MethodInfo that add found.
            remove => HookEndpointManager.Remove<hook_Dispose>(
                typeof(global::UnityEngine.UIElements.MultiColumnListViewController).GetMethod(
                "Dispose", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic,
                null,
                new System.Type[]
                {
                },
                null), value);
        }
    }
}
