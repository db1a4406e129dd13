/*
 * Exposes static events that let mod code attach detours and IL manipulators to
 * PostApplyTrackedProperties and to the parameterless constructor of three Unity Localization
 * tracked-object types: TrackedUGuiGraphic, TrackedUGuiDropdown and TrackedLayoutGroup. Each type
 * has a class in the On namespace, whose handlers wrap the real call and receive an orig delegate,
 * and a class in the IL namespace, whose handlers edit the method body. Every add or remove
 * accessor looks up its target by reflection at that moment and forwards the handler to MonoMod's
 * HookEndpointManager. No fields exist here, so all hook bookkeeping lives in HookEndpointManager.
 */
namespace On.UnityEngine.Localization.PropertyVariants.TrackedObjects {
    /// <summary>
    /// The target type is always written with a global:: prefix because, inside namespace
    /// On.UnityEngine, a bare UnityEngine would bind to On.UnityEngine, and a bare
    /// TrackedUGuiGraphic would bind to this static class.
    /// </summary>
    public static class TrackedUGuiGraphic {
        /// <summary>
        /// Subscribing installs a detour on the instance method PostApplyTrackedProperties. The
        /// handler runs in place of that method for every TrackedUGuiGraphic instance and receives
        /// orig and self, so it must call orig(self) itself if the normal behaviour should still
        /// happen.
        /// </summary>
        public static event On.UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedUGuiGraphic.hook_PostApplyTrackedProperties PostApplyTrackedProperties {
            // The flags cover public and non-public instance members, and the empty Type array
            // matches only an overload with no parameters. The resulting MethodInfo and the
            // handler go to HookEndpointManager.Add.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedUGuiGraphic.hook_PostApplyTrackedProperties>(typeof(global::UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedUGuiGraphic).GetMethod("PostApplyTrackedProperties", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            // Removal repeats the same reflection lookup so that HookEndpointManager.Remove is
            // given the same method that Add was given, together with the handler to detach.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedUGuiGraphic.hook_PostApplyTrackedProperties>(typeof(global::UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedUGuiGraphic).GetMethod("PostApplyTrackedProperties", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
        }
        /// <summary>
        /// Subscribing detours the parameterless instance constructor. The handler receives the new
        /// object as self and decides, by calling or skipping orig(self), whether the constructor
        /// body runs.
        /// </summary>
        public static event On.UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedUGuiGraphic.hook_ctor ctor {
            // GetConstructor with an empty Type array selects the zero-argument constructor only.
            // A static type initializer is not matched, because the flags ask for Instance
            // members.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedUGuiGraphic.hook_ctor>(typeof(global::UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedUGuiGraphic).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            // The unsubscribe path looks up the same constructor again so that
            // HookEndpointManager.Remove is keyed to the same target as the matching add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedUGuiGraphic.hook_ctor>(typeof(global::UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedUGuiGraphic).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
        }





