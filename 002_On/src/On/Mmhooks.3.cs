/*
 * Lets other code wrap or rewrite the parameterless Start, the parameterless Update and the
 * instance constructor of three types: Ui_EnergyText, UI_HealthBar and UI_HealthText. For each
 * type, a static class in namespace On declares an orig delegate that matches the target's
 * signature. It also declares a hook delegate that receives orig as well, and its events pass
 * subscribed handlers to MonoMod's HookEndpointManager.Add or Remove. A matching static class in
 * namespace IL exposes ILContext.Manipulator events that go to Modify or Unmodify. Every accessor
 * finds its target again by reflection, so nothing is stored here; registrations live inside
 * HookEndpointManager.
 */
using System;
using Object = System.Object;

namespace On {
    /// <summary>
    /// This class has the same simple name as the hooked type, so inside it a bare Ui_EnergyText
    /// would bind to this static class. Every reference to the real type is therefore written as
    /// global::Ui_EnergyText.
    /// </summary>
    public static class Ui_EnergyText {
        /// <summary>
        /// Shape of the original Start: it takes only the instance as self and returns nothing.
        /// EditorBrowsable(Never) hides this helper type from IDE completion lists, but code can
        /// still name it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::Ui_EnergyText self);
        /// <summary>
        /// A handler gets orig and self. Calling orig(self) runs the next hook in the chain or the
        /// original Start. A handler that never calls it stops the original body from running for
        /// that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::Ui_EnergyText self);
        /// <summary>
        /// Adding a handler looks up an instance method named Start, public or non-public. The
        /// empty Type[] means only a parameterless overload matches. The method and the handler,
        /// cast to Delegate, then go to HookEndpointManager.Add. Removing repeats the same lookup
        /// and hands the handler to Remove, so removal targets the same method that Add used.
        /// </summary>
        public static event hook_Start Start { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::Ui_EnergyText).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::Ui_EnergyText).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value); }

        /// <summary>
        /// Shape of the original Update. It matches orig_Start, but it is a separate type, so a
        /// Start hook cannot be subscribed to Update by mistake.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Ui_EnergyText self);
        /// <summary>
        /// Inside a handler, self is the instance whose Update is running. Code placed before or
        /// after orig(self) runs before or after the original body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Ui_EnergyText self);
        /// <summary>
        /// Same reflection lookup as Start, with the name "Update". Both accessors search for the
        /// member each time they run, so adding and removing cost a reflection call every time.
        /// </summary>
        public static event hook_Update Update { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::Ui_EnergyText).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::Ui_EnergyText).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value); }

        /// <summary>
        /// Shape of the original instance constructor. A constructor returns nothing to the caller,
        /// so orig only takes the object being built.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Ui_EnergyText self);
        /// <summary>
        /// When a ctor hook runs, self has already been allocated. The fields that the constructor
        /// body sets are only filled in once orig(self) has run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Ui_EnergyText self);
        /// <summary>
        /// GetConstructor with BindingFlags.Instance and no parameter types picks the parameterless
        /// instance constructor. A static type initializer is left out. Add and Remove work on that
        /// constructor in the same way as the method events above.
        /// </summary>
        public static event hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Ui_EnergyText).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Ui_EnergyText).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value); }
    }
}

namespace IL {
    /// <summary>
    /// IL-level counterparts for the same three members of Ui_EnergyText. A subscribed
    /// ILContext.Manipulator gets the member's body and can change its instructions, instead of
    /// wrapping the call.
    /// </summary>
    public static class Ui_EnergyText {
        /// <summary>
        /// Modify gets On.Ui_EnergyText.hook_Start as its type argument, which ties this IL edit to
        /// the same member and signature that the On.Start event uses. Unmodify repeats the lookup
        /// to remove the manipulator.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Start { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Ui_EnergyText.hook_Start>(typeof(global::Ui_EnergyText).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Ui_EnergyText.hook_Start>(typeof(global::Ui_EnergyText).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value); }
        /// <summary>
        /// Works like the Start event above, but points at the parameterless Update, with
        /// hook_Update as the type argument for Modify and Unmodify.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Update { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Ui_EnergyText.hook_Update>(typeof(global::Ui_EnergyText).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Ui_EnergyText.hook_Update>(typeof(global::Ui_EnergyText).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value); }
        /// <summary>
        /// Finds the parameterless instance constructor through GetConstructor rather than
        /// GetMethod, and passes hook_ctor to Modify and Unmodify.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Ui_EnergyText.hook_ctor>(typeof(global::Ui_EnergyText).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Ui_EnergyText.hook_ctor>(typeof(global::Ui_EnergyText).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value); }
    }
}

