/*
 * Lets callers hook the Update method and parameterless constructor of global::Enabler through
 * MonoMod's HookEndpointManager. On events wrap a target with a handler taking orig and self. IL
 * events register an ILContext.Manipulator that rewrites the target's instructions.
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
    public static class Enabler {
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Enabler self);

        /// <summary>
        /// A handler replaces Update; the original body only runs when the handler calls
        /// orig(self).
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Enabler self);

        public static event hook_Update Update {
            // Reflection runs on each add and remove, matching public or non-public instance
            // Update with no parameters.
            add => HookEndpointManager.Add<hook_Update>(typeof(global::Enabler).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::Enabler).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Enabler self);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Enabler self);

        public static event hook_ctor ctor {
            // Hooks the parameterless constructor, found by the same flags with Type.EmptyTypes.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Enabler).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Enabler).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
        }
    }
}

namespace IL {
    public static class Enabler {
        public static event ILContext.Manipulator Update {
            // Takes On.Enabler.hook_Update as its type argument, so the IL edit targets the same
            // method and signature as the On event.
            add => HookEndpointManager.Modify<On.Enabler.hook_Update>(typeof(global::Enabler).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.Enabler.hook_Update>(typeof(global::Enabler).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
        }

        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.Enabler.hook_ctor>(typeof(global::Enabler).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.Enabler.hook_ctor>(typeof(global::Enabler).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
        }
    }
}
