/*
 * Lets other code intercept four members of the game's Rotate_SlowDownn type (its parameterless
 * constructor, Start, Update and Go(float)) without editing that type. The On class exposes events
 * whose handlers wrap the real call: subscribing registers a detour with MonoMod's
 * HookEndpointManager, and the handler receives an orig delegate it may call to run the untouched
 * method. The IL class exposes events for the same four targets that take ILContext.Manipulator
 * callbacks, which edit the method's instructions instead of wrapping it. No state is kept here;
 * each registration is passed to HookEndpointManager together with the reflected method it
 * targets.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Type or member is obsolete
namespace On {
    /// <summary>
    /// Holds only delegate types and events, so handlers are attached as On.Rotate_SlowDownn.Go +=
    /// handler and the class itself never needs an instance.
    /// </summary>
    public static class Rotate_SlowDownn {
        /// <summary>
        /// The orig_ delegates mirror the target's signature with the instance passed explicitly as
        /// self; calling one inside a hook runs the original member, or the next registered hook in
        /// the chain.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Rotate_SlowDownn self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::Rotate_SlowDownn self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Rotate_SlowDownn self);

        /// <summary>
        /// Go's delegate carries slowdownTime through as a plain float, so a hook may hand orig a
        /// different value; orig(self, slowdownTime * 2) makes the original run with twice the time
        /// it was called with.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Go(global::Rotate_SlowDownn self, float slowdownTime);


        /// <summary>
        /// The hook_ delegates are what subscribers supply: they receive the orig delegate first
        /// and then the same arguments, and their body replaces the call, so a hook that never
        /// invokes orig skips the original body entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Rotate_SlowDownn self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::Rotate_SlowDownn self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Rotate_SlowDownn self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Go(orig_Go orig, global::Rotate_SlowDownn self, float slowdownTime);

        /// <summary>
        /// Explicit add and remove accessors with no backing field mean this event cannot be raised
        /// or enumerated here; += and -= only forward the handler to HookEndpointManager.
        /// </summary>
        public static event hook_Start Start {
            // Public, NonPublic and Instance flags let a private Start still be found, while the
            // empty Type[] selects the overload that takes no parameters; static methods are not
            // searched.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::Rotate_SlowDownn).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // The lookup is repeated with identical arguments so removal targets the same method;
            // pass the same delegate that was subscribed so it can be matched.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::Rotate_SlowDownn).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        public static event hook_Update Update {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::Rotate_SlowDownn).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::Rotate_SlowDownn).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Only the parameter list differs from Start and Update: typeof(float) picks Go(float), so
        /// a Go overload with any other signature is not hooked by this event.
        /// </summary>
        public static event hook_Go Go {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Go>(typeof(global::Rotate_SlowDownn).GetMethod("Go", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Go>(typeof(global::Rotate_SlowDownn).GetMethod("Go", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// GetConstructor with the same flags and an empty parameter list attaches to the
        /// parameterless instance constructor; a static initialiser is excluded by the Instance
        /// flag.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Rotate_SlowDownn).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Rotate_SlowDownn).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}

namespace IL {
    /// <summary>
    /// IL-level counterpart of the On class: each event takes an ILContext.Manipulator that edits
    /// the target's instructions rather than wrapping calls to it.
    /// </summary>
    public static class Rotate_SlowDownn {
        public static event global::MonoMod.Cil.ILContext.Manipulator Start {
            // Modify is typed with the On hook delegate for the same member, and the reflection
            // lookup matches the one used by On.Rotate_SlowDownn.Start, so both kinds of hook name
            // the same method.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rotate_SlowDownn.hook_Start>(typeof(global::Rotate_SlowDownn).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // Unmodify mirrors Modify; pass the same manipulator instance that was added to take
            // its edit off.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rotate_SlowDownn.hook_Start>(typeof(global::Rotate_SlowDownn).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator Update {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rotate_SlowDownn.hook_Update>(typeof(global::Rotate_SlowDownn).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rotate_SlowDownn.hook_Update>(typeof(global::Rotate_SlowDownn).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// As with the On event, typeof(float) restricts the manipulator to Go(float) and leaves
        /// other Go overloads untouched.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Go {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rotate_SlowDownn.hook_Go>(typeof(global::Rotate_SlowDownn).GetMethod("Go", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rotate_SlowDownn.hook_Go>(typeof(global::Rotate_SlowDownn).GetMethod("Go", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Edits the body of the parameterless instance constructor, the same constructor the
        /// On.Rotate_SlowDownn.ctor event wraps.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Rotate_SlowDownn.hook_ctor>(typeof(global::Rotate_SlowDownn).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Rotate_SlowDownn.hook_ctor>(typeof(global::Rotate_SlowDownn).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