namespace On {
    /// <summary>
    /// Hook entry points for UI_HealthBar. The layout is the same as for Ui_EnergyText, and here
    /// too global:: keeps the real type apart from this class with the same name.
    /// </summary>
    public static class UI_HealthBar {
        /// <summary>
        /// Original Start of UI_HealthBar. It receives only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::UI_HealthBar self);
        /// <summary>
        /// A handler decides whether and when the original Start runs by calling or skipping
        /// orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::UI_HealthBar self);
        /// <summary>
        /// Subscribing sends the parameterless instance Start of global::UI_HealthBar, found
        /// whether it is public or not, to HookEndpointManager.Add. Unsubscribing sends it to
        /// Remove.
        /// </summary>
        public static event hook_Start Start { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::UI_HealthBar).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::UI_HealthBar).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value); }

        /// <summary>
        /// Original Update of UI_HealthBar. Its delegate type differs from orig_Update in the other
        /// classes because self has a different type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::UI_HealthBar self);
        /// <summary>
        /// The hook gets orig and self together. Skipping orig(self) suppresses this call's Update
        /// body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::UI_HealthBar self);
        /// <summary>
        /// The lookup asks for zero parameters, so an Update overload that takes arguments would
        /// not be chosen. Add and Remove use whatever method GetMethod returns.
        /// </summary>
        public static event hook_Update Update { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::UI_HealthBar).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::UI_HealthBar).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value); }

        /// <summary>
        /// Original instance constructor of UI_HealthBar.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UI_HealthBar self);
        /// <summary>
        /// Code before orig(self) sees the object before the constructor body has run. Code after
        /// it sees the object once the body has finished.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UI_HealthBar self);
        /// <summary>
        /// Targets the parameterless instance constructor found through GetConstructor and sends it
        /// to HookEndpointManager.Add or Remove.
        /// </summary>
        public static event hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UI_HealthBar).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UI_HealthBar).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value); }
    }
}

namespace IL {
    /// <summary>
    /// IL manipulators for the UI_HealthBar members. Each one is registered against the member that
    /// its On counterpart hooks.
    /// </summary>
    public static class UI_HealthBar {
        /// <summary>
        /// Sends a Manipulator for the parameterless Start of UI_HealthBar to Modify, typed by
        /// On.UI_HealthBar.hook_Start. The remove accessor sends it to Unmodify.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Start { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UI_HealthBar.hook_Start>(typeof(global::UI_HealthBar).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UI_HealthBar.hook_Start>(typeof(global::UI_HealthBar).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value); }
        /// <summary>
        /// Same pattern for Update, typed by On.UI_HealthBar.hook_Update.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Update { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UI_HealthBar.hook_Update>(typeof(global::UI_HealthBar).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UI_HealthBar.hook_Update>(typeof(global::UI_HealthBar).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value); }
        /// <summary>
        /// Same pattern for the parameterless instance constructor, typed by
        /// On.UI_HealthBar.hook_ctor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UI_HealthBar.hook_ctor>(typeof(global::UI_HealthBar).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UI_HealthBar.hook_ctor>(typeof(global::UI_HealthBar).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value); }
    }
}

namespace On {
    /// <summary>
    /// Hook entry points for UI_HealthText, built on the same pattern as the two classes above.
    /// Every target is named through global::UI_HealthText.
    /// </summary>
    public static class UI_HealthText {
        /// <summary>
        /// Original Start of UI_HealthText. It takes only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::UI_HealthText self);
        /// <summary>
        /// The handler's first argument runs the rest of the chain. Its second is the UI_HealthText
        /// being started.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::UI_HealthText self);
        /// <summary>
        /// Subscribing finds the parameterless instance Start of UI_HealthText, public or
        /// non-public, and registers the handler through HookEndpointManager.Add. Unsubscribing
        /// repeats the lookup and calls Remove.
        /// </summary>
        public static event hook_Start Start { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::UI_HealthText).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::UI_HealthText).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value); }

        /// <summary>
        /// Original Update of UI_HealthText.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::UI_HealthText self);
        /// <summary>
        /// Any extra work a handler does around orig(self) runs on every call of this Update while
        /// the hook is attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::UI_HealthText self);
        /// <summary>
        /// Reflects for the parameterless instance Update and hands it, with the handler, to Add or
        /// Remove.
        /// </summary>
        public static event hook_Update Update { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::UI_HealthText).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::UI_HealthText).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value); }

        /// <summary>
        /// Original instance constructor of UI_HealthText.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UI_HealthText self);
        /// <summary>
        /// A constructor hook wraps the body for the self it receives. Whatever the handler does
        /// after orig(self) sees the state the constructor has set.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UI_HealthText self);
        /// <summary>
        /// GetConstructor with Instance flags and an empty Type[] selects the parameterless
        /// instance constructor, which Add or Remove then uses.
        /// </summary>
        public static event hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UI_HealthText).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UI_HealthText).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value); }
    }
}

namespace IL {
    /// <summary>
    /// IL manipulators for the UI_HealthText members, matching the On.UI_HealthText events one for
    /// one.
    /// </summary>
    public static class UI_HealthText {
        /// <summary>
        /// Modify, typed by On.UI_HealthText.hook_Start, applies the manipulator to the
        /// parameterless Start. Unmodify removes it using the same lookup.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Start { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UI_HealthText.hook_Start>(typeof(global::UI_HealthText).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UI_HealthText.hook_Start>(typeof(global::UI_HealthText).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value); }
        /// <summary>
        /// Applies or removes a manipulator on the parameterless Update, typed by
        /// On.UI_HealthText.hook_Update.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Update { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UI_HealthText.hook_Update>(typeof(global::UI_HealthText).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UI_HealthText.hook_Update>(typeof(global::UI_HealthText).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value); }
        /// <summary>
        /// Applies or removes a manipulator on the parameterless instance constructor, typed by
        /// On.UI_HealthText.hook_ctor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UI_HealthText.hook_ctor>(typeof(global::UI_HealthText).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UI_HealthText.hook_ctor>(typeof(global::UI_HealthText).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value); }
    }
}
