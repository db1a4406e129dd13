/*
 * Exposes HeadTarget's parameterless Start, Update and constructor to MonoMod. On events wrap each
 * call with a hook delegate, and IL events attach manipulators that rewrite the member's
 * instructions. Every add and remove accessor resolves the member by reflection at that moment and
 * forwards it with the subscriber's delegate to HookEndpointManager, which keeps the
 * registrations. Unsubscribing needs the same delegate object used to subscribe.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;

namespace On {
    /// <summary>
    /// Contains all the On-hooks for HeadTarget.
    /// </summary>
    public static class HeadTarget {

        /// <summary>
        /// The orig signature repeats Start's with the target instance moved into the first
        /// parameter; EditorBrowsable Never keeps it out of code completion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::HeadTarget self);

        /// <summary>
        /// The hook gets orig and self; forwarding with orig(self) runs the remaining hooks and
        /// then the original Start, and omitting that call suppresses them for this invocation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::HeadTarget self);

        /// <summary>
        /// Hooks all calls to HeadTarget::Start.
        /// </summary>
        public static event hook_Start Start {
            add {
                // Public, NonPublic and Instance together let a private or public instance Start
                // match, and the empty Type[] accepts only the overload without parameters.
                HookEndpointManager.Add<hook_Start>(typeof(global::HeadTarget).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Start>(typeof(global::HeadTarget).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::HeadTarget self);

        /// <summary>
        /// Update hooks follow the same pattern as Start. Code in a hook runs on each call to
        /// Update, so anything it adds costs time on every call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::HeadTarget self);

        /// <summary>
        /// Hooks all calls to HeadTarget::Update.
        /// </summary>
        public static event hook_Update Update {
            add {
                HookEndpointManager.Add<hook_Update>(typeof(global::HeadTarget).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Update>(typeof(global::HeadTarget).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HeadTarget self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HeadTarget self);

        /// <summary>
        /// Hooks all calls to HeadTarget::.ctor.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // GetConstructor with no parameter types picks the parameterless instance
                // constructor. A hook that skips orig(self) leaves that constructor's body
                // unexecuted for the new object.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HeadTarget).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HeadTarget).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
    }
}

namespace IL {
    /// <summary>
    /// Contains all the IL-hooks for HeadTarget.
    /// </summary>
    public static class HeadTarget {

        /// <summary>
        /// Modifies all calls to HeadTarget::Start.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Start {
            add {
                // Modify attaches a manipulator to Start's body, keyed by the On hook delegate
                // type for the same method.
                HookEndpointManager.Modify<On.HeadTarget.hook_Start>(typeof(global::HeadTarget).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HeadTarget.hook_Start>(typeof(global::HeadTarget).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Modifies all calls to HeadTarget::Update.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Update {
            add {
                HookEndpointManager.Modify<On.HeadTarget.hook_Update>(typeof(global::HeadTarget).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HeadTarget.hook_Update>(typeof(global::HeadTarget).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Modifies all calls to HeadTarget::.ctor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.HeadTarget.hook_ctor>(typeof(global::HeadTarget).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                // Unmodify looks the constructor up afresh and needs the manipulator instance
                // passed earlier to Modify.
                HookEndpointManager.Unmodify<On.HeadTarget.hook_ctor>(typeof(global::HeadTarget).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
    }
}
