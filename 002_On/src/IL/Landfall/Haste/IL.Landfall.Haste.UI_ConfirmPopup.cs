#pragma warning disable CS1591

namespace IL.Landfall.Haste {
    /// <summary>Contains IL edit events for Landfall.Haste.UI_ConfirmPopup</summary>
    public static class UI_ConfirmPopup {

        /// <summary>Add IL edits to Awake</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Awake {
            // The flags take public and non-public instance methods, and the empty Type array
            // matches only a parameterless Awake. If no such method exists, GetMethod returns null
            // and that null is what gets passed on.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Haste.UI_ConfirmPopup.hook_Awake>(typeof(global::Landfall.Haste.UI_ConfirmPopup).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // The method is looked up again here rather than stored. The flags and parameter types
            // must stay identical to the add accessor so both act on the same method. The handler
            // passed in should be the same delegate instance that was added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Haste.UI_ConfirmPopup.hook_Awake>(typeof(global::Landfall.Haste.UI_ConfirmPopup).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>Add IL edits to OpenPopup</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OpenPopup {
            // The array holding typeof(string) selects only an OpenPopup overload with exactly one
            // string parameter. For example, an OpenPopup(string, int) or a parameterless
            // OpenPopup would not match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Haste.UI_ConfirmPopup.hook_OpenPopup>(typeof(global::Landfall.Haste.UI_ConfirmPopup).GetMethod("OpenPopup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            // This mirrors the single-string lookup in the add accessor, so a change to the
            // parameter types there has to be made here as well.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Haste.UI_ConfirmPopup.hook_OpenPopup>(typeof(global::Landfall.Haste.UI_ConfirmPopup).GetMethod("OpenPopup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
        }

        /// <summary>Add IL edits to Update</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update {
            // Update is matched as a parameterless instance method, like Awake. The reflection
            // lookup runs on every subscription, not once for the class.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Haste.UI_ConfirmPopup.hook_Update>(typeof(global::Landfall.Haste.UI_ConfirmPopup).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // This uses the same name, flags and empty parameter list as the add accessor above,
            // so removal targets the same Update.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Haste.UI_ConfirmPopup.hook_Update>(typeof(global::Landfall.Haste.UI_ConfirmPopup).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>Add IL edits to Confirm</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Confirm {
            // The type argument names the On hook delegate type for Confirm, while the manipulator
            // itself edits the IL of the Confirm body.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Haste.UI_ConfirmPopup.hook_Confirm>(typeof(global::Landfall.Haste.UI_ConfirmPopup).GetMethod("Confirm", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Unsubscribing passes the same manipulator back to Unmodify for the Confirm method
            // found by the identical lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Haste.UI_ConfirmPopup.hook_Confirm>(typeof(global::Landfall.Haste.UI_ConfirmPopup).GetMethod("Confirm", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>Add IL edits to ClosePopup</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ClosePopup {
            // ClosePopup is found as a parameterless instance method, public or not.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Haste.UI_ConfirmPopup.hook_ClosePopup>(typeof(global::Landfall.Haste.UI_ConfirmPopup).GetMethod("ClosePopup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Haste.UI_ConfirmPopup.hook_ClosePopup>(typeof(global::Landfall.Haste.UI_ConfirmPopup).GetMethod("ClosePopup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>Add IL edits to DeactivateObject</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DeactivateObject {
            // DeactivateObject is matched the same way, with no parameters and any visibility, at
            // instance level.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Haste.UI_ConfirmPopup.hook_DeactivateObject>(typeof(global::Landfall.Haste.UI_ConfirmPopup).GetMethod("DeactivateObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Haste.UI_ConfirmPopup.hook_DeactivateObject>(typeof(global::Landfall.Haste.UI_ConfirmPopup).GetMethod("DeactivateObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>Add IL edits to ctor</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // GetConstructor is used instead of GetMethod, so no name string is given. The empty
            // Type array picks the parameterless instance constructor, and static constructors are
            // excluded by the Instance flag.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Haste.UI_ConfirmPopup.hook_ctor>(typeof(global::Landfall.Haste.UI_ConfirmPopup).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // This repeats the constructor lookup from the add accessor, so both accessors act on
            // the same constructor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Haste.UI_ConfirmPopup.hook_ctor>(typeof(global::Landfall.Haste.UI_ConfirmPopup).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
#pragma warning restore CS1591
