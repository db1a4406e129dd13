/*
 * Exposes ParticleHolder's Start, Go, Pause and Stop methods and its parameterless constructor as
 * static events, so other code can wrap or rewrite them at runtime through MonoMod's
 * HookEndpointManager. Events in the On class take a hook delegate, and Add or Remove attach or
 * detach it around the target. That delegate is given the original as orig plus the instance.
 * Events in the IL class take an ILContext.Manipulator and pass it to Modify or Unmodify, which
 * edit the target's IL body instead of wrapping it. Each accessor looks up its target by
 * reflection each time it runs, and these classes hold no state.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using MonoMod.Utils;

namespace On {
    /// <summary>
    /// This class has the same name as the target type, so every target reference inside it is
    /// written global::ParticleHolder; a plain ParticleHolder here would resolve to this static
    /// class instead.
    /// </summary>
    public static class ParticleHolder {
        /// <summary>
        /// Subscribing with += runs the add accessor, which attaches the handler to the target's
        /// parameterless instance Start. A handler that never calls orig keeps the original body,
        /// and any hooks nested inside it, from running.
        /// </summary>
        public static event ParticleHolder.hook_Start Start {
            add {
                // Public, NonPublic and Instance together find Start whatever its access level,
                // and the empty Type array matches only the overload with no parameters; if
                // nothing matches, GetMethod returns null.
                HookEndpointManager.Add<ParticleHolder.hook_Start>(typeof(global::ParticleHolder).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Removal is matched by the delegate passed in, so unsubscribe with the same
                // delegate instance that was added; a new lambda with an identical body is a
                // different delegate.
                HookEndpointManager.Remove<ParticleHolder.hook_Start>(typeof(global::ParticleHolder).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Go, Pause and Stop follow the same pattern as Start, each tied to its own hook delegate
        /// type so that the handler's signature is checked at compile time.
        /// </summary>
        public static event ParticleHolder.hook_Go Go {
            add {
                HookEndpointManager.Add<ParticleHolder.hook_Go>(typeof(global::ParticleHolder).GetMethod("Go", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<ParticleHolder.hook_Go>(typeof(global::ParticleHolder).GetMethod("Go", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        public static event ParticleHolder.hook_Pause Pause {
            add {
                HookEndpointManager.Add<ParticleHolder.hook_Pause>(typeof(global::ParticleHolder).GetMethod("Pause", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<ParticleHolder.hook_Pause>(typeof(global::ParticleHolder).GetMethod("Pause", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        public static event ParticleHolder.hook_Stop Stop {
            add {
                HookEndpointManager.Add<ParticleHolder.hook_Stop>(typeof(global::ParticleHolder).GetMethod("Stop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<ParticleHolder.hook_Stop>(typeof(global::ParticleHolder).GetMethod("Stop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// This event uses GetConstructor rather than GetMethod, so the hook wraps the
        /// parameterless instance constructor and receives the object being built as self.
        /// </summary>
        public static event ParticleHolder.hook_ctor ctor {
            add {
                HookEndpointManager.Add<ParticleHolder.hook_ctor>(typeof(global::ParticleHolder).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<ParticleHolder.hook_ctor>(typeof(global::ParticleHolder).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from IntelliSense; they stay public
        /// because the event signatures use them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::ParticleHolder self);
        /// <summary>
        /// A Start hook receives orig, which runs the next hook or, at the end of the chain, the
        /// original Start on whatever self it is given, so a handler can act before or after that
        /// call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::ParticleHolder self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Go(global::ParticleHolder self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Go(orig_Go orig, global::ParticleHolder self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Pause(global::ParticleHolder self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Pause(orig_Pause orig, global::ParticleHolder self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Stop(global::ParticleHolder self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Stop(orig_Stop orig, global::ParticleHolder self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ParticleHolder self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ParticleHolder self);
    }
}

namespace IL {
    /// <summary>
    /// Mirrors the On class for the same five members but for IL edits, and it shares the target's
    /// name, so targets again need global::.
    /// </summary>
    public static class ParticleHolder {
        /// <summary>
        /// A Manipulator receives an ILContext for the target's body and changes its instructions;
        /// adding one here registers it through Modify.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Start {
            add {
                HookEndpointManager.Modify<On.ParticleHolder.hook_Start>(typeof(global::ParticleHolder).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Pass Unmodify the same manipulator instance that was given to Modify, or the
                // edit stays in place.
                HookEndpointManager.Unmodify<On.ParticleHolder.hook_Start>(typeof(global::ParticleHolder).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator Go {
            add {
                HookEndpointManager.Modify<On.ParticleHolder.hook_Go>(typeof(global::ParticleHolder).GetMethod("Go", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.ParticleHolder.hook_Go>(typeof(global::ParticleHolder).GetMethod("Go", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator Pause {
            add {
                HookEndpointManager.Modify<On.ParticleHolder.hook_Pause>(typeof(global::ParticleHolder).GetMethod("Pause", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.ParticleHolder.hook_Pause>(typeof(global::ParticleHolder).GetMethod("Pause", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator Stop {
            add {
                HookEndpointManager.Modify<On.ParticleHolder.hook_Stop>(typeof(global::ParticleHolder).GetMethod("Stop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.ParticleHolder.hook_Stop>(typeof(global::ParticleHolder).GetMethod("Stop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // The constructor manipulator edits the parameterless instance constructor, which
                // GetConstructor selects through the empty Type array.
                HookEndpointManager.Modify<On.ParticleHolder.hook_ctor>(typeof(global::ParticleHolder).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.ParticleHolder.hook_ctor>(typeof(global::ParticleHolder).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
