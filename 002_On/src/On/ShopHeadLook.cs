/*
 * Exposes ShopHeadLook's ShouldLook method and parameterless constructor to MonoMod. On events
 * wrap each call with a hook, and IL events rewrite the member's body through a manipulator. The
 * event accessors look the member up by reflection on each add or remove and pass it, together
 * with the delegate, to HookEndpointManager. Removing requires the same delegate instance that was
 * added.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;

namespace On {
    /// <summary>
    /// Contains all the On-hooks for ShopHeadLook.
    /// </summary>
    public static class ShopHeadLook {

        /// <summary>
        /// Invoking orig returns the bool that the original ShouldLook computes, letting the hook
        /// inspect or override it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ShouldLook(global::ShopHeadLook self);

        /// <summary>
        /// The value returned by this hook replaces what ShopHeadLook's callers get. For example,
        /// returning !orig(self) inverts the original answer while still running it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ShouldLook(orig_ShouldLook orig, global::ShopHeadLook self);

        /// <summary>
        /// Hooks all calls to ShopHeadLook::ShouldLook.
        /// </summary>
        public static event hook_ShouldLook ShouldLook {
            add {
                // The lookup is made on ShopHeadLook itself, with the empty Type[] selecting a
                // ShouldLook that takes no parameters, public or not.
                HookEndpointManager.Add<hook_ShouldLook>(typeof(global::ShopHeadLook).GetMethod("ShouldLook", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ShouldLook>(typeof(global::ShopHeadLook).GetMethod("ShouldLook", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ShopHeadLook self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ShopHeadLook self);

        /// <summary>
        /// Hooks all calls to ShopHeadLook::.ctor.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // The parameterless instance constructor is the target; hook code placed after
                // orig(self) sees the object after that constructor has run.
                HookEndpointManager.Add<hook_ctor>(typeof(global::ShopHeadLook).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::ShopHeadLook).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
    }
}

namespace IL {
    /// <summary>
    /// Contains all the IL-hooks for ShopHeadLook.
    /// </summary>
    public static class ShopHeadLook {

        /// <summary>
        /// Modifies all calls to ShopHeadLook::ShouldLook.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ShouldLook {
            add {
                // The manipulator edits ShouldLook's instructions, and the matching On delegate
                // type is the type argument.
                HookEndpointManager.Modify<On.ShopHeadLook.hook_ShouldLook>(typeof(global::ShopHeadLook).GetMethod("ShouldLook", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.ShopHeadLook.hook_ShouldLook>(typeof(global::ShopHeadLook).GetMethod("ShouldLook", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Modifies all calls to ShopHeadLook::.ctor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.ShopHeadLook.hook_ctor>(typeof(global::ShopHeadLook).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                // Unmodify resolves the constructor the same way as the add accessor and must
                // receive the manipulator that was added.
                HookEndpointManager.Unmodify<On.ShopHeadLook.hook_ctor>(typeof(global::ShopHeadLook).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
    }
}
