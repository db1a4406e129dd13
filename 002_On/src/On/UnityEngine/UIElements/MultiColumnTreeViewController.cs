#pragma warning disable CS1591

using System;
using UnityEngine.UIElements;

namespace On.UnityEngine.UIElements {
    /// <summary>
    /// On-hook API for UnityEngine.UIElements.MultiColumnTreeViewController
    /// </summary>
    public static class MultiColumnTreeViewController {
        /// <summary>
        /// Hooks the three-argument constructor. It uses GetConstructor because constructors are
        /// not found by name, and the parameter types must appear in declared order.
        /// </summary>
        public static event hook_ctor ctor {
            // Add installs the handler as a detour of the resolved constructor. The handler
            // receives an orig_ctor and must call it if the constructor's own initialisation is
            // still to run on self.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.UIElements.MultiColumnTreeViewController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.UIElements.Columns), typeof(global::UnityEngine.UIElements.SortColumnDescriptions), typeof(global::System.Collections.Generic.List<global::UnityEngine.UIElements.SortColumnDescription>) }, null), value);
            // Unsubscribing repeats the lookup and passes the same delegate to Remove, which is
            // how the earlier registration is located.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.UIElements.MultiColumnTreeViewController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.UIElements.Columns), typeof(global::UnityEngine.UIElements.SortColumnDescriptions), typeof(global::System.Collections.Generic.List<global::UnityEngine.UIElements.SortColumnDescription>) }, null), value);
        }
        /// <summary>
        /// Triggers before 'UnityEngine.UIElements.MultiColumnTreeViewController.PreRefresh()'
        /// </summary>
        public static event hook_PreRefresh PreRefresh {
            // PreRefresh is matched as the parameterless instance overload only, because an empty
            // Type array excludes any overload with arguments.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PreRefresh>(typeof(global::UnityEngine.UIElements.MultiColumnTreeViewController).GetMethod("PreRefresh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            // Mirrors the add accessor. Both must name the same method and signature, or removal
            // targets a different method than the one hooked.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PreRefresh>(typeof(global::UnityEngine.UIElements.MultiColumnTreeViewController).GetMethod("PreRefresh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
        /// <summary>
        /// Triggers before 'UnityEngine.UIElements.MultiColumnTreeViewController.InvokeMakeItem(UnityEngine.UIElements.ReusableCollectionItem)'
        /// </summary>
        public static event hook_InvokeMakeItem InvokeMakeItem {
            // The lookup selects InvokeMakeItem by its ReusableCollectionItem parameter, while the
            // hook_InvokeMakeItem delegate below types that argument as object. Handlers receive
            // the item as object and must cast it before using ReusableCollectionItem members.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeMakeItem>(typeof(global::UnityEngine.UIElements.MultiColumnTreeViewController).GetMethod("InvokeMakeItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.UIElements.ReusableCollectionItem) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeMakeItem>(typeof(global::UnityEngine.UIElements.MultiColumnTreeViewController).GetMethod("InvokeMakeItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.UIElements.ReusableCollectionItem) }, null), value);
        }
        /// <summary>
        /// Triggers before 'UnityEngine.UIElements.MultiColumnTreeViewController.MakeItem()'
        /// </summary>
        public static event hook_MakeItem MakeItem {
            // MakeItem is resolved by name with no parameters. A handler's VisualElement return
            // value becomes what the hooked call returns.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MakeItem>(typeof(global::UnityEngine.UIElements.MultiColumnTreeViewController).GetMethod("MakeItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MakeItem>(typeof(global::UnityEngine.UIElements.MultiColumnTreeViewController).GetMethod("MakeItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
        /// <summary>
        /// Triggers before 'UnityEngine.UIElements.MultiColumnTreeViewController.BindItem(UnityEngine.UIElements.VisualElement,System.Int32)'
        /// </summary>
        public static event hook_BindItem BindItem {
            // BindItem is matched on a VisualElement followed by an int, the same order the hook
            // delegate receives them in.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BindItem>(typeof(global::UnityEngine.UIElements.MultiColumnTreeViewController).GetMethod("BindItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.UIElements.VisualElement), typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BindItem>(typeof(global::UnityEngine.UIElements.MultiColumnTreeViewController).GetMethod("BindItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.UIElements.VisualElement), typeof(int) }, null), value);
        }
        /// <summary>
        /// Triggers before 'UnityEngine.UIElements.MultiColumnTreeViewController.UnbindItem(UnityEngine.UIElements.VisualElement,System.Int32)'
        /// </summary>
        public static event hook_UnbindItem UnbindItem {
            // UnbindItem shares BindItem's parameter list, so only the name string separates the
            // two lookups.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UnbindItem>(typeof(global::UnityEngine.UIElements.MultiColumnTreeViewController).GetMethod("UnbindItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.UIElements.VisualElement), typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UnbindItem>(typeof(global::UnityEngine.UIElements.MultiColumnTreeViewController).GetMethod("UnbindItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.UIElements.VisualElement), typeof(int) }, null), value);
        }
        /// <summary>
        /// Triggers before 'UnityEngine.UIElements.MultiColumnTreeViewController.DestroyItem(UnityEngine.UIElements.VisualElement)'
        /// </summary>
        public static event hook_DestroyItem DestroyItem {
            // DestroyItem is resolved by its single VisualElement parameter.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DestroyItem>(typeof(global::UnityEngine.UIElements.MultiColumnTreeViewController).GetMethod("DestroyItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.UIElements.VisualElement) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DestroyItem>(typeof(global::UnityEngine.UIElements.MultiColumnTreeViewController).GetMethod("DestroyItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.UIElements.VisualElement) }, null), value);
        }
        /// <summary>
        /// Triggers before 'UnityEngine.UIElements.MultiColumnTreeViewController.PrepareView()'
        /// </summary>
        public static event hook_PrepareView PrepareView {
            // PrepareView is matched as a parameterless instance method.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PrepareView>(typeof(global::UnityEngine.UIElements.MultiColumnTreeViewController).GetMethod("PrepareView", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PrepareView>(typeof(global::UnityEngine.UIElements.MultiColumnTreeViewController).GetMethod("PrepareView", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
        /// <summary>
        /// Triggers before 'UnityEngine.UIElements.MultiColumnTreeViewController.Dispose()'
        /// </summary>
        public static event hook_Dispose Dispose {
            // Dispose is found among instance members only, with no parameters. Handlers that skip
            // orig leave the original Dispose body unrun.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Dispose>(typeof(global::UnityEngine.UIElements.MultiColumnTreeViewController).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            // Removal of the Dispose hook, using the same lookup as its add accessor.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Dispose>(typeof(global::UnityEngine.UIElements.MultiColumnTreeViewController).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>
        /// Hidden from IntelliSense by EditorBrowsable(Never), though it stays public so hook
        /// signatures can name it. Invoking it runs the constructor body on an existing self with
        /// the three arguments.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UIElements.MultiColumnTreeViewController self, global::UnityEngine.UIElements.Columns columns, global::UnityEngine.UIElements.SortColumnDescriptions sortDescriptions, global::System.Collections.Generic.List<global::UnityEngine.UIElements.SortColumnDescription> sortedColumns);
        /// <summary>
        /// A constructor hook returns void and gets the partly built instance as self. Calling orig
        /// with possibly replaced columns, sort descriptions or sorted-column list decides what the
        /// original constructor sees.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.MultiColumnTreeViewController self, global::UnityEngine.UIElements.Columns columns, global::UnityEngine.UIElements.SortColumnDescriptions sortDescriptions, global::System.Collections.Generic.List<global::UnityEngine.UIElements.SortColumnDescription> sortedColumns);
        /// <summary>
        /// Calling this runs PreRefresh on the given self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PreRefresh(global::UnityEngine.UIElements.MultiColumnTreeViewController self);
        /// <summary>
        /// Handler shape for PreRefresh. Work placed before or after the orig call runs before or
        /// after the original refresh preparation.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PreRefresh(orig_PreRefresh orig, global::UnityEngine.UIElements.MultiColumnTreeViewController self);
        /// <summary>
        /// The reusable item is typed object here, not ReusableCollectionItem, so whatever a
        /// handler passes on must still be an instance the original method accepts.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InvokeMakeItem(global::UnityEngine.UIElements.MultiColumnTreeViewController self, object reusableItem);
        /// <summary>
        /// Hook for InvokeMakeItem. It receives the original as orig and the item as object.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InvokeMakeItem(orig_InvokeMakeItem orig, global::UnityEngine.UIElements.MultiColumnTreeViewController self, object reusableItem);
        /// <summary>
        /// Returns the VisualElement that MakeItem builds for self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.VisualElement orig_MakeItem(global::UnityEngine.UIElements.MultiColumnTreeViewController self);
        /// <summary>
        /// The value this hook returns is what callers of MakeItem get. A handler can return orig's
        /// element, modify it first, or return a different element.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.VisualElement hook_MakeItem(orig_MakeItem orig, global::UnityEngine.UIElements.MultiColumnTreeViewController self);
        /// <summary>
        /// Calling this binds element to the given int index on self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BindItem(global::UnityEngine.UIElements.MultiColumnTreeViewController self, global::UnityEngine.UIElements.VisualElement element, int index);
        /// <summary>
        /// A BindItem hook can rewrite element or index before passing them to orig, or do its own
        /// binding instead.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BindItem(orig_BindItem orig, global::UnityEngine.UIElements.MultiColumnTreeViewController self, global::UnityEngine.UIElements.VisualElement element, int index);
        /// <summary>
        /// Calling this runs the original UnbindItem for element at index.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UnbindItem(global::UnityEngine.UIElements.MultiColumnTreeViewController self, global::UnityEngine.UIElements.VisualElement element, int index);
        /// <summary>
        /// Hook for UnbindItem, taking the same element and index as BindItem's hook.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UnbindItem(orig_UnbindItem orig, global::UnityEngine.UIElements.MultiColumnTreeViewController self, global::UnityEngine.UIElements.VisualElement element, int index);
        /// <summary>
        /// Calling this runs the original DestroyItem on element.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DestroyItem(global::UnityEngine.UIElements.MultiColumnTreeViewController self, global::UnityEngine.UIElements.VisualElement element);
        /// <summary>
        /// A DestroyItem hook that does not call orig leaves the original teardown of element
        /// unrun.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DestroyItem(orig_DestroyItem orig, global::UnityEngine.UIElements.MultiColumnTreeViewController self, global::UnityEngine.UIElements.VisualElement element);
        /// <summary>
        /// Calling this runs the original PrepareView on self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PrepareView(global::UnityEngine.UIElements.MultiColumnTreeViewController self);
        /// <summary>
        /// Hook for PrepareView, in the same orig-then-self form as PreRefresh.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PrepareView(orig_PrepareView orig, global::UnityEngine.UIElements.MultiColumnTreeViewController self);
        /// <summary>
        /// Calling this runs the original Dispose on self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Dispose(global::UnityEngine.UIElements.MultiColumnTreeViewController self);
        /// <summary>
        /// Last hook shape. Like every hook_ delegate here, its first parameter is the orig_
        /// delegate of the same member.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Dispose(orig_Dispose orig, global::UnityEngine.UIElements.MultiColumnTreeViewController self);

    }
}
