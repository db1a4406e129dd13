/*
 * Exposes HeadLook's parameterless Start, LateUpdate, ShouldLook and constructor to MonoMod hooks,
 * in two forms: On events that wrap a call, and IL events that rewrite the method body. Each event
 * accessor finds the target member by reflection when a subscriber adds or removes a delegate. It
 * then hands that member and the delegate to HookEndpointManager, which owns the detours. A hook
 * receives an orig delegate plus the instance: calling orig(self) continues into the original
 * body, and not calling it leaves the original unrun for that call. Subscribers should unsubscribe
 * with the same delegate object they added.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;

namespace On {
    /// <summary>
    /// Contains all the On-hooks for HeadLook.
    /// </summary>
    public static class HeadLook {

        /// <summary>
        /// Hidden from IntelliSense by EditorBrowsable Never. Its shape matches Start with the
        /// instance made an explicit first parameter, so the zero-argument Start() becomes (self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::HeadLook self);

        /// <summary>
        /// A Start hook receives the next step in the hook chain as orig, and it decides whether,
        /// and when, to invoke it relative to its own code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::HeadLook self);

        /// <summary>
        /// Hooks all calls to HeadLook::Start.
        /// </summary>
        public static event hook_Start Start {
            add {
                // The empty Type[] limits the lookup to the overload with no parameters, and the
                // Public, NonPublic and Instance flags let a private Start match. The lookup runs
                // again on every add rather than being cached.
                HookEndpointManager.Add<hook_Start>(typeof(global::HeadLook).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                // Removal repeats the same lookup and must pass the delegate instance that was
                // added; a newly created lambda with the same body is a different delegate and
                // matches nothing.
                HookEndpointManager.Remove<hook_Start>(typeof(global::HeadLook).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LateUpdate(global::HeadLook self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LateUpdate(orig_LateUpdate orig, global::HeadLook self);

        /// <summary>
        /// Hooks all calls to HeadLook::LateUpdate.
        /// </summary>
        public static event hook_LateUpdate LateUpdate {
            add {
                // LateUpdate is resolved exactly like Start, so only the name string differs; a
                // typo in it would make GetMethod find no method.
                HookEndpointManager.Add<hook_LateUpdate>(typeof(global::HeadLook).GetMethod("LateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_LateUpdate>(typeof(global::HeadLook).GetMethod("LateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// ShouldLook returns bool, so invoking orig hands the original result back to the hook
        /// instead of straight to the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ShouldLook(global::HeadLook self);

        /// <summary>
        /// Whatever this hook returns is what callers of ShouldLook receive. For example, returning
        /// orig(self) &amp;&amp; false yields false while still running the original, whereas
        /// returning false alone skips the original entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ShouldLook(orig_ShouldLook orig, global::HeadLook self);

        /// <summary>
        /// Hooks all calls to HeadLook::ShouldLook.
        /// </summary>
        public static event hook_ShouldLook ShouldLook {
            add {
                HookEndpointManager.Add<hook_ShouldLook>(typeof(global::HeadLook).GetMethod("ShouldLook", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ShouldLook>(typeof(global::HeadLook).GetMethod("ShouldLook", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HeadLook self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HeadLook self);

        /// <summary>
        /// Hooks all calls to HeadLook::.ctor.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // GetConstructor with an empty Type[] selects the parameterless instance
                // constructor. Code placed before orig(self) runs before that constructor's body,
                // and code placed after runs once it has finished.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HeadLook).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HeadLook).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
    }
}

namespace IL {
    /// <summary>
    /// Contains all the IL-hooks for HeadLook.
    /// </summary>
    public static class HeadLook {

        /// <summary>
        /// Modifies all calls to HeadLook::Start.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Start {
            add {
                // IL events pass an ILContext.Manipulator that edits the instructions of Start
                // itself rather than wrapping the call. The type argument is the On hook delegate
                // for the same method.
                HookEndpointManager.Modify<On.HeadLook.hook_Start>(typeof(global::HeadLook).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                // Unmodify must receive the same manipulator instance that Modify received.
                HookEndpointManager.Unmodify<On.HeadLook.hook_Start>(typeof(global::HeadLook).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Modifies all calls to HeadLook::LateUpdate.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator LateUpdate {
            add {
                HookEndpointManager.Modify<On.HeadLook.hook_LateUpdate>(typeof(global::HeadLook).GetMethod("LateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HeadLook.hook_LateUpdate>(typeof(global::HeadLook).GetMethod("LateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Modifies all calls to HeadLook::ShouldLook.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ShouldLook {
            add {
                HookEndpointManager.Modify<On.HeadLook.hook_ShouldLook>(typeof(global::HeadLook).GetMethod("ShouldLook", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HeadLook.hook_ShouldLook>(typeof(global::HeadLook).GetMethod("ShouldLook", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Modifies all calls to HeadLook::.ctor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // The constructor is found by the same parameterless lookup as the On ctor event,
                // so an IL edit and an On hook here both apply to one member.
                HookEndpointManager.Modify<On.HeadLook.hook_ctor>(typeof(global::HeadLook).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HeadLook.hook_ctor>(typeof(global::HeadLook).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
    }
}
