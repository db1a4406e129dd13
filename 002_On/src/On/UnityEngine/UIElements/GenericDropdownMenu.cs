/*
 * Lets mod code intercept or rewrite members of Unity's UI Toolkit GenericDropdownMenu at run time
 * through MonoMod's HookEndpointManager. The On namespace has one static event per target
 * constructor or method. Adding a handler finds the target by reflection and installs a detour;
 * the detour calls the handler with an orig delegate plus the original arguments, and removing the
 * handler uninstalls it. The IL namespace covers the same targets with events that take an
 * ILContext.Manipulator, which edits the target's IL instead of wrapping the call. The IL events
 * use the On hook delegate types as their type arguments, so any signature change must be made in
 * both namespaces.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using UnityEngine;
using UnityEngine.UIElements;
namespace On.UnityEngine.UIElements
{
    /// <summary>
    /// Detour hooks on GenericDropdownMenu. Each event pairs with an orig_ delegate that matches
    /// the target's signature, with the instance first, and a hook_ delegate that takes that orig
    /// followed by the same arguments.
    /// </summary>
    public static class GenericDropdownMenu
    {
        /// <summary>
        /// Hooks the parameterless instance constructor. A handler runs in place of the constructor
        /// body, so it must call orig(self) or the menu is left unconstructed.
        /// </summary>
        public static event hook_ctor ctor
        {
            // The empty Type[] selects the constructor with no parameters. Public and NonPublic
            // are both set, so the lookup still succeeds if that constructor is not public.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.UIElements.GenericDropdownMenu).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Resolves the constructor the same way as add. Pass the same delegate instance that
            // was added, or no registration is matched.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.UIElements.GenericDropdownMenu).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Signature of the original constructor as a callable delegate. Invoking it runs the
        /// original body and any hooks that sit below this one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::UnityEngine.UIElements.GenericDropdownMenu self);
        /// <summary>
        /// Handler shape for the constructor detour. The handler can run code before and after
        /// orig(self), or leave orig uncalled to suppress construction logic.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.GenericDropdownMenu self);
        /// <summary>
        /// Detour hooks on the nested MenuItem type. This type has only its parameterless
        /// constructor exposed here.
        /// </summary>
        public static class MenuItem
        {
            /// <summary>
            /// Hooks MenuItem's parameterless instance constructor, using the same reflection
            /// lookup as the outer constructor event.
            /// </summary>
            public static event hook_ctor ctor
            {
                // The nested type is named through the outer type, GenericDropdownMenu.MenuItem.
                // An empty parameter list picks its no-argument constructor.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.UIElements.GenericDropdownMenu.MenuItem).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.UIElements.GenericDropdownMenu.MenuItem).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            /// <summary>
            /// The instance is typed as object rather than as MenuItem. Handler code therefore has
            /// to cast it, or use reflection, to reach its members.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(object self);
            /// <summary>
            /// A handler receives the untyped instance and should pass that same object on to orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, object self);
        }
        /// <summary>
        /// Hooks the AddItem overload taking (string, bool, Action). The suffix in the event name
        /// tells it apart from the overload that takes Action&lt;object&gt; and a data object.
        /// </summary>
        public static event hook_AddItem_string_bool_Action AddItem_string_bool_Action
        {
            // The exact Type[] { string, bool, Action } is what makes GetMethod pick this
            // overload. Without it, the two AddItem overloads would be ambiguous for a lookup by
            // name alone.
            add => HookEndpointManager.Add<hook_AddItem_string_bool_Action>(typeof(global::UnityEngine.UIElements.GenericDropdownMenu).GetMethod("AddItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(bool), typeof(Action) }, null), value);
            remove => HookEndpointManager.Remove<hook_AddItem_string_bool_Action>(typeof(global::UnityEngine.UIElements.GenericDropdownMenu).GetMethod("AddItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(bool), typeof(Action) }, null), value);
        }
        /// <summary>
        /// Forwards itemName, isChecked and action unchanged to the original AddItem. A handler may
        /// pass altered values instead, for example a wrapped action.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_AddItem_string_bool_Action(global::UnityEngine.UIElements.GenericDropdownMenu self, string itemName, bool isChecked, Action action);
        /// <summary>
        /// Handler for the parameterless-callback overload. Items added through the
        /// Action&lt;object&gt; overload do not reach this hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_AddItem_string_bool_Action(orig_AddItem_string_bool_Action orig, global::UnityEngine.UIElements.GenericDropdownMenu self, string itemName, bool isChecked, Action action);
        /// <summary>
        /// Hooks the AddItem overload taking (string, bool, Action&lt;object&gt;, object), for
        /// callbacks that receive a data argument.
        /// </summary>
        public static event hook_AddItem_string_bool_Action1_object AddItem_string_bool_Action1_object
        {
            // The fourth parameter type, object, together with Action<object>, separates this
            // overload from the three-argument one during reflection lookup.
            add => HookEndpointManager.Add<hook_AddItem_string_bool_Action1_object>(typeof(global::UnityEngine.UIElements.GenericDropdownMenu).GetMethod("AddItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(bool), typeof(Action<object>), typeof(object) }, null), value);
            remove => HookEndpointManager.Remove<hook_AddItem_string_bool_Action1_object>(typeof(global::UnityEngine.UIElements.GenericDropdownMenu).GetMethod("AddItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(bool), typeof(Action<object>), typeof(object) }, null), value);
        }
        /// <summary>
        /// The data argument is forwarded as its own parameter, so a handler can inspect or replace
        /// it before calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_AddItem_string_bool_Action1_object(global::UnityEngine.UIElements.GenericDropdownMenu self, string itemName, bool isChecked, Action<object> action, object data);
        /// <summary>
        /// Handler for the data-carrying AddItem overload. It runs only for calls that bind to the
        /// four-parameter signature.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_AddItem_string_bool_Action1_object(orig_AddItem_string_bool_Action1_object orig, global::UnityEngine.UIElements.GenericDropdownMenu self, string itemName, bool isChecked, Action<object> action, object data);
        /// <summary>
        /// Hooks AddDisabledItem(string, bool). This is the only AddDisabledItem signature this
        /// class exposes.
        /// </summary>
        public static event hook_AddDisabledItem AddDisabledItem
        {
            // Looks AddDisabledItem up by name and the exact (string, bool) parameter list, with
            // both public and non-public instance methods allowed.
            add => HookEndpointManager.Add<hook_AddDisabledItem>(typeof(global::UnityEngine.UIElements.GenericDropdownMenu).GetMethod("AddDisabledItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_AddDisabledItem>(typeof(global::UnityEngine.UIElements.GenericDropdownMenu).GetMethod("AddDisabledItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(bool) }, null), value);
        }
        /// <summary>
        /// Carries the same itemName and isChecked pair as UpdateItem. Both methods share the
        /// (string, bool) parameter list but are separate targets.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_AddDisabledItem(global::UnityEngine.UIElements.GenericDropdownMenu self, string itemName, bool isChecked);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_AddDisabledItem(orig_AddDisabledItem orig, global::UnityEngine.UIElements.GenericDropdownMenu self, string itemName, bool isChecked);
        /// <summary>
        /// Hooks AddSeparator(string). Its single argument is named path in the delegates below.
        /// </summary>
        public static event hook_AddSeparator AddSeparator
        {
            // Resolves AddSeparator by name with one string parameter. Add and remove each repeat
            // the reflection lookup rather than caching the result.
            add => HookEndpointManager.Add<hook_AddSeparator>(typeof(global::UnityEngine.UIElements.GenericDropdownMenu).GetMethod("AddSeparator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_AddSeparator>(typeof(global::UnityEngine.UIElements.GenericDropdownMenu).GetMethod("AddSeparator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
        }
        /// <summary>
        /// The path string goes to the original unchanged unless a handler substitutes another
        /// value before calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_AddSeparator(global::UnityEngine.UIElements.GenericDropdownMenu self, string path);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_AddSeparator(orig_AddSeparator orig, global::UnityEngine.UIElements.GenericDropdownMenu self, string path);
        /// <summary>
        /// Hooks UpdateItem(string, bool), which receives an item name and a checked flag for a
        /// menu item.
        /// </summary>
        public static event hook_UpdateItem UpdateItem
        {
            // The (string, bool) parameter list mirrors AddDisabledItem. The method name is what
            // tells the two targets apart here.
            add => HookEndpointManager.Add<hook_UpdateItem>(typeof(global::UnityEngine.UIElements.GenericDropdownMenu).GetMethod("UpdateItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_UpdateItem>(typeof(global::UnityEngine.UIElements.GenericDropdownMenu).GetMethod("UpdateItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(bool) }, null), value);
        }
        /// <summary>
        /// Original UpdateItem as a delegate. Skipping it inside a handler means the original
        /// update logic does not run for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UpdateItem(global::UnityEngine.UIElements.GenericDropdownMenu self, string itemName, bool isChecked);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_UpdateItem(orig_UpdateItem orig, global::UnityEngine.UIElements.GenericDropdownMenu self, string itemName, bool isChecked);
        /// <summary>
        /// Hooks the three-parameter DropDown(Rect, VisualElement, bool) overload. Calls that bind
        /// to the four-parameter overload use a separate event.
        /// </summary>
        public static event hook_DropDown_Rect_VisualElement_bool DropDown_Rect_VisualElement_bool
        {
            // Rect and VisualElement are fully qualified through global:: so they resolve to
            // UnityEngine types and not to anything inside the On namespaces.
            add => HookEndpointManager.Add<hook_DropDown_Rect_VisualElement_bool>(typeof(global::UnityEngine.UIElements.GenericDropdownMenu).GetMethod("DropDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.UIElements.VisualElement), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_DropDown_Rect_VisualElement_bool>(typeof(global::UnityEngine.UIElements.GenericDropdownMenu).GetMethod("DropDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.UIElements.VisualElement), typeof(bool) }, null), value);
        }
        /// <summary>
        /// Passes position, targetElement and anchored through to the original DropDown in that
        /// order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_DropDown_Rect_VisualElement_bool(global::UnityEngine.UIElements.GenericDropdownMenu self, global::UnityEngine.Rect position, global::UnityEngine.UIElements.VisualElement targetElement, bool anchored);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DropDown_Rect_VisualElement_bool(orig_DropDown_Rect_VisualElement_bool orig, global::UnityEngine.UIElements.GenericDropdownMenu self, global::UnityEngine.Rect position, global::UnityEngine.UIElements.VisualElement targetElement, bool anchored);
        /// <summary>
        /// Hooks the four-parameter DropDown overload, which adds fitContentWidthIfAnchored after
        /// anchored.
        /// </summary>
        public static event hook_DropDown_Rect_VisualElement_bool_bool DropDown_Rect_VisualElement_bool_bool
        {
            // The trailing second bool in the Type[] is what selects this overload over the
            // three-parameter DropDown.
            add => HookEndpointManager.Add<hook_DropDown_Rect_VisualElement_bool_bool>(typeof(global::UnityEngine.UIElements.GenericDropdownMenu).GetMethod("DropDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.UIElements.VisualElement), typeof(bool), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_DropDown_Rect_VisualElement_bool_bool>(typeof(global::UnityEngine.UIElements.GenericDropdownMenu).GetMethod("DropDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.UIElements.VisualElement), typeof(bool), typeof(bool) }, null), value);
        }
        /// <summary>
        /// Adds fitContentWidthIfAnchored as the last argument. Handlers for the shorter overload
        /// never see this value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_DropDown_Rect_VisualElement_bool_bool(global::UnityEngine.UIElements.GenericDropdownMenu self, global::UnityEngine.Rect position, global::UnityEngine.UIElements.VisualElement targetElement, bool anchored, bool fitContentWidthIfAnchored);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DropDown_Rect_VisualElement_bool_bool(orig_DropDown_Rect_VisualElement_bool_bool orig, global::UnityEngine.UIElements.GenericDropdownMenu self, global::UnityEngine.Rect position, global::UnityEngine.UIElements.VisualElement targetElement, bool anchored, bool fitContentWidthIfAnchored);
    }
}
namespace IL.UnityEngine.UIElements
{
    /// <summary>
    /// IL-editing counterparts of the On events above. A Manipulator receives an ILContext for the
    /// target and can change its instructions, rather than wrapping the call.
    /// </summary>
    public static class GenericDropdownMenu
    {
        /// <summary>
        /// Registers or removes an IL manipulator on the parameterless constructor found by the
        /// same reflection lookup as On's ctor event.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // Modify takes On's hook_ctor as its type argument. This ties the IL edit to the same
            // endpoint the On detour for this constructor uses.
            add => HookEndpointManager.Modify<On.UnityEngine.UIElements.GenericDropdownMenu.hook_ctor>(typeof(global::UnityEngine.UIElements.GenericDropdownMenu).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.UIElements.GenericDropdownMenu.hook_ctor>(typeof(global::UnityEngine.UIElements.GenericDropdownMenu).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// IL access to MenuItem's constructor, nested the same way as the On side so that the
        /// paths match.
        /// </summary>
        public static class MenuItem
        {
            /// <summary>
            /// Manipulator event for MenuItem's parameterless constructor.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // Uses On's MenuItem.hook_ctor as the type argument, matching the untyped-object
                // delegate pair defined above.
                add => HookEndpointManager.Modify<On.UnityEngine.UIElements.GenericDropdownMenu.MenuItem.hook_ctor>(typeof(global::UnityEngine.UIElements.GenericDropdownMenu.MenuItem).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Unmodify<On.UnityEngine.UIElements.GenericDropdownMenu.MenuItem.hook_ctor>(typeof(global::UnityEngine.UIElements.GenericDropdownMenu.MenuItem).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// IL manipulator for AddItem(string, bool, Action). It resolves the same overload as the
        /// On event of the same name.
        /// </summary>
        public static event ILContext.Manipulator AddItem_string_bool_Action
        {
            // The parameter-type array must match On's lookup exactly, or the IL edit and the
            // detour would land on different overloads.
            add => HookEndpointManager.Modify<On.UnityEngine.UIElements.GenericDropdownMenu.hook_AddItem_string_bool_Action>(typeof(global::UnityEngine.UIElements.GenericDropdownMenu).GetMethod("AddItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(bool), typeof(Action) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.UIElements.GenericDropdownMenu.hook_AddItem_string_bool_Action>(typeof(global::UnityEngine.UIElements.GenericDropdownMenu).GetMethod("AddItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(bool), typeof(Action) }, null), value);
        }
        /// <summary>
        /// IL manipulator for the AddItem overload with Action&lt;object&gt; and a data object.
        /// </summary>
        public static event ILContext.Manipulator AddItem_string_bool_Action1_object
        {
            add => HookEndpointManager.Modify<On.UnityEngine.UIElements.GenericDropdownMenu.hook_AddItem_string_bool_Action1_object>(typeof(global::UnityEngine.UIElements.GenericDropdownMenu).GetMethod("AddItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(bool), typeof(Action<object>), typeof(object) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.UIElements.GenericDropdownMenu.hook_AddItem_string_bool_Action1_object>(typeof(global::UnityEngine.UIElements.GenericDropdownMenu).GetMethod("AddItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(bool), typeof(Action<object>), typeof(object) }, null), value);
        }
        /// <summary>
        /// IL manipulator for AddDisabledItem(string, bool).
        /// </summary>
        public static event ILContext.Manipulator AddDisabledItem
        {
            add => HookEndpointManager.Modify<On.UnityEngine.UIElements.GenericDropdownMenu.hook_AddDisabledItem>(typeof(global::UnityEngine.UIElements.GenericDropdownMenu).GetMethod("AddDisabledItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.UIElements.GenericDropdownMenu.hook_AddDisabledItem>(typeof(global::UnityEngine.UIElements.GenericDropdownMenu).GetMethod("AddDisabledItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(bool) }, null), value);
        }
        /// <summary>
        /// IL manipulator for AddSeparator(string).
        /// </summary>
        public static event ILContext.Manipulator AddSeparator
        {
            add => HookEndpointManager.Modify<On.UnityEngine.UIElements.GenericDropdownMenu.hook_AddSeparator>(typeof(global::UnityEngine.UIElements.GenericDropdownMenu).GetMethod("AddSeparator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.UIElements.GenericDropdownMenu.hook_AddSeparator>(typeof(global::UnityEngine.UIElements.GenericDropdownMenu).GetMethod("AddSeparator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
        }
        /// <summary>
        /// IL manipulator for UpdateItem(string, bool).
        /// </summary>
        public static event ILContext.Manipulator UpdateItem
        {
            add => HookEndpointManager.Modify<On.UnityEngine.UIElements.GenericDropdownMenu.hook_UpdateItem>(typeof(global::UnityEngine.UIElements.GenericDropdownMenu).GetMethod("UpdateItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.UIElements.GenericDropdownMenu.hook_UpdateItem>(typeof(global::UnityEngine.UIElements.GenericDropdownMenu).GetMethod("UpdateItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(bool) }, null), value);
        }
        /// <summary>
        /// IL manipulator for the three-parameter DropDown overload.
        /// </summary>
        public static event ILContext.Manipulator DropDown_Rect_VisualElement_bool
        {
            add => HookEndpointManager.Modify<On.UnityEngine.UIElements.GenericDropdownMenu.hook_DropDown_Rect_VisualElement_bool>(typeof(global::UnityEngine.UIElements.GenericDropdownMenu).GetMethod("DropDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.UIElements.VisualElement), typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.UIElements.GenericDropdownMenu.hook_DropDown_Rect_VisualElement_bool>(typeof(global::UnityEngine.UIElements.GenericDropdownMenu).GetMethod("DropDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.UIElements.VisualElement), typeof(bool) }, null), value);
        }
        /// <summary>
        /// IL manipulator for the four-parameter DropDown overload, the one with
        /// fitContentWidthIfAnchored.
        /// </summary>
        public static event ILContext.Manipulator DropDown_Rect_VisualElement_bool_bool
        {
            // Unmodify, like Modify, looks the method up again, so add and remove target the same
            // overload only while both use identical parameter arrays.
            add => HookEndpointManager.Modify<On.UnityEngine.UIElements.GenericDropdownMenu.hook_DropDown_Rect_VisualElement_bool_bool>(typeof(global::UnityEngine.UIElements.GenericDropdownMenu).GetMethod("DropDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.UIElements.VisualElement), typeof(bool), typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.UIElements.GenericDropdownMenu.hook_DropDown_Rect_VisualElement_bool_bool>(typeof(global::UnityEngine.UIElements.GenericDropdownMenu).GetMethod("DropDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.UIElements.VisualElement), typeof(bool), typeof(bool) }, null), value);
        }
    }
}
