/*
 * Lets callers wrap DisableOnTransition's Awake, Update and parameterless constructor with MonoMod
 * On hooks. Each target has an orig delegate shaped like the method itself and a hook delegate
 * that takes that orig plus the instance. Adding a hook to an event looks the method up by
 * reflection and passes the hook to HookEndpointManager.Add, and removing it does the same with
 * Remove. A hook decides whether and when the original body runs by calling orig.
 */
namespace On {
    public static class DisableOnTransition {
        /// <summary>
        /// EditorBrowsable Never only hides this delegate from IDE completion lists; it has no
        /// effect at run time.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::DisableOnTransition self);

        /// <summary>
        /// A hook receives orig and self. If it never calls orig(self), Awake's own body does not
        /// run for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::DisableOnTransition self);

        public static event hook_Awake Awake {
            // Add resolves the parameterless instance Awake, public or private, and registers the
            // hook against that method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::DisableOnTransition).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::DisableOnTransition).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::DisableOnTransition self);

        /// <summary>
        /// An Update hook runs on every call to Update, so work done around orig is repeated each
        /// time.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::DisableOnTransition self);

        public static event hook_Update Update {
            // If no parameterless instance Update exists, GetMethod returns null and there is no
            // method to hook.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::DisableOnTransition).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::DisableOnTransition).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }

        /// <summary>
        /// A constructor hook gets the object under construction as self. Until orig runs, fields
        /// that the constructor sets still hold their defaults.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::DisableOnTransition self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::DisableOnTransition self);

        public static event hook_ctor ctor {
            // GetConstructor with an empty type array picks the parameterless instance
            // constructor, public or not.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::DisableOnTransition).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::DisableOnTransition).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }

    }
}
