/*
 * Makes Awake, Show and the parameterless constructor of the global RescuePortal type hookable
 * through On events. Each one pairs a hook delegate, which takes orig plus self, with an orig
 * delegate and a static event. That event's accessors resolve the target by reflection and
 * register or unregister the hook with HookEndpointManager. No state is stored in the class
 * itself.
 */
namespace On {
    /// <summary>
    /// Inside namespace On, plain RescuePortal refers to this class, so the hooked type is always
    /// written global::RescuePortal.
    /// </summary>
    public static class RescuePortal {
        /// <summary>
        /// An Awake hook wraps the original Awake: code placed before orig runs ahead of it, and
        /// leaving orig uncalled keeps the original body from running.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RescuePortal self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RescuePortal self);

        /// <summary>
        /// Static, so a single subscription applies to Awake on every RescuePortal instance, with
        /// self identifying which instance is running.
        /// </summary>
        public static event hook_Awake Awake {
            // Public, NonPublic and Instance without IgnoreCase make this a case-sensitive lookup
            // that can find a private Awake but never a static one.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::RescuePortal).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::RescuePortal).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }

        /// <summary>
        /// The Show hook has the same (orig, self) shape as Awake's, but it is a distinct delegate
        /// type, so each event needs its own matching delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Show(orig_Show orig, global::RescuePortal self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Show(global::RescuePortal self);

        public static event hook_Show Show {
            // The empty Type array restricts the match to a Show that takes no parameters; if Show
            // is renamed or given parameters, GetMethod returns null here.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Show>(typeof(global::RescuePortal).GetMethod("Show", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Show>(typeof(global::RescuePortal).GetMethod("Show", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }

        /// <summary>
        /// For the constructor, self is the portal being built, and state that the constructor body
        /// assigns exists only after orig returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RescuePortal self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RescuePortal self);

        public static event hook_ctor ctor {
            // GetConstructor with the Instance flag ignores the static constructor and matches
            // only the instance constructor with no parameters.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RescuePortal).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RescuePortal).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }

    }
}