        /// <summary>
        /// This is the handler signature for the PostApplyTrackedProperties detour: orig is the
        /// next step down, either the original method or the next hook in the chain, and self is
        /// the instance being processed. EditorBrowsable Never hides the type from code completion,
        /// but it stays fully usable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PostApplyTrackedProperties(On.UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedUGuiGraphic.orig_PostApplyTrackedProperties orig, global::UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedUGuiGraphic self);
        /// <summary>
        /// This is the handler signature for the constructor detour. Work placed after the call to
        /// orig(self) sees the object after the constructor body has run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(On.UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedUGuiGraphic.orig_ctor orig, global::UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedUGuiGraphic self);
        /// <summary>
        /// Invoking this with self continues to the original PostApplyTrackedProperties through any
        /// remaining hooks. It returns void, like the target method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PostApplyTrackedProperties(global::UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedUGuiGraphic self);
        /// <summary>
        /// Calling this delegate runs the real constructor body on self. It is what a hook_ctor
        /// handler receives as orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedUGuiGraphic self);
    }
}
namespace IL.UnityEngine.Localization.PropertyVariants.TrackedObjects {
    /// <summary>
    /// This is the IL-side twin of the On class of the same name. Its events take
    /// ILContext.Manipulator callbacks that rewrite the target's instructions instead of wrapping
    /// the call.
    /// </summary>
    public static class TrackedUGuiGraphic {
        /// <summary>
        /// A manipulator added here changes the body of PostApplyTrackedProperties itself. An On
        /// hook on the same method still wraps the call from outside.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator PostApplyTrackedProperties {
            // Modify is type-parameterised with the On hook delegate but receives the manipulator.
            // The reflection lookup matches the On class exactly, so both kinds of hook address
            // the same method.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedUGuiGraphic.hook_PostApplyTrackedProperties>(typeof(global::UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedUGuiGraphic).GetMethod("PostApplyTrackedProperties", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            // Unmodify takes the manipulator to withdraw, found under the same method lookup that
            // Modify used.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedUGuiGraphic.hook_PostApplyTrackedProperties>(typeof(global::UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedUGuiGraphic).GetMethod("PostApplyTrackedProperties", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
        }
        /// <summary>
        /// This manipulator event targets the zero-argument instance constructor, found with the
        /// same flags and empty parameter list as the On constructor hook.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // The edit is registered through Modify under the constructor's ConstructorInfo rather
            // than a MethodInfo, because GetConstructor is used here.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedUGuiGraphic.hook_ctor>(typeof(global::UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedUGuiGraphic).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedUGuiGraphic.hook_ctor>(typeof(global::UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedUGuiGraphic).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
        }
    }
}
namespace On.UnityEngine.Localization.PropertyVariants.TrackedObjects {
    /// <summary>
    /// This class applies the same pattern to TrackedUGuiDropdown. Reflection runs against
    /// typeof(TrackedUGuiDropdown), so the hooked method is whatever GetMethod resolves on that
    /// type with these flags.
    /// </summary>
    public static class TrackedUGuiDropdown {
        /// <summary>
        /// The handler replaces PostApplyTrackedProperties for dropdown instances and receives orig
        /// and self. Leaving out the orig(self) call suppresses the original work.
        /// </summary>
        public static event On.UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedUGuiDropdown.hook_PostApplyTrackedProperties PostApplyTrackedProperties {
            // The lookup uses public and non-public instance members with no parameters, then Add
            // registers the detour.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedUGuiDropdown.hook_PostApplyTrackedProperties>(typeof(global::UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedUGuiDropdown).GetMethod("PostApplyTrackedProperties", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            // Remove repeats the lookup so the handler is detached from the same method it was
            // added to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedUGuiDropdown.hook_PostApplyTrackedProperties>(typeof(global::UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedUGuiDropdown).GetMethod("PostApplyTrackedProperties", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
        }
        /// <summary>
        /// The constructor detour for TrackedUGuiDropdown. Its orig runs the zero-argument
        /// constructor body on self.
        /// </summary>
        public static event On.UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedUGuiDropdown.hook_ctor ctor {
            // GetConstructor with an empty Type array picks only the parameterless instance
            // constructor before Add.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedUGuiDropdown.hook_ctor>(typeof(global::UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedUGuiDropdown).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedUGuiDropdown.hook_ctor>(typeof(global::UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedUGuiDropdown).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
        }





