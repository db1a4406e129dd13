/*
 * Lets callers hook the Update method and parameterless constructor of global::EAnimEnabler
 * through MonoMod's HookEndpointManager. On events wrap a target with a handler that receives orig
 * and self. IL events attach an ILContext.Manipulator that edits the target's instructions.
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
    public static class EAnimEnabler {
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::EAnimEnabler self);

        /// <summary>
        /// The handler decides whether the original Update runs, by calling orig(self) or not, and
        /// may act before or after it.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::EAnimEnabler self);

        public static event hook_Update Update {
            // The target is found by reflection on every add, matching public or non-public
            // instance Update with no parameters.
            add => HookEndpointManager.Add<hook_Update>(typeof(global::EAnimEnabler).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::EAnimEnabler).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EAnimEnabler self);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EAnimEnabler self);

        public static event hook_ctor ctor {
            // Hooks the parameterless constructor; the handler must call orig(self) for the
            // constructor body to run.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::EAnimEnabler).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::EAnimEnabler).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
        }
    }
}

namespace IL {
    public static class EAnimEnabler {
        public static event ILContext.Manipulator Update {
            // Same Update lookup as the On event, with On.EAnimEnabler.hook_Update as the type
            // argument naming the hook signature.
            add => HookEndpointManager.Modify<On.EAnimEnabler.hook_Update>(typeof(global::EAnimEnabler).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.EAnimEnabler.hook_Update>(typeof(global::EAnimEnabler).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
        }

        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.EAnimEnabler.hook_ctor>(typeof(global::EAnimEnabler).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.EAnimEnabler.hook_ctor>(typeof(global::EAnimEnabler).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
        }
    }
}
