/*
 * Declares orig_/hook_ delegate pairs for the constructor and the item-building and display
 * methods of UnityEngine.UIElements.GenericDropdownMenu. It also declares a pair for the
 * constructor of its nested MenuItem. Overloaded methods get one pair per overload, told apart by
 * parameter-type suffixes. AddItem_string_bool_Action differs from
 * AddItem_string_bool_Action1_object, whose callback is Action<object> with a data argument. The
 * two DropDown pairs differ by one trailing bool. A hook receives orig plus the arguments, so it
 * can rewrite item names, checked flags or callbacks before forwarding them.
 */
using global::Mono.Cecil.Cil;
using global::MonoMod.Cil;
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::System.Runtime.InteropServices;
using global::UnityEngine.Diagnostics;
using global::UnityEngine.Localization.SmartFormat.PersistentVariables;
using global::UnityEngine.Pool;
using global::UnityEngine.TextCore.Text;
namespace On.UnityEngine.UIElements {
    public static class GenericDropdownMenu {
        /// <summary>
        /// self is typed object here rather than the menu item's own type. A hook must cast or use
        /// reflection to reach the item's members.
        /// </summary>
        public static class MenuItem {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.UnityEngine.UIElements.GenericDropdownMenu.MenuItem.orig_ctor orig, object self);
        }

        /// <summary>
        /// Takes an item name and a checked flag but no callback. A hook may change either before
        /// calling orig, or drop the item by not calling it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddDisabledItem(global::UnityEngine.UIElements.GenericDropdownMenu self, string itemName, bool isChecked);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddDisabledItem(global::On.UnityEngine.UIElements.GenericDropdownMenu.orig_AddDisabledItem orig, global::UnityEngine.UIElements.GenericDropdownMenu self, string itemName, bool isChecked);

        /// <summary>
        /// action is the callback supplied with the item. A hook can wrap it in another Action that
        /// runs extra code and then invokes the original, and pass the wrapper to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddItem_string_bool_Action(global::UnityEngine.UIElements.GenericDropdownMenu self, string itemName, bool isChecked, global::System.Action action);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddItem_string_bool_Action(global::On.UnityEngine.UIElements.GenericDropdownMenu.orig_AddItem_string_bool_Action orig, global::UnityEngine.UIElements.GenericDropdownMenu self, string itemName, bool isChecked, global::System.Action action);

        /// <summary>
        /// action and data travel together, and the callback receives an object. If a hook swaps
        /// one of them, it must keep the two compatible. The orig_ side spells the type
        /// Action&lt;System.Object&gt; and the hook_ side Action&lt;object&gt;, which are the same
        /// type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddItem_string_bool_Action1_object(global::UnityEngine.UIElements.GenericDropdownMenu self, string itemName, bool isChecked, global::System.Action<global::System.Object> action, object data);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddItem_string_bool_Action1_object(global::On.UnityEngine.UIElements.GenericDropdownMenu.orig_AddItem_string_bool_Action1_object orig, global::UnityEngine.UIElements.GenericDropdownMenu self, string itemName, bool isChecked, global::System.Action<object> action, object data);

        /// <summary>
        /// path is the only argument beyond self. A hook may alter it before forwarding it to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddSeparator(global::UnityEngine.UIElements.GenericDropdownMenu self, string path);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddSeparator(global::On.UnityEngine.UIElements.GenericDropdownMenu.orig_AddSeparator orig, global::UnityEngine.UIElements.GenericDropdownMenu self, string path);

        /// <summary>
        /// Three-argument overload: a Rect position, a target VisualElement and the anchored flag.
        /// A hook here does not match the four-argument overload's delegates, so behaviour meant
        /// for both needs a hook on each.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DropDown_Rect_VisualElement_bool(global::UnityEngine.UIElements.GenericDropdownMenu self, global::UnityEngine.Rect position, global::UnityEngine.UIElements.VisualElement targetElement, bool anchored);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DropDown_Rect_VisualElement_bool(global::On.UnityEngine.UIElements.GenericDropdownMenu.orig_DropDown_Rect_VisualElement_bool orig, global::UnityEngine.UIElements.GenericDropdownMenu self, global::UnityEngine.Rect position, global::UnityEngine.UIElements.VisualElement targetElement, bool anchored);

        /// <summary>
        /// Adds fitContentWidthIfAnchored after anchored. A hook can change either flag before
        /// calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DropDown_Rect_VisualElement_bool_bool(global::UnityEngine.UIElements.GenericDropdownMenu self, global::UnityEngine.Rect position, global::UnityEngine.UIElements.VisualElement targetElement, bool anchored, bool fitContentWidthIfAnchored);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DropDown_Rect_VisualElement_bool_bool(global::On.UnityEngine.UIElements.GenericDropdownMenu.orig_DropDown_Rect_VisualElement_bool_bool orig, global::UnityEngine.UIElements.GenericDropdownMenu self, global::UnityEngine.Rect position, global::UnityEngine.UIElements.VisualElement targetElement, bool anchored, bool fitContentWidthIfAnchored);

        /// <summary>
        /// Same parameters as AddDisabledItem, a name and a checked flag. The two pairs are
        /// distinct types, and a hook for one does not fit the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateItem(global::UnityEngine.UIElements.GenericDropdownMenu self, string itemName, bool isChecked);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateItem(global::On.UnityEngine.UIElements.GenericDropdownMenu.orig_UpdateItem orig, global::UnityEngine.UIElements.GenericDropdownMenu self, string itemName, bool isChecked);

        /// <summary>
        /// A hook on the menu constructor must invoke orig for the wrapped constructor body to run
        /// on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UIElements.GenericDropdownMenu self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.UnityEngine.UIElements.GenericDropdownMenu.orig_ctor orig, global::UnityEngine.UIElements.GenericDropdownMenu self);
    }
}
