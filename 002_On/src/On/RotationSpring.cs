/*
 * Exposes hook points on the game's RotationSpring type for its parameterless constructor, Start,
 * Update and AddForce(Vector3), so behaviour can be changed from outside the type.
 * On.RotationSpring supplies orig_ and hook_ delegate pairs plus events; a handler added with +=
 * is registered through HookEndpointManager.Add and later gets the orig delegate to decide whether
 * and how the real method runs. IL.RotationSpring offers the same four targets as events taking
 * ILContext.Manipulator, routed to Modify and Unmodify so the method's instructions can be
 * rewritten. The two classes find each target with the same reflection lookup.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Type or member is obsolete
namespace On {
    /// <summary>
    /// A static holder whose name matches the target type, so subscriptions read
    /// On.RotationSpring.AddForce += handler; it contains nothing but delegate types and events.
    /// </summary>
    public static class RotationSpring {
        /// <summary>
        /// Attribute hides these delegate types from IntelliSense listings; they remain usable as
        /// the parameter types of hook handlers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RotationSpring self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RotationSpring self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RotationSpring self);

        /// <summary>
        /// AddForce's orig delegate takes the Vector3 by value, so a hook can pass a changed copy:
        /// orig(self, addForce * 0.5f) makes the original apply half the requested force while the
        /// caller's vector is unaffected.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddForce(global::RotationSpring self, global::UnityEngine.Vector3 addForce);


        /// <summary>
        /// Each hook_ delegate takes orig followed by the instance and any arguments; the handler
        /// decides whether to call orig before, after, or not at all, which sets whether the
        /// original body runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RotationSpring self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RotationSpring self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RotationSpring self);

        /// <summary>
        /// A hook_AddForce handler can read addForce before calling orig, making it the place to
        /// filter or scale force given to this spring.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddForce(orig_AddForce orig, global::RotationSpring self, global::UnityEngine.Vector3 addForce);

        /// <summary>
        /// The event has custom accessors and no stored delegate, so it cannot be invoked from
        /// here; subscription only registers or unregisters a detour.
        /// </summary>
        public static event hook_Start Start {
            // Reflection with Public, NonPublic and Instance finds Start whatever its visibility,
            // and the empty Type[] limits the match to the parameterless overload.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::RotationSpring).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // Removal repeats the exact lookup so the same method is addressed; use the same
            // handler instance that was added.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::RotationSpring).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        public static event hook_Update Update {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::RotationSpring).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::RotationSpring).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The lookup passes typeof(UnityEngine.Vector3), so only AddForce(Vector3) is matched; an
        /// AddForce overload with other parameter types would need its own event.
        /// </summary>
        public static event hook_AddForce AddForce {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddForce>(typeof(global::RotationSpring).GetMethod("AddForce", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddForce>(typeof(global::RotationSpring).GetMethod("AddForce", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            }
        }
        /// <summary>
        /// GetConstructor with no parameter types selects the parameterless instance constructor;
        /// hooking it lets a handler act before or after field setup done in that constructor.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RotationSpring).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RotationSpring).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}

namespace IL {
    /// <summary>
    /// IL-level twin of On.RotationSpring: subscribers provide ILContext.Manipulator callbacks that
    /// change the target method's instructions instead of wrapping the call.
    /// </summary>
    public static class RotationSpring {
        public static event global::MonoMod.Cil.ILContext.Manipulator Start {
            // Modify is keyed by the On hook delegate type and the same reflected Start, so IL
            // edits and On hooks on this method refer to the same target.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RotationSpring.hook_Start>(typeof(global::RotationSpring).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // Unmodify undoes a manipulator registered by the matching add; the manipulator
            // instance passed in should be the one that was added.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RotationSpring.hook_Start>(typeof(global::RotationSpring).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator Update {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RotationSpring.hook_Update>(typeof(global::RotationSpring).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RotationSpring.hook_Update>(typeof(global::RotationSpring).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Restricted by typeof(Vector3) to AddForce(Vector3), matching the method the
        /// On.RotationSpring.AddForce event wraps.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AddForce {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RotationSpring.hook_AddForce>(typeof(global::RotationSpring).GetMethod("AddForce", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RotationSpring.hook_AddForce>(typeof(global::RotationSpring).GetMethod("AddForce", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance constructor body, the same constructor the
        /// On.RotationSpring.ctor event wraps.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RotationSpring.hook_ctor>(typeof(global::RotationSpring).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RotationSpring.hook_ctor>(typeof(global::RotationSpring).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
