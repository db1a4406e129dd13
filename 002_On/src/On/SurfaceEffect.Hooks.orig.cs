/*
 * Lets code either wrap or rewrite the parameterless instance constructor of SurfaceEffect. The On
 * event registers a hook_ctor handler through HookEndpointManager.Add and Remove. The IL event
 * registers an ILContext.Manipulator through Modify and Unmodify. Both find the constructor with
 * the same GetConstructor call.
 */
namespace On {
    public static class SurfaceEffect {
        /// <summary>
        /// A hook_ctor handler receives the original constructor as orig and the new instance as
        /// self; state set by the constructor exists only after orig(self) has returned.
        /// </summary>
        public static event global::On.SurfaceEffect.hook_ctor ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SurfaceEffect.hook_ctor>(
                    typeof(global::SurfaceEffect).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null),
                    (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SurfaceEffect.hook_ctor>(
                    typeof(global::SurfaceEffect).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null),
                    (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// The hook delegate puts orig first and self second; orig_ctor below takes only self
        /// because the constructor it stands for has no parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SurfaceEffect self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SurfaceEffect self);

    }
}
namespace IL {
    public static class SurfaceEffect {
        /// <summary>
        /// A manipulator added here changes the constructor's IL; removing the same delegate
        /// through this event undoes that registration.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SurfaceEffect.hook_ctor>(
                    typeof(global::SurfaceEffect).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null),
                    (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SurfaceEffect.hook_ctor>(
                    typeof(global::SurfaceEffect).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null),
                    (global::System.Delegate)value);
            }
        }
    }
}
