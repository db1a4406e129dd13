using System;
using MonoMod.RuntimeDetour.HookGen;
using System.Collections.Generic;
using System.ComponentModel;

namespace On.UnityEngine.UIElements
{
    /// <summary>
    /// Each event here installs a detour on the member of MultiColumnListViewController that has
    /// the same name. A handler receives the engine's implementation as orig and runs in its place,
    /// so the engine's body runs only if the handler calls orig.
    /// </summary>
    public static class MultiColumnListViewController
    {
        /// <summary>
        /// The orig_ delegates take the instance first, because every hooked member is an instance
        /// member. EditorBrowsable Never keeps these types out of editor completion but leaves them
        /// usable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UIElements.MultiColumnListViewController self, global::UnityEngine.UIElements.Columns columns, global::UnityEngine.UIElements.SortColumnDescriptions sortDescriptions, List<global::UnityEngine.UIElements.SortColumnDescription> sortedColumns);

        /// <summary>
        /// A ctor handler gets the instance before orig has run. Fields the constructor sets still
        /// hold their defaults until orig returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]

        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.MultiColumnListViewController self, global::UnityEngine.UIElements.Columns columns, global::UnityEngine.UIElements.SortColumnDescriptions sortDescriptions, List<global::UnityEngine.UIElements.SortColumnDescription> sortedColumns);

        /// <summary>
        /// The lookup lists Columns, SortColumnDescriptions and List of SortColumnDescription, in
        /// that order. The closed generic type must match exactly for the constructor to resolve.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Every add and remove resolves the member by reflection on each call. If the engine
            // renames the member or changes its parameters, the lookup yields null.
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
            // Removal resolves the constructor again with the same signature and must pass the
            // same delegate instance that was added. A new lambda with the same body does not
            // match.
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

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PreRefresh(global::UnityEngine.UIElements.MultiColumnListViewController self);

        /// <summary>
        /// PreRefresh has no parameters besides the instance, so its lookup uses an empty type
        /// array to pick that overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PreRefresh(orig_PreRefresh orig, global::UnityEngine.UIElements.MultiColumnListViewController self);

        /// <summary>
        /// A detour applies to every MultiColumnListViewController instance, so self is the only
        /// way a handler can tell which controller is refreshing.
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
        /// The delegate types reusableItem as object, while the lookup uses ReusableCollectionItem.
        /// A handler must cast the item to reach its members, and whatever it passes to orig
        /// reaches the engine as that argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InvokeMakeItem(global::UnityEngine.UIElements.MultiColumnListViewController self, object reusableItem);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InvokeMakeItem(orig_InvokeMakeItem orig, global::UnityEngine.UIElements.MultiColumnListViewController self, object reusableItem);

        public static event hook_InvokeMakeItem InvokeMakeItem
        {
            // The lookup must keep ReusableCollectionItem as the parameter type. GetMethod matches
            // declared parameter types, so listing object here would find no method.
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

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InvokeBindItem(global::UnityEngine.UIElements.MultiColumnListViewController self, object reusableItem, int index);

        /// <summary>
        /// The object typing of reusableItem applies here too. orig receives whatever index the
        /// handler passes, not necessarily the one it was given.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InvokeBindItem(orig_InvokeBindItem orig, global::UnityEngine.UIElements.MultiColumnListViewController self, object reusableItem, int index);

        public static event hook_InvokeBindItem InvokeBindItem
        {
            // typeof(System.Int32) is the same type as int, so this matches the engine's
            // (ReusableCollectionItem, int) signature.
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

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object orig_GetItemForIndex(global::UnityEngine.UIElements.MultiColumnListViewController self, int index);

        /// <summary>
        /// Whatever the handler returns becomes the method's result for that index. Returning
        /// without calling orig skips the engine's own lookup entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object hook_GetItemForIndex(orig_GetItemForIndex orig, global::UnityEngine.UIElements.MultiColumnListViewController self, int index);

        /// <summary>
        /// The return type is object, so the hook delegate returns object as well. The hook
        /// delegate must keep orig first and the remaining parameters in the engine's order for the
        /// detour to bind.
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

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetIndexForId(global::UnityEngine.UIElements.MultiColumnListViewController self, int id);

        /// <summary>
        /// The int the handler returns replaces the engine's result. A handler that never calls
        /// orig must supply every value itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetIndexForId(orig_GetIndexForId orig, global::UnityEngine.UIElements.MultiColumnListViewController self, int id);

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

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetIdForIndex(global::UnityEngine.UIElements.MultiColumnListViewController self, int index);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetIdForIndex(orig_GetIdForIndex orig, global::UnityEngine.UIElements.MultiColumnListViewController self, int index);

        public static event hook_GetIdForIndex GetIdForIndex
        {
            // The name string alone separates this lookup from GetIndexForId, which has the
            // identical single Int32 signature.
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

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.VisualElement orig_MakeItem(global::UnityEngine.UIElements.MultiColumnListViewController self);

        /// <summary>
        /// The VisualElement the handler returns is what the engine receives as the new row.
        /// Returning null passes null on to the engine.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.VisualElement hook_MakeItem(orig_MakeItem orig, global::UnityEngine.UIElements.MultiColumnListViewController self);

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
        /// BindItem and UnbindItem share the (VisualElement, int) signature, so only the name
        /// string tells them apart in the lookup.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BindItem(global::UnityEngine.UIElements.MultiColumnListViewController self, global::UnityEngine.UIElements.VisualElement element, int index);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BindItem(orig_BindItem orig, global::UnityEngine.UIElements.MultiColumnListViewController self, global::UnityEngine.UIElements.VisualElement element, int index);

        public static event hook_BindItem BindItem
        {
            // Resolution looks only at instance members, public or not. A static method of the
            // same name would not be picked.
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

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UnbindItem(global::UnityEngine.UIElements.MultiColumnListViewController self, global::UnityEngine.UIElements.VisualElement element, int index);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UnbindItem(orig_UnbindItem orig, global::UnityEngine.UIElements.MultiColumnListViewController self, global::UnityEngine.UIElements.VisualElement element, int index);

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
        /// The lookup uses the single VisualElement parameter. A handler that skips orig leaves the
        /// engine's teardown for that element undone.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DestroyItem(global::UnityEngine.UIElements.MultiColumnListViewController self, global::UnityEngine.UIElements.VisualElement element);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DestroyItem(orig_DestroyItem orig, global::UnityEngine.UIElements.MultiColumnListViewController self, global::UnityEngine.UIElements.VisualElement element);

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
        /// PrepareView and Dispose take no parameters, and each lookup resolves only the
        /// parameterless overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PrepareView(global::UnityEngine.UIElements.MultiColumnListViewController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PrepareView(orig_PrepareView orig, global::UnityEngine.UIElements.MultiColumnListViewController self);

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

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Dispose(global::UnityEngine.UIElements.MultiColumnListViewController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Dispose(orig_Dispose orig, global::UnityEngine.UIElements.MultiColumnListViewController self);

        /// <summary>
        /// A Dispose handler that skips orig leaves the engine's disposal undone for that instance.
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
