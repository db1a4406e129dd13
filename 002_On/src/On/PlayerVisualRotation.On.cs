/*
 * Exposes seven parameterless instance members of the global PlayerVisualRotation type as static
 * events: its constructor, Awake, Start, Update, Rotation_SlowMovement, Rotation_FastMovement and
 * Squash. Other code attaches to them by subscribing. Subscribing to an event in the On class
 * finds the target member by reflection and passes the handler to MonoMod's
 * HookEndpointManager.Add, which detours the member so the handler runs in its place and receives
 * the original as a callable delegate. The IL class covers the same seven members but passes
 * ILContext manipulators to Modify, which edits the member's IL body instead of wrapping it.
 * Neither class keeps state; every add and remove repeats the reflection lookup, and the record of
 * attached hooks is held by HookEndpointManager.
 */
namespace On {
    /// <summary>
    /// Static holder named after the hooked type, so subscribers write
    /// On.PlayerVisualRotation.Update += handler, and the namespace keeps it apart from the global
    /// class of the same name.
    /// </summary>
    public static class PlayerVisualRotation {
        /// <summary>
        /// Handler shape for the constructor: orig runs the constructor body and self is the
        /// instance being built. A handler that never calls orig(self) skips that body entirely,
        /// and one that calls it twice runs it twice.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::PlayerVisualRotation self);
        /// <summary>
        /// Delegate for the original constructor as handed to handlers; the EditorBrowsable
        /// attribute only hides it from editor completion and does not change how it can be called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::PlayerVisualRotation self);
        /// <summary>
        /// Subscribing detours the instance constructor that takes no arguments, and unsubscribing
        /// passes the same handler back so HookEndpointManager can find and drop that detour.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // The flags include Public and NonPublic but only Instance, and the empty Type
                // array matches only the zero-parameter overload. A constructor with arguments or
                // a static constructor is therefore never the target.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::PlayerVisualRotation).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                // Removal repeats the same lookup rather than caching it, so add and remove always
                // resolve the member in the same way.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::PlayerVisualRotation).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Handler shape for Awake: code placed before orig(self) runs ahead of the original body
        /// and code after it runs once that body returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::PlayerVisualRotation self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::PlayerVisualRotation self);
        /// <summary>
        /// Subscribing to Awake registers the handler for the method found by name through
        /// GetMethod; NonPublic is included so a private Awake is found as well as a public one.
        /// </summary>
        public static event hook_Awake Awake {
            add {
                // A name together with an empty parameter type array selects only an Awake
                // overload without parameters, and the absence of Static in the flags excludes a
                // static method of that name.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::PlayerVisualRotation).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::PlayerVisualRotation).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Handler shape for Start, receiving the original method and the instance it was called
        /// on, in the same form as the other hook delegates.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::PlayerVisualRotation self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::PlayerVisualRotation self);
        /// <summary>
        /// Subscribing to Start wraps the parameterless instance Start method; the handler decides
        /// whether and when the original body runs by calling orig.
        /// </summary>
        public static event hook_Start Start {
            add {
                // Lookup by the string "Start", so renaming that method on the hooked type breaks
                // the binding here while this code still compiles.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::PlayerVisualRotation).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::PlayerVisualRotation).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Handler shape for Update; any work done in the handler is added to every call of the
        /// wrapped method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::PlayerVisualRotation self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::PlayerVisualRotation self);
        /// <summary>
        /// Subscribing to Update wraps the parameterless instance Update method with the same
        /// lookup rules as the events above.
        /// </summary>
        public static event hook_Update Update {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::PlayerVisualRotation).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::PlayerVisualRotation).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Handler shape for Rotation_SlowMovement, with orig standing for the method body being
        /// wrapped.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Rotation_SlowMovement(orig_Rotation_SlowMovement orig, global::PlayerVisualRotation self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Rotation_SlowMovement(global::PlayerVisualRotation self);
        /// <summary>
        /// Subscribing to Rotation_SlowMovement wraps that parameterless instance method; skipping
        /// the call to orig in the handler replaces its body outright.
        /// </summary>
        public static event hook_Rotation_SlowMovement Rotation_SlowMovement {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Rotation_SlowMovement>(typeof(global::PlayerVisualRotation).GetMethod("Rotation_SlowMovement", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Rotation_SlowMovement>(typeof(global::PlayerVisualRotation).GetMethod("Rotation_SlowMovement", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Handler shape for Rotation_FastMovement, of the same form as the slow-movement handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Rotation_FastMovement(orig_Rotation_FastMovement orig, global::PlayerVisualRotation self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Rotation_FastMovement(global::PlayerVisualRotation self);
        /// <summary>
        /// Subscribing to Rotation_FastMovement wraps that method, found by name with no parameters
        /// and instance binding only.
        /// </summary>
        public static event hook_Rotation_FastMovement Rotation_FastMovement {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Rotation_FastMovement>(typeof(global::PlayerVisualRotation).GetMethod("Rotation_FastMovement", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Rotation_FastMovement>(typeof(global::PlayerVisualRotation).GetMethod("Rotation_FastMovement", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Handler shape for Squash; self gives the handler the instance whose Squash call is being
        /// intercepted.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Squash(orig_Squash orig, global::PlayerVisualRotation self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Squash(global::PlayerVisualRotation self);
        /// <summary>
        /// Subscribing to Squash wraps the parameterless instance Squash method, and unsubscribing
        /// removes that wrapper.
        /// </summary>
        public static event hook_Squash Squash {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Squash>(typeof(global::PlayerVisualRotation).GetMethod("Squash", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Squash>(typeof(global::PlayerVisualRotation).GetMethod("Squash", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}

namespace IL {
    /// <summary>
    /// IL counterpart of the On class: each event takes an ILContext.Manipulator that rewrites a
    /// method body, where the On class wraps the method in a handler.
    /// </summary>
    public static class PlayerVisualRotation {
        /// <summary>
        /// Adding a manipulator to ctor edits the IL of the zero-argument instance constructor, and
        /// removing it calls Unmodify with the same manipulator.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // The On hook delegate type is passed as the type argument to Modify, so IL edits
                // refer to the same member and constructor lookup that the On.ctor event uses.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.PlayerVisualRotation.hook_ctor>(typeof(global::PlayerVisualRotation).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.PlayerVisualRotation.hook_ctor>(typeof(global::PlayerVisualRotation).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Manipulator event for Awake, resolved by name, instance only, public or non-public, with
        /// no parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Awake {
            add {
                // Modify keeps the manipulator with the endpoint for Awake; Unmodify below takes
                // that same manipulator back out.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.PlayerVisualRotation.hook_Awake>(typeof(global::PlayerVisualRotation).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.PlayerVisualRotation.hook_Awake>(typeof(global::PlayerVisualRotation).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Manipulator event for Start; the member lookup matches the On.Start event exactly.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Start {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.PlayerVisualRotation.hook_Start>(typeof(global::PlayerVisualRotation).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.PlayerVisualRotation.hook_Start>(typeof(global::PlayerVisualRotation).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Manipulator event for Update; edits apply to the body that runs on each call of Update.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.PlayerVisualRotation.hook_Update>(typeof(global::PlayerVisualRotation).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.PlayerVisualRotation.hook_Update>(typeof(global::PlayerVisualRotation).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Manipulator event for Rotation_SlowMovement, typed to the On hook delegate of the same
        /// name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Rotation_SlowMovement {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.PlayerVisualRotation.hook_Rotation_SlowMovement>(typeof(global::PlayerVisualRotation).GetMethod("Rotation_SlowMovement", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.PlayerVisualRotation.hook_Rotation_SlowMovement>(typeof(global::PlayerVisualRotation).GetMethod("Rotation_SlowMovement", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Manipulator event for Rotation_FastMovement, found by name with the same binding flags
        /// and empty parameter list as the other events.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Rotation_FastMovement {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.PlayerVisualRotation.hook_Rotation_FastMovement>(typeof(global::PlayerVisualRotation).GetMethod("Rotation_FastMovement", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.PlayerVisualRotation.hook_Rotation_FastMovement>(typeof(global::PlayerVisualRotation).GetMethod("Rotation_FastMovement", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Manipulator event for Squash, the seventh member covered here, matching the seventh
        /// event of the On class.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Squash {
            add {
                // As with every event here, the Squash method is looked up again on each add and
                // remove rather than held in a field.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.PlayerVisualRotation.hook_Squash>(typeof(global::PlayerVisualRotation).GetMethod("Squash", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.PlayerVisualRotation.hook_Squash>(typeof(global::PlayerVisualRotation).GetMethod("Squash", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}
