/*
 * Provides hook points on the parameterless constructor of UnityEngineInternal.GenericStack in two
 * forms. The On class lets a caller attach a detour through the ctor event: the hook receives orig
 * and the new instance as self, and the original constructor body runs only when the hook invokes
 * orig. The IL class lets a caller rewrite that constructor's IL instead, registering under the
 * same hook_ctor type so both kinds target one endpoint. Every accessor looks the constructor up
 * again with reflection before passing it to HookEndpointManager.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Do not warn for Obsolete("Do not create..")
#pragma warning disable CS0626 // Do not warn for extern method
#pragma warning disable CS1591 // Do not warn for missing doc comments
using MonoMod.Cil;
using MonoMod.ModInterop;
using MonoMod.Utils;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Linq;
using UnityEngine;
namespace On.UnityEngineInternal {
    /// <summary>
    /// Detour hooks for UnityEngineInternal.GenericStack.
    /// </summary>
    public static class GenericStack {
        /// <summary>
        /// Function ctor.
        /// </summary>
        public static event hook_ctor ctor {
            // Add installs the detour; an empty Type[] with Instance flags selects only the
            // constructor with no parameters, including a non-public one.
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngineInternal.GenericStack).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            // Remove detaches the handler given to -=, found on the same constructor as in add.
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngineInternal.GenericStack).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Function ctor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngineInternal.GenericStack self);

        /// <summary>
        /// Delegate for calling the original ctor from within a hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngineInternal.GenericStack self);
    }
}
namespace IL.UnityEngineInternal {
    /// <summary>
    /// IL manipulation hooks for UnityEngineInternal.GenericStack.
    /// </summary>
    public static class GenericStack {
        /// <summary>
        /// Function ctor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // Modify attaches an IL manipulator keyed by
            // On.UnityEngineInternal.GenericStack.hook_ctor, the delegate type of the detour event
            // above.
            add {
                HookEndpointManager.Modify<On.UnityEngineInternal.GenericStack.hook_ctor>(typeof(global::UnityEngineInternal.GenericStack).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            // Unmodify withdraws the manipulator; the constructor lookup repeats add's exactly.
            remove {
                HookEndpointManager.Unmodify<On.UnityEngineInternal.GenericStack.hook_ctor>(typeof(global::UnityEngineInternal.GenericStack).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
    }
}
