namespace On.UnityEngine.UI {
    /// <summary>
    /// One static event per hooked member of the Unity component, all in this class. += attaches a
    /// hook and -= detaches it. Each accessor resolves its target afresh through reflection rather
    /// than holding a handle.
    /// </summary>
    public static class AspectRatioFitter {
        /// <summary>
        /// Inside this namespace the bare name UnityEngine resolves to On.UnityEngine. So
        /// UnityEngine.UI.AspectRatioFitter.hook_ctor here names the delegate declared in this
        /// class. The Unity component itself can only be reached by writing global:: in front of
        /// it, as the reflection calls below do.
        /// </summary>
        public static event UnityEngine.UI.AspectRatioFitter.hook_ctor ctor {
            // An empty Type array makes GetConstructor match only the parameterless instance
            // constructor. Public and NonPublic together let it find that constructor whatever its
            // access. If nothing matches, the lookup yields null, and that null is what gets
            // handed to HookEndpointManager.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<UnityEngine.UI.AspectRatioFitter.hook_ctor>(typeof(global::UnityEngine.UI.AspectRatioFitter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            // Remove repeats the lookup that add made instead of reusing a stored result, so both
            // resolve the same constructor. To detach a hook, pass the same delegate instance that
            // was given to add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<UnityEngine.UI.AspectRatioFitter.hook_ctor>(typeof(global::UnityEngine.UI.AspectRatioFitter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>
        /// OnEnable and OnDisable are hooked independently. Attaching to one does not attach to the
        /// other, and each must be detached on its own.
        /// </summary>
        public static event UnityEngine.UI.AspectRatioFitter.hook_OnEnable OnEnable {
            // The method is found by its name string, so a renamed or removed method still
            // compiles here but makes GetMethod return null. The empty Type array restricts the
            // match to the overload with no parameters. Reflection runs again on every add and
            // remove; nothing is cached.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<UnityEngine.UI.AspectRatioFitter.hook_OnEnable>(typeof(global::UnityEngine.UI.AspectRatioFitter).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<UnityEngine.UI.AspectRatioFitter.hook_OnEnable>(typeof(global::UnityEngine.UI.AspectRatioFitter).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        public static event UnityEngine.UI.AspectRatioFitter.hook_Start Start {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<UnityEngine.UI.AspectRatioFitter.hook_Start>(typeof(global::UnityEngine.UI.AspectRatioFitter).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<UnityEngine.UI.AspectRatioFitter.hook_Start>(typeof(global::UnityEngine.UI.AspectRatioFitter).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        public static event UnityEngine.UI.AspectRatioFitter.hook_OnDisable OnDisable {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<UnityEngine.UI.AspectRatioFitter.hook_OnDisable>(typeof(global::UnityEngine.UI.AspectRatioFitter).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<UnityEngine.UI.AspectRatioFitter.hook_OnDisable>(typeof(global::UnityEngine.UI.AspectRatioFitter).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        public static event UnityEngine.UI.AspectRatioFitter.hook_OnTransformParentChanged OnTransformParentChanged {
            // The lookup has the same shape as every other event in this class: instance members
            // only, public or not, no parameters. A static or overloaded method with this name
            // would not be the one matched.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<UnityEngine.UI.AspectRatioFitter.hook_OnTransformParentChanged>(typeof(global::UnityEngine.UI.AspectRatioFitter).GetMethod("OnTransformParentChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<UnityEngine.UI.AspectRatioFitter.hook_OnTransformParentChanged>(typeof(global::UnityEngine.UI.AspectRatioFitter).GetMethod("OnTransformParentChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        public static event UnityEngine.UI.AspectRatioFitter.hook_Update Update {
            // Update is an instance method with no parameters and no result. A hook added here
            // runs on every call of Update for every instance of the component, so work placed in
            // it is repeated that often.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<UnityEngine.UI.AspectRatioFitter.hook_Update>(typeof(global::UnityEngine.UI.AspectRatioFitter).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<UnityEngine.UI.AspectRatioFitter.hook_Update>(typeof(global::UnityEngine.UI.AspectRatioFitter).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        public static event UnityEngine.UI.AspectRatioFitter.hook_OnRectTransformDimensionsChange OnRectTransformDimensionsChange {
            // The name string must match the method name exactly, case included. Nothing here
            // checks the match beyond what GetMethod returns.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<UnityEngine.UI.AspectRatioFitter.hook_OnRectTransformDimensionsChange>(typeof(global::UnityEngine.UI.AspectRatioFitter).GetMethod("OnRectTransformDimensionsChange", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<UnityEngine.UI.AspectRatioFitter.hook_OnRectTransformDimensionsChange>(typeof(global::UnityEngine.UI.AspectRatioFitter).GetMethod("OnRectTransformDimensionsChange", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        public static event UnityEngine.UI.AspectRatioFitter.hook_SetLayoutHorizontal SetLayoutHorizontal {
            // SetLayoutHorizontal and SetLayoutVertical are separate targets with separate events.
            // A hook attached to one leaves the other untouched, so changing both axes needs a
            // hook on each.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<UnityEngine.UI.AspectRatioFitter.hook_SetLayoutHorizontal>(typeof(global::UnityEngine.UI.AspectRatioFitter).GetMethod("SetLayoutHorizontal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<UnityEngine.UI.AspectRatioFitter.hook_SetLayoutHorizontal>(typeof(global::UnityEngine.UI.AspectRatioFitter).GetMethod("SetLayoutHorizontal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        public static event UnityEngine.UI.AspectRatioFitter.hook_SetLayoutVertical SetLayoutVertical {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<UnityEngine.UI.AspectRatioFitter.hook_SetLayoutVertical>(typeof(global::UnityEngine.UI.AspectRatioFitter).GetMethod("SetLayoutVertical", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<UnityEngine.UI.AspectRatioFitter.hook_SetLayoutVertical>(typeof(global::UnityEngine.UI.AspectRatioFitter).GetMethod("SetLayoutVertical", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        public static event UnityEngine.UI.AspectRatioFitter.hook_SetDirty SetDirty {
            // SetDirty has no parameters and returns nothing. A hook that leaves orig uncalled
            // stops the original body from running at all for that call.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<UnityEngine.UI.AspectRatioFitter.hook_SetDirty>(typeof(global::UnityEngine.UI.AspectRatioFitter).GetMethod("SetDirty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<UnityEngine.UI.AspectRatioFitter.hook_SetDirty>(typeof(global::UnityEngine.UI.AspectRatioFitter).GetMethod("SetDirty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>
        /// This is one of the two hooked members that return a value. Its hook and orig delegates
        /// are declared with bool, so a handler of the void shape will not compile against this
        /// event.
        /// </summary>
        public static event UnityEngine.UI.AspectRatioFitter.hook_IsComponentValidOnObject IsComponentValidOnObject {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<UnityEngine.UI.AspectRatioFitter.hook_IsComponentValidOnObject>(typeof(global::UnityEngine.UI.AspectRatioFitter).GetMethod("IsComponentValidOnObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<UnityEngine.UI.AspectRatioFitter.hook_IsComponentValidOnObject>(typeof(global::UnityEngine.UI.AspectRatioFitter).GetMethod("IsComponentValidOnObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        public static event UnityEngine.UI.AspectRatioFitter.hook_IsAspectModeValid IsAspectModeValid {
            // Attaching to this event changes only IsAspectModeValid. Any other method that
            // computes the same result by its own route is not affected.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<UnityEngine.UI.AspectRatioFitter.hook_IsAspectModeValid>(typeof(global::UnityEngine.UI.AspectRatioFitter).GetMethod("IsAspectModeValid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<UnityEngine.UI.AspectRatioFitter.hook_IsAspectModeValid>(typeof(global::UnityEngine.UI.AspectRatioFitter).GetMethod("IsAspectModeValid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>
        /// orig_ctor takes the component as its only parameter because the instance the constructor
        /// works on is passed explicitly as the first argument. EditorBrowsable(Never) only hides
        /// these delegates from editor completion. They stay public, since mods name them in their
        /// handlers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UI.AspectRatioFitter self);
        /// <summary>
        /// A hook gets orig ahead of self. Calling orig(self) runs the constructor, or the next
        /// hook in line, so code before or after that call runs before or after construction.
        /// Leaving orig uncalled skips the constructor body, and with it the field initialisers
        /// compiled into that body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UI.AspectRatioFitter self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::UnityEngine.UI.AspectRatioFitter self);
        /// <summary>
        /// The same shape as the constructor hook. Code before orig(self) runs before the original
        /// OnEnable body, and code after it runs once that body has returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::UnityEngine.UI.AspectRatioFitter self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::UnityEngine.UI.AspectRatioFitter self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::UnityEngine.UI.AspectRatioFitter self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::UnityEngine.UI.AspectRatioFitter self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::UnityEngine.UI.AspectRatioFitter self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnTransformParentChanged(global::UnityEngine.UI.AspectRatioFitter self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnTransformParentChanged(orig_OnTransformParentChanged orig, global::UnityEngine.UI.AspectRatioFitter self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::UnityEngine.UI.AspectRatioFitter self);
        /// <summary>
        /// Update hooks follow the void pattern. Skipping orig stops the original Update body for
        /// that call only, not for later ones.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::UnityEngine.UI.AspectRatioFitter self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnRectTransformDimensionsChange(global::UnityEngine.UI.AspectRatioFitter self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnRectTransformDimensionsChange(orig_OnRectTransformDimensionsChange orig, global::UnityEngine.UI.AspectRatioFitter self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetLayoutHorizontal(global::UnityEngine.UI.AspectRatioFitter self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetLayoutHorizontal(orig_SetLayoutHorizontal orig, global::UnityEngine.UI.AspectRatioFitter self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetLayoutVertical(global::UnityEngine.UI.AspectRatioFitter self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetLayoutVertical(orig_SetLayoutVertical orig, global::UnityEngine.UI.AspectRatioFitter self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetDirty(global::UnityEngine.UI.AspectRatioFitter self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetDirty(orig_SetDirty orig, global::UnityEngine.UI.AspectRatioFitter self);

        /// <summary>
        /// orig_IsComponentValidOnObject returns what the original method decides. A hook that
        /// wraps it can inspect that value before passing it on or replacing it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsComponentValidOnObject(global::UnityEngine.UI.AspectRatioFitter self);
        /// <summary>
        /// The value the hook returns is what callers of IsComponentValidOnObject receive. A hook
        /// that skips orig still has to return a bool. Returning orig(self) keeps the original
        /// answer, and returning anything else overrides it for every caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsComponentValidOnObject(orig_IsComponentValidOnObject orig, global::UnityEngine.UI.AspectRatioFitter self);

        /// <summary>
        /// The orig delegate here returns bool. Calling it yields the result the method would give
        /// without this hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsAspectModeValid(global::UnityEngine.UI.AspectRatioFitter self);
        /// <summary>
        /// As with the other bool hook, the returned value replaces the original result. A hook
        /// that forces this to true or false changes the outcome of every check made through this
        /// method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsAspectModeValid(orig_IsAspectModeValid orig, global::UnityEngine.UI.AspectRatioFitter self);

    }
}
namespace IL.UnityEngine.UI {
    /// <summary>
    /// This class has the same name as the On class, but it lives in a separate namespace. The
    /// namespace a mod uses decides whether it wraps a call or edits the instructions of the
    /// method.
    /// </summary>
    public static class AspectRatioFitter {
        /// <summary>
        /// This event takes an ILContext.Manipulator, not a hook. A manipulator rewrites the
        /// instructions of the target method, while an On hook wraps calls to it. The generic
        /// argument to Modify is the On hook type for the same member. Keep the two in step if the
        /// target's signature changes.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // Modify gets the constructor resolved by the same parameterless lookup as the On
            // event. An instruction rewrite and a call hook on the constructor therefore target
            // the same member.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UI.AspectRatioFitter.hook_ctor>(typeof(global::UnityEngine.UI.AspectRatioFitter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            // Unmodify only undoes a manipulator given to Modify for this same target, so pass the
            // instance that was added. A manipulator that is never removed keeps its rewrite in
            // place.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UI.AspectRatioFitter.hook_ctor>(typeof(global::UnityEngine.UI.AspectRatioFitter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnable {
            // Like the constructor entry, this resolves the target afresh on each add and remove,
            // using the name and an empty parameter list.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UI.AspectRatioFitter.hook_OnEnable>(typeof(global::UnityEngine.UI.AspectRatioFitter).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UI.AspectRatioFitter.hook_OnEnable>(typeof(global::UnityEngine.UI.AspectRatioFitter).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator Start {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UI.AspectRatioFitter.hook_Start>(typeof(global::UnityEngine.UI.AspectRatioFitter).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UI.AspectRatioFitter.hook_Start>(typeof(global::UnityEngine.UI.AspectRatioFitter).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator OnDisable {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UI.AspectRatioFitter.hook_OnDisable>(typeof(global::UnityEngine.UI.AspectRatioFitter).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UI.AspectRatioFitter.hook_OnDisable>(typeof(global::UnityEngine.UI.AspectRatioFitter).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator OnTransformParentChanged {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UI.AspectRatioFitter.hook_OnTransformParentChanged>(typeof(global::UnityEngine.UI.AspectRatioFitter).GetMethod("OnTransformParentChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UI.AspectRatioFitter.hook_OnTransformParentChanged>(typeof(global::UnityEngine.UI.AspectRatioFitter).GetMethod("OnTransformParentChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator Update {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UI.AspectRatioFitter.hook_Update>(typeof(global::UnityEngine.UI.AspectRatioFitter).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UI.AspectRatioFitter.hook_Update>(typeof(global::UnityEngine.UI.AspectRatioFitter).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator OnRectTransformDimensionsChange {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UI.AspectRatioFitter.hook_OnRectTransformDimensionsChange>(typeof(global::UnityEngine.UI.AspectRatioFitter).GetMethod("OnRectTransformDimensionsChange", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UI.AspectRatioFitter.hook_OnRectTransformDimensionsChange>(typeof(global::UnityEngine.UI.AspectRatioFitter).GetMethod("OnRectTransformDimensionsChange", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator SetLayoutHorizontal {
            // Rewriting SetLayoutHorizontal leaves SetLayoutVertical as it is. Each axis has its
            // own target.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UI.AspectRatioFitter.hook_SetLayoutHorizontal>(typeof(global::UnityEngine.UI.AspectRatioFitter).GetMethod("SetLayoutHorizontal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UI.AspectRatioFitter.hook_SetLayoutHorizontal>(typeof(global::UnityEngine.UI.AspectRatioFitter).GetMethod("SetLayoutHorizontal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator SetLayoutVertical {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UI.AspectRatioFitter.hook_SetLayoutVertical>(typeof(global::UnityEngine.UI.AspectRatioFitter).GetMethod("SetLayoutVertical", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UI.AspectRatioFitter.hook_SetLayoutVertical>(typeof(global::UnityEngine.UI.AspectRatioFitter).GetMethod("SetLayoutVertical", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator SetDirty {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UI.AspectRatioFitter.hook_SetDirty>(typeof(global::UnityEngine.UI.AspectRatioFitter).GetMethod("SetDirty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UI.AspectRatioFitter.hook_SetDirty>(typeof(global::UnityEngine.UI.AspectRatioFitter).GetMethod("SetDirty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator IsComponentValidOnObject {
            // The manipulator edits the instructions that compute the bool result. The evaluation
            // stack still has to hold a bool at each return for the rewritten method to be valid.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UI.AspectRatioFitter.hook_IsComponentValidOnObject>(typeof(global::UnityEngine.UI.AspectRatioFitter).GetMethod("IsComponentValidOnObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UI.AspectRatioFitter.hook_IsComponentValidOnObject>(typeof(global::UnityEngine.UI.AspectRatioFitter).GetMethod("IsComponentValidOnObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator IsAspectModeValid {
            // Same rule as the other bool method: a rewrite must leave a bool on the stack at
            // every return.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UI.AspectRatioFitter.hook_IsAspectModeValid>(typeof(global::UnityEngine.UI.AspectRatioFitter).GetMethod("IsAspectModeValid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UI.AspectRatioFitter.hook_IsAspectModeValid>(typeof(global::UnityEngine.UI.AspectRatioFitter).GetMethod("IsAspectModeValid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
    }
}
