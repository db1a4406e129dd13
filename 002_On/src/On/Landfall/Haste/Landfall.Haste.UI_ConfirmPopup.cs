/*
 * Lets code hook the methods and the parameterless constructor of Landfall.Haste.UI_ConfirmPopup
 * by subscribing delegates to static events. For each target there is an orig delegate matching
 * the target's signature, with the instance as its first parameter. There is also a hook delegate
 * that receives that orig first. An event's add accessor passes the reflected member and the
 * handler to HookEndpointManager.Add, and its remove accessor passes the same to Remove. The IL
 * class of the same name uses these hook types as type arguments.
 */
#pragma warning disable CS1591

using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Runtime.CompilerServices;

namespace On.Landfall.Haste {
    /// <summary>
    /// The static class holds only delegate types and events, one orig/hook pair and one event per
    /// hooked member.
    /// </summary>
    public static class UI_ConfirmPopup {

        /// <summary>
        /// Never hides the delegate from editor completion lists, but it stays public and usable as
        /// a parameter type in handlers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::Landfall.Haste.UI_ConfirmPopup self);
        /// <summary>
        /// A handler receives orig and self. Calling orig(self) runs the hooked Awake, and
        /// returning without calling it leaves that body unrun.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::Landfall.Haste.UI_ConfirmPopup self);

        /// <summary>
        /// Subscribing with += to this event installs the handler on Awake, and -= removes it
        /// again.
        /// </summary>
        public static event hook_Awake Awake {
            // The empty Type array limits the match to a parameterless Awake, with public or
            // non-public visibility.
            add => HookEndpointManager.Add<hook_Awake>(typeof(global::Landfall.Haste.UI_ConfirmPopup).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Removal repeats the exact lookup, and it should be given the same delegate instance
            // that was added.
            remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::Landfall.Haste.UI_ConfirmPopup).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// headerText mirrors the single string parameter of the hooked OpenPopup.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OpenPopup(global::Landfall.Haste.UI_ConfirmPopup self, String headerText);
        /// <summary>
        /// A handler can pass its own string to orig in place of the headerText it received.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OpenPopup(orig_OpenPopup orig, global::Landfall.Haste.UI_ConfirmPopup self, String headerText);

        public static event hook_OpenPopup OpenPopup {
            // typeof(String) in the array restricts the match to the OpenPopup overload with
            // exactly one string parameter.
            add => HookEndpointManager.Add<hook_OpenPopup>(typeof(global::Landfall.Haste.UI_ConfirmPopup).GetMethod("OpenPopup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(String) }, null), value);
            remove => HookEndpointManager.Remove<hook_OpenPopup>(typeof(global::Landfall.Haste.UI_ConfirmPopup).GetMethod("OpenPopup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(String) }, null), value);
        }

        /// <summary>
        /// orig_Update takes only the instance, matching a parameterless Update.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Landfall.Haste.UI_ConfirmPopup self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Landfall.Haste.UI_ConfirmPopup self);

        /// <summary>
        /// A handler on Update runs in place of each call to that method for every UI_ConfirmPopup
        /// instance.
        /// </summary>
        public static event hook_Update Update {
            add => HookEndpointManager.Add<hook_Update>(typeof(global::Landfall.Haste.UI_ConfirmPopup).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::Landfall.Haste.UI_ConfirmPopup).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Both delegates for Confirm take only the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Confirm(global::Landfall.Haste.UI_ConfirmPopup self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Confirm(orig_Confirm orig, global::Landfall.Haste.UI_ConfirmPopup self);

        public static event hook_Confirm Confirm {
            // The lookup finds Confirm by name with no parameters, at any visibility.
            add => HookEndpointManager.Add<hook_Confirm>(typeof(global::Landfall.Haste.UI_ConfirmPopup).GetMethod("Confirm", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Confirm>(typeof(global::Landfall.Haste.UI_ConfirmPopup).GetMethod("Confirm", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Both delegates for ClosePopup take only the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClosePopup(global::Landfall.Haste.UI_ConfirmPopup self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClosePopup(orig_ClosePopup orig, global::Landfall.Haste.UI_ConfirmPopup self);

        public static event hook_ClosePopup ClosePopup {
            // The lookup finds ClosePopup by name with no parameters, at any visibility.
            add => HookEndpointManager.Add<hook_ClosePopup>(typeof(global::Landfall.Haste.UI_ConfirmPopup).GetMethod("ClosePopup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ClosePopup>(typeof(global::Landfall.Haste.UI_ConfirmPopup).GetMethod("ClosePopup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Both delegates for DeactivateObject take only the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DeactivateObject(global::Landfall.Haste.UI_ConfirmPopup self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DeactivateObject(orig_DeactivateObject orig, global::Landfall.Haste.UI_ConfirmPopup self);

        public static event hook_DeactivateObject DeactivateObject {
            // The lookup finds DeactivateObject by name with no parameters, at any visibility.
            add => HookEndpointManager.Add<hook_DeactivateObject>(typeof(global::Landfall.Haste.UI_ConfirmPopup).GetMethod("DeactivateObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_DeactivateObject>(typeof(global::Landfall.Haste.UI_ConfirmPopup).GetMethod("DeactivateObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// For the constructor, orig_ctor receives the instance being constructed as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Landfall.Haste.UI_ConfirmPopup self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Landfall.Haste.UI_ConfirmPopup self);

        public static event hook_ctor ctor {
            // GetConstructor with an empty Type array selects the parameterless instance
            // constructor, so no member name is involved.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Landfall.Haste.UI_ConfirmPopup).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // This repeats the constructor lookup from the add accessor, so the same constructor's
            // hook is removed.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Landfall.Haste.UI_ConfirmPopup).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
#pragma warning restore CS1591
