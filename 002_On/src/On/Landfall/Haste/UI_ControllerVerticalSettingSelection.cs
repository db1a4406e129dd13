/*
 * Lets callers wrap methods on the game's Landfall.Haste.UI_ControllerVerticalSettingSelection
 * type with managed hooks through static events. Each add accessor finds the target method or
 * constructor by reflection and registers the subscriber's hook_ delegate with
 * HookEndpointManager.Add, and each remove accessor passes the same pair to Remove. A hook_
 * delegate gets the matching orig_ delegate, the instance and any original arguments, and calls
 * orig to run the original body, so it can act before or after that call or skip it. The hook_
 * types also serve as the type arguments of the IL events of the same names, tying the two kinds
 * of hook to one target.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Landfall.Haste
{
    /// <summary>
    /// Holds one hook event per member, plus a hook_ and orig_ delegate pair per member that fixes
    /// the signature a subscriber has to implement.
    /// </summary>
    public static class UI_ControllerVerticalSettingSelection
    {
        /// <summary>
        /// A handler here runs in place of Update on every frame; leaving out the call to orig
        /// stops the component's own per-frame logic.
        /// </summary>
        public static event On.Landfall.Haste.UI_ControllerVerticalSettingSelection.hook_Update Update
        {
            add
            {
                // Registers the handler against the parameterless instance Update, whether public
                // or non-public; the empty Type array rules out overloads that take arguments.
                HookEndpointManager.Add<On.Landfall.Haste.UI_ControllerVerticalSettingSelection.hook_Update>(typeof(global::Landfall.Haste.UI_ControllerVerticalSettingSelection).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{
            }, null), value);
            }
            remove
            {
                // Removes only the handler passed, so -= has to get the same delegate instance
                // that += received, not a fresh lambda with the same body.
                HookEndpointManager.Remove<On.Landfall.Haste.UI_ControllerVerticalSettingSelection.hook_Update>(typeof(global::Landfall.Haste.UI_ControllerVerticalSettingSelection).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{
            }, null), value);
            }
        }

        /// <summary>
        /// Handlers receive the BaseEventData that Unity supplies on selection and should pass it
        /// on to orig so the original OnSelect sees the same event.
        /// </summary>
        public static event On.Landfall.Haste.UI_ControllerVerticalSettingSelection.hook_OnSelect OnSelect
        {
            add
            {
                // The parameter list holds exactly one BaseEventData, matching the OnSelect
                // signature the hook_OnSelect delegate mirrors.
                HookEndpointManager.Add<On.Landfall.Haste.UI_ControllerVerticalSettingSelection.hook_OnSelect>(typeof(global::Landfall.Haste.UI_ControllerVerticalSettingSelection).GetMethod("OnSelect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{
                typeof(global::UnityEngine.EventSystems.BaseEventData),
            }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<On.Landfall.Haste.UI_ControllerVerticalSettingSelection.hook_OnSelect>(typeof(global::Landfall.Haste.UI_ControllerVerticalSettingSelection).GetMethod("OnSelect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{
                typeof(global::UnityEngine.EventSystems.BaseEventData),
            }, null), value);
            }
        }

        /// <summary>
        /// Pairs with OnSelect: same argument type, used when the element loses focus.
        /// </summary>
        public static event On.Landfall.Haste.UI_ControllerVerticalSettingSelection.hook_OnDeselect OnDeselect
        {
            add
            {
                HookEndpointManager.Add<On.Landfall.Haste.UI_ControllerVerticalSettingSelection.hook_OnDeselect>(typeof(global::Landfall.Haste.UI_ControllerVerticalSettingSelection).GetMethod("OnDeselect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{
                typeof(global::UnityEngine.EventSystems.BaseEventData),
            }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<On.Landfall.Haste.UI_ControllerVerticalSettingSelection.hook_OnDeselect>(typeof(global::Landfall.Haste.UI_ControllerVerticalSettingSelection).GetMethod("OnDeselect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{
                typeof(global::UnityEngine.EventSystems.BaseEventData),
            }, null), value);
            }
        }

        /// <summary>
        /// Handlers get the AxisEventData for navigation input; changing it before calling orig
        /// changes what the original OnMove acts on.
        /// </summary>
        public static event On.Landfall.Haste.UI_ControllerVerticalSettingSelection.hook_OnMove OnMove
        {
            add
            {
                HookEndpointManager.Add<On.Landfall.Haste.UI_ControllerVerticalSettingSelection.hook_OnMove>(typeof(global::Landfall.Haste.UI_ControllerVerticalSettingSelection).GetMethod("OnMove", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{
                typeof(global::UnityEngine.EventSystems.AxisEventData),
            }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<On.Landfall.Haste.UI_ControllerVerticalSettingSelection.hook_OnMove>(typeof(global::Landfall.Haste.UI_ControllerVerticalSettingSelection).GetMethod("OnMove", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{
                typeof(global::UnityEngine.EventSystems.AxisEventData),
            }, null), value);
            }
        }

        /// <summary>
        /// Wraps the parameterless ClickLeft, so the handler gets only orig and the instance.
        /// </summary>
        public static event On.Landfall.Haste.UI_ControllerVerticalSettingSelection.hook_ClickLeft ClickLeft
        {
            add
            {
                HookEndpointManager.Add<On.Landfall.Haste.UI_ControllerVerticalSettingSelection.hook_ClickLeft>(typeof(global::Landfall.Haste.UI_ControllerVerticalSettingSelection).GetMethod("ClickLeft", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{
            }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<On.Landfall.Haste.UI_ControllerVerticalSettingSelection.hook_ClickLeft>(typeof(global::Landfall.Haste.UI_ControllerVerticalSettingSelection).GetMethod("ClickLeft", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{
            }, null), value);
            }
        }

        /// <summary>
        /// Wraps the parameterless ClickRight, with the same shape as ClickLeft.
        /// </summary>
        public static event On.Landfall.Haste.UI_ControllerVerticalSettingSelection.hook_ClickRight ClickRight
        {
            add
            {
                HookEndpointManager.Add<On.Landfall.Haste.UI_ControllerVerticalSettingSelection.hook_ClickRight>(typeof(global::Landfall.Haste.UI_ControllerVerticalSettingSelection).GetMethod("ClickRight", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{
            }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<On.Landfall.Haste.UI_ControllerVerticalSettingSelection.hook_ClickRight>(typeof(global::Landfall.Haste.UI_ControllerVerticalSettingSelection).GetMethod("ClickRight", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{
            }, null), value);
            }
        }

        /// <summary>
        /// Wraps the parameterless instance constructor; the handler should call orig to let the
        /// original field setup run on self.
        /// </summary>
        public static event On.Landfall.Haste.UI_ControllerVerticalSettingSelection.hook_ctor ctor
        {
            add
            {
                // GetConstructor is used since a constructor has no method name; the flags and
                // empty Type array choose the one with no parameters.
                HookEndpointManager.Add<On.Landfall.Haste.UI_ControllerVerticalSettingSelection.hook_ctor>(typeof(global::Landfall.Haste.UI_ControllerVerticalSettingSelection).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{
            }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<On.Landfall.Haste.UI_ControllerVerticalSettingSelection.hook_ctor>(typeof(global::Landfall.Haste.UI_ControllerVerticalSettingSelection).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{
            }, null), value);
            }
        }

        /// <summary>
        /// Hook signature for Update: the first parameter is the original as a callable delegate
        /// and the second is the instance being updated, since the original is an instance method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(On.Landfall.Haste.UI_ControllerVerticalSettingSelection.orig_Update orig, global::Landfall.Haste.UI_ControllerVerticalSettingSelection self);

        /// <summary>
        /// Adds the event argument after orig and self, in the same order the original OnSelect
        /// takes it after its implicit this.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnSelect(On.Landfall.Haste.UI_ControllerVerticalSettingSelection.orig_OnSelect orig, global::Landfall.Haste.UI_ControllerVerticalSettingSelection self, global::UnityEngine.EventSystems.BaseEventData eventData);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeselect(On.Landfall.Haste.UI_ControllerVerticalSettingSelection.orig_OnDeselect orig, global::Landfall.Haste.UI_ControllerVerticalSettingSelection self, global::UnityEngine.EventSystems.BaseEventData eventData);

        /// <summary>
        /// Same layout with AxisEventData, matching the parameter type used in the OnMove lookup
        /// above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnMove(On.Landfall.Haste.UI_ControllerVerticalSettingSelection.orig_OnMove orig, global::Landfall.Haste.UI_ControllerVerticalSettingSelection self, global::UnityEngine.EventSystems.AxisEventData eventData);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClickLeft(On.Landfall.Haste.UI_ControllerVerticalSettingSelection.orig_ClickLeft orig, global::Landfall.Haste.UI_ControllerVerticalSettingSelection self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClickRight(On.Landfall.Haste.UI_ControllerVerticalSettingSelection.orig_ClickRight orig, global::Landfall.Haste.UI_ControllerVerticalSettingSelection self);

        /// <summary>
        /// A constructor has no return value, so this hook is void and gets only orig and the
        /// object under construction.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(On.Landfall.Haste.UI_ControllerVerticalSettingSelection.orig_ctor orig, global::Landfall.Haste.UI_ControllerVerticalSettingSelection self);

        /// <summary>
        /// The orig_ delegates take the instance as an explicit first argument, standing in for the
        /// implicit this of the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Landfall.Haste.UI_ControllerVerticalSettingSelection self);

        /// <summary>
        /// Calling orig(self, eventData) inside a hook_OnSelect handler runs the original OnSelect,
        /// or the next registered hook if more than one is attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnSelect(global::Landfall.Haste.UI_ControllerVerticalSettingSelection self, global::UnityEngine.EventSystems.BaseEventData eventData);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeselect(global::Landfall.Haste.UI_ControllerVerticalSettingSelection self, global::UnityEngine.EventSystems.BaseEventData eventData);

        /// <summary>
        /// Matches the OnMove signature, with AxisEventData following the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnMove(global::Landfall.Haste.UI_ControllerVerticalSettingSelection self, global::UnityEngine.EventSystems.AxisEventData eventData);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClickLeft(global::Landfall.Haste.UI_ControllerVerticalSettingSelection self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClickRight(global::Landfall.Haste.UI_ControllerVerticalSettingSelection self);

        /// <summary>
        /// Invoking it from a hook_ctor handler runs the original constructor body on self; hidden
        /// from editor completion like the other delegates here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Landfall.Haste.UI_ControllerVerticalSettingSelection self);
    }
}
