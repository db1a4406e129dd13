/*
 * Lets callers rewrite the instruction bodies of methods on the game's
 * Landfall.Haste.UI_ControllerVerticalSettingSelection type through static events that take an
 * ILContext.Manipulator. Each add accessor finds the target method or constructor by reflection
 * and passes it with the manipulator to HookEndpointManager.Modify, and each remove accessor
 * passes the same pair to Unmodify. The lookups use the same names, binding flags and parameter
 * types as the matching On events, so the IL and On events of one name reach the same method.
 */
using System;
using System.Reflection;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Landfall.Haste
{
    /// <summary>
    /// Static holder of one manipulator event per hookable member, so subscribing with += applies
    /// an IL edit and -= takes it back.
    /// </summary>
    public static class UI_ControllerVerticalSettingSelection
    {
        /// <summary>
        /// Targets the parameterless instance Update, which Unity calls once per frame on an active
        /// component, so an edit here runs on every frame the component updates.
        /// </summary>
        public static event ILContext.Manipulator Update
        {
            add
            {
                // The binding flags take public and non-public instance methods alike, and the
                // empty Type array picks the overload with no parameters, so an Update taking
                // arguments would not match.
                HookEndpointManager.Modify<On.Landfall.Haste.UI_ControllerVerticalSettingSelection.hook_Update>(typeof(global::Landfall.Haste.UI_ControllerVerticalSettingSelection).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{
            }, null), value);
            }
            remove
            {
                // Removal repeats the reflection lookup rather than caching it, and the
                // manipulator passed to -= has to be the same delegate that was given to += for
                // the edit to be found and undone.
                HookEndpointManager.Unmodify<On.Landfall.Haste.UI_ControllerVerticalSettingSelection.hook_Update>(typeof(global::Landfall.Haste.UI_ControllerVerticalSettingSelection).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{
            }, null), value);
            }
        }

        /// <summary>
        /// The lookup asks for exactly one BaseEventData parameter, the signature Unity's selection
        /// events use when a UI element gains focus.
        /// </summary>
        public static event ILContext.Manipulator OnSelect
        {
            add
            {
                HookEndpointManager.Modify<On.Landfall.Haste.UI_ControllerVerticalSettingSelection.hook_OnSelect>(typeof(global::Landfall.Haste.UI_ControllerVerticalSettingSelection).GetMethod("OnSelect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{
                typeof(global::UnityEngine.EventSystems.BaseEventData),
            }, null), value);
            }
            remove
            {
                // Uses the same name and parameter list as the add accessor, so both accessors
                // resolve to one method.
                HookEndpointManager.Unmodify<On.Landfall.Haste.UI_ControllerVerticalSettingSelection.hook_OnSelect>(typeof(global::Landfall.Haste.UI_ControllerVerticalSettingSelection).GetMethod("OnSelect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{
                typeof(global::UnityEngine.EventSystems.BaseEventData),
            }, null), value);
            }
        }

        /// <summary>
        /// Matches OnDeselect taking a single BaseEventData, the counterpart of OnSelect when focus
        /// leaves the element.
        /// </summary>
        public static event ILContext.Manipulator OnDeselect
        {
            add
            {
                HookEndpointManager.Modify<On.Landfall.Haste.UI_ControllerVerticalSettingSelection.hook_OnDeselect>(typeof(global::Landfall.Haste.UI_ControllerVerticalSettingSelection).GetMethod("OnDeselect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{
                typeof(global::UnityEngine.EventSystems.BaseEventData),
            }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Landfall.Haste.UI_ControllerVerticalSettingSelection.hook_OnDeselect>(typeof(global::Landfall.Haste.UI_ControllerVerticalSettingSelection).GetMethod("OnDeselect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{
                typeof(global::UnityEngine.EventSystems.BaseEventData),
            }, null), value);
            }
        }

        /// <summary>
        /// Matches OnMove with one AxisEventData argument, which carries the direction of a
        /// navigation input such as a stick or arrow press.
        /// </summary>
        public static event ILContext.Manipulator OnMove
        {
            add
            {
                HookEndpointManager.Modify<On.Landfall.Haste.UI_ControllerVerticalSettingSelection.hook_OnMove>(typeof(global::Landfall.Haste.UI_ControllerVerticalSettingSelection).GetMethod("OnMove", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{
                typeof(global::UnityEngine.EventSystems.AxisEventData),
            }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Landfall.Haste.UI_ControllerVerticalSettingSelection.hook_OnMove>(typeof(global::Landfall.Haste.UI_ControllerVerticalSettingSelection).GetMethod("OnMove", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{
                typeof(global::UnityEngine.EventSystems.AxisEventData),
            }, null), value);
            }
        }

        /// <summary>
        /// ClickLeft and ClickRight are both found by name with an empty parameter list, so only
        /// their parameterless overloads are edited.
        /// </summary>
        public static event ILContext.Manipulator ClickLeft
        {
            add
            {
                HookEndpointManager.Modify<On.Landfall.Haste.UI_ControllerVerticalSettingSelection.hook_ClickLeft>(typeof(global::Landfall.Haste.UI_ControllerVerticalSettingSelection).GetMethod("ClickLeft", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{
            }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Landfall.Haste.UI_ControllerVerticalSettingSelection.hook_ClickLeft>(typeof(global::Landfall.Haste.UI_ControllerVerticalSettingSelection).GetMethod("ClickLeft", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{
            }, null), value);
            }
        }

        public static event ILContext.Manipulator ClickRight
        {
            add
            {
                HookEndpointManager.Modify<On.Landfall.Haste.UI_ControllerVerticalSettingSelection.hook_ClickRight>(typeof(global::Landfall.Haste.UI_ControllerVerticalSettingSelection).GetMethod("ClickRight", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{
            }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Landfall.Haste.UI_ControllerVerticalSettingSelection.hook_ClickRight>(typeof(global::Landfall.Haste.UI_ControllerVerticalSettingSelection).GetMethod("ClickRight", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{
            }, null), value);
            }
        }

        /// <summary>
        /// Unlike the other events, this one reaches the parameterless instance constructor rather
        /// than a named method.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor takes no name, so only the binding flags and the empty Type array
                // choose which constructor is edited.
                HookEndpointManager.Modify<On.Landfall.Haste.UI_ControllerVerticalSettingSelection.hook_ctor>(typeof(global::Landfall.Haste.UI_ControllerVerticalSettingSelection).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{
            }, null), value);
            }
            remove
            {
                // Gives the same flags and empty parameter list as the add accessor so the
                // manipulator is removed from the constructor it was applied to.
                HookEndpointManager.Unmodify<On.Landfall.Haste.UI_ControllerVerticalSettingSelection.hook_ctor>(typeof(global::Landfall.Haste.UI_ControllerVerticalSettingSelection).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{
            }, null), value);
            }
        }
    }
}