        /// <summary>
        /// This is the handler type for the dropdown PostApplyTrackedProperties detour. self is
        /// typed as TrackedUGuiDropdown, so dropdown members are reachable without a cast.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PostApplyTrackedProperties(On.UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedUGuiDropdown.orig_PostApplyTrackedProperties orig, global::UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedUGuiDropdown self);
        /// <summary>
        /// This is the handler type for the dropdown constructor detour, with orig first and the
        /// new instance second.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(On.UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedUGuiDropdown.orig_ctor orig, global::UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedUGuiDropdown self);
        /// <summary>
        /// Calling this with self passes control to the original dropdown
        /// PostApplyTrackedProperties or the next hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PostApplyTrackedProperties(global::UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedUGuiDropdown self);
        /// <summary>
        /// Calling this with self runs the dropdown's parameterless constructor body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedUGuiDropdown self);
    }
}
namespace IL.UnityEngine.Localization.PropertyVariants.TrackedObjects {
    /// <summary>
    /// This IL-side class for TrackedUGuiDropdown takes manipulators that rewrite method bodies
    /// instead of wrapping them.
    /// </summary>
    public static class TrackedUGuiDropdown {
        /// <summary>
        /// Adding a handler calls Modify with the reflected PostApplyTrackedProperties, and
        /// removing one calls Unmodify with the same lookup.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator PostApplyTrackedProperties {
            // The generic argument names the On hook delegate type, while the value passed in is
            // an ILContext.Manipulator.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedUGuiDropdown.hook_PostApplyTrackedProperties>(typeof(global::UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedUGuiDropdown).GetMethod("PostApplyTrackedProperties", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedUGuiDropdown.hook_PostApplyTrackedProperties>(typeof(global::UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedUGuiDropdown).GetMethod("PostApplyTrackedProperties", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
        }
        /// <summary>
        /// This manipulator event targets the dropdown's zero-argument instance constructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // Modify registers the IL edit under the ConstructorInfo returned by GetConstructor.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedUGuiDropdown.hook_ctor>(typeof(global::UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedUGuiDropdown).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedUGuiDropdown.hook_ctor>(typeof(global::UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedUGuiDropdown).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
        }
    }
}
namespace On.UnityEngine.Localization.PropertyVariants.TrackedObjects {
    public static partial class TrackedLayoutGroup {
        /// <summary>
        /// Subscribing detours PostApplyTrackedProperties on TrackedLayoutGroup. The handler runs
        /// in place of the method and receives orig and self.
        /// </summary>
        public static event On.UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedLayoutGroup.hook_PostApplyTrackedProperties PostApplyTrackedProperties {
            // The method is resolved by name, with public and non-public instance flags and no
            // parameters, and then handed to Add.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedLayoutGroup.hook_PostApplyTrackedProperties>(typeof(global::UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedLayoutGroup).GetMethod("PostApplyTrackedProperties", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            // The same lookup is repeated on removal so that Remove addresses the method used at
            // add time.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedLayoutGroup.hook_PostApplyTrackedProperties>(typeof(global::UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedLayoutGroup).GetMethod("PostApplyTrackedProperties", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
        }
        /// <summary>
        /// The constructor detour for TrackedLayoutGroup. The handler decides whether the
        /// parameterless constructor body runs by calling orig(self).
        /// </summary>
        public static event On.UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedLayoutGroup.hook_ctor ctor {
            // Only the zero-argument instance constructor is matched before registration with Add.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedLayoutGroup.hook_ctor>(typeof(global::UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedLayoutGroup).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedLayoutGroup.hook_ctor>(typeof(global::UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedLayoutGroup).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
        }
    }
}
namespace IL.UnityEngine.Localization.PropertyVariants.TrackedObjects {
    /// <summary>
    /// This IL-side class for TrackedLayoutGroup has events that take manipulators editing the
    /// target's instructions.
    /// </summary>
    public static class TrackedLayoutGroup {
        /// <summary>
        /// The reflection lookup here matches the On event's lookup for PostApplyTrackedProperties,
        /// so both hook styles address the same method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator PostApplyTrackedProperties {
            // Modify is type-parameterised with the On hook delegate but receives the manipulator.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedLayoutGroup.hook_PostApplyTrackedProperties>(typeof(global::UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedLayoutGroup).GetMethod("PostApplyTrackedProperties", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedLayoutGroup.hook_PostApplyTrackedProperties>(typeof(global::UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedLayoutGroup).GetMethod("PostApplyTrackedProperties", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
        }
        /// <summary>
        /// This manipulator event edits the parameterless instance constructor of
        /// TrackedLayoutGroup.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // Modify registers the edit under the ConstructorInfo that GetConstructor returns.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedLayoutGroup.hook_ctor>(typeof(global::UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedLayoutGroup).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            // Unmodify repeats the constructor lookup and withdraws the given manipulator.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedLayoutGroup.hook_ctor>(typeof(global::UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedLayoutGroup).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
        }
    }
}
