/*
 * Provides hook points on SurfaceEffect_Boost for its ApplySurfaceEffect method, which takes a
 * PlayerCharacter, and for its parameterless constructor. The On events wrap each call with a
 * handler that receives orig, the instance and, for ApplySurfaceEffect, the player;
 * HookEndpointManager.Add and Remove register and detach these handlers. The IL events register
 * ILContext manipulators through Modify and Unmodify. Each accessor resolves its target anew by
 * reflection and passes the On hook delegate type as the generic argument.
 */
namespace On {
    public static class SurfaceEffect_Boost {
        /// <summary>
        /// A handler receives the effect and the player it is applied to; it can run code before or
        /// after orig(self, player), pass on a different player, or skip the original by never
        /// calling orig.
        /// </summary>
        public static event global::On.SurfaceEffect_Boost.hook_ApplySurfaceEffect ApplySurfaceEffect {
            add {
                // The Type array holding PlayerCharacter picks the ApplySurfaceEffect overload
                // whose parameter list is one PlayerCharacter; a version with other parameters
                // does not match, and GetMethod then returns null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SurfaceEffect_Boost.hook_ApplySurfaceEffect>(
                    typeof(global::SurfaceEffect_Boost).GetMethod("ApplySurfaceEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::PlayerCharacter) }, null),
                    (global::System.Delegate)value);
            }
            // Removal repeats the lookup with the same parameter types, so add and remove resolve
            // the same overload.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SurfaceEffect_Boost.hook_ApplySurfaceEffect>(
                    typeof(global::SurfaceEffect_Boost).GetMethod("ApplySurfaceEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::PlayerCharacter) }, null),
                    (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// The lookup runs on typeof(SurfaceEffect_Boost), so this hook covers only that type's own
        /// parameterless constructor and none belonging to another type.
        /// </summary>
        public static event global::On.SurfaceEffect_Boost.hook_ctor ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SurfaceEffect_Boost.hook_ctor>(
                    typeof(global::SurfaceEffect_Boost).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null),
                    (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SurfaceEffect_Boost.hook_ctor>(
                    typeof(global::SurfaceEffect_Boost).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null),
                    (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// After orig and self, the parameters follow the original method's arguments in order,
        /// matching orig_ApplySurfaceEffect, so a handler can forward player unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplySurfaceEffect(orig_ApplySurfaceEffect orig, global::SurfaceEffect_Boost self, global::PlayerCharacter player);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SurfaceEffect_Boost self);

        /// <summary>
        /// Invoking this continuation with the instance and a player runs the original
        /// ApplySurfaceEffect, or the next detour attached to it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplySurfaceEffect(global::SurfaceEffect_Boost self, global::PlayerCharacter player);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SurfaceEffect_Boost self);

    }
}
namespace IL {
    public static class SurfaceEffect_Boost {
        /// <summary>
        /// Uses the same PlayerCharacter parameter list as the On event, so a manipulator and a
        /// detour added for ApplySurfaceEffect both target one overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ApplySurfaceEffect {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SurfaceEffect_Boost.hook_ApplySurfaceEffect>(
                    typeof(global::SurfaceEffect_Boost).GetMethod("ApplySurfaceEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::PlayerCharacter) }, null),
                    (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SurfaceEffect_Boost.hook_ApplySurfaceEffect>(
                    typeof(global::SurfaceEffect_Boost).GetMethod("ApplySurfaceEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::PlayerCharacter) }, null),
                    (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Edits the IL of the parameterless SurfaceEffect_Boost constructor; Unmodify below takes
        /// the same manipulator back out.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SurfaceEffect_Boost.hook_ctor>(
                    typeof(global::SurfaceEffect_Boost).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null),
                    (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SurfaceEffect_Boost.hook_ctor>(
                    typeof(global::SurfaceEffect_Boost).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null),
                    (global::System.Delegate)value);
            }
        }
    }
}
