/*
 * Lets callers hook the Start, Update and parameterless constructor of global::DynamicInertia at
 * run time through MonoMod's HookEndpointManager. Each On event pairs an orig delegate, shaped
 * like the target, with a hook delegate that gets orig plus the same arguments, and adding a
 * handler wraps the target with it. The IL events reach the same three targets with
 * ILContext.Manipulator, which rewrites the target's instructions instead.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using UnityEngine;

namespace On {
    public static class DynamicInertia {
        /// <summary>
        /// Shape of the target as a hook sees it: the instance method with no arguments, with self
        /// standing for this.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::DynamicInertia self);

        /// <summary>
        /// A handler runs in place of Start; calling orig(self) runs the original Start or the next
        /// handler, and leaving the call out skips the original body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::DynamicInertia self);

        public static event hook_Start Start {
            // The flags admit public and non-public instance members, and Type.EmptyTypes
            // restricts the match to the overload with no parameters.
            add => HookEndpointManager.Add<hook_Start>(typeof(global::DynamicInertia).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            // Removal repeats the same lookup, so pass the same delegate instance that was added.
            remove => HookEndpointManager.Remove<hook_Start>(typeof(global::DynamicInertia).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::DynamicInertia self);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::DynamicInertia self);

        public static event hook_Update Update {
            add => HookEndpointManager.Add<hook_Update>(typeof(global::DynamicInertia).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::DynamicInertia).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::DynamicInertia self);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::DynamicInertia self);

        public static event hook_ctor ctor {
            // GetConstructor with Type.EmptyTypes picks the parameterless instance constructor, so
            // a handler wraps construction itself.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::DynamicInertia).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::DynamicInertia).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
        }
    }
}

namespace IL {
    public static class DynamicInertia {
        public static event ILContext.Manipulator Start {
            // The On hook type is the type argument, so this manipulator is bound to the same
            // target and signature as On.DynamicInertia.Start.
            add => HookEndpointManager.Modify<On.DynamicInertia.hook_Start>(typeof(global::DynamicInertia).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.DynamicInertia.hook_Start>(typeof(global::DynamicInertia).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
        }

        public static event ILContext.Manipulator Update {
            add => HookEndpointManager.Modify<On.DynamicInertia.hook_Update>(typeof(global::DynamicInertia).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.DynamicInertia.hook_Update>(typeof(global::DynamicInertia).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
        }

        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.DynamicInertia.hook_ctor>(typeof(global::DynamicInertia).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.DynamicInertia.hook_ctor>(typeof(global::DynamicInertia).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
        }
    }
}
