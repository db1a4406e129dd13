/*
 * Lets callers hook the Start, Update and parameterless constructor of global::GooglyEye at run
 * time through MonoMod's HookEndpointManager. On events take a handler that receives orig and self
 * and runs around the target. IL events take an ILContext.Manipulator that edits the target's
 * instructions. Every add and remove resolves its target by reflection when it runs.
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
    public static class GooglyEye {
        /// <summary>
        /// Shape of Start as a hook sees it: no arguments, with self standing for this.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::GooglyEye self);

        /// <summary>
        /// The handler gets orig first; calling orig(self) runs the original Start or the next
        /// handler, and skipping it skips the body.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::GooglyEye self);

        public static event hook_Start Start {
            // Flags cover public and non-public instance members, and Type.EmptyTypes matches only
            // a Start with no parameters.
            add => HookEndpointManager.Add<hook_Start>(typeof(global::GooglyEye).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            // Removal looks the method up again, so the delegate passed must be the same one that
            // was added.
            remove => HookEndpointManager.Remove<hook_Start>(typeof(global::GooglyEye).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::GooglyEye self);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::GooglyEye self);

        public static event hook_Update Update {
            // Update resolves by the same rules as Start, with its own hook delegate.
            add => HookEndpointManager.Add<hook_Update>(typeof(global::GooglyEye).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::GooglyEye).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::GooglyEye self);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::GooglyEye self);

        public static event hook_ctor ctor {
            // GetConstructor with Type.EmptyTypes targets the parameterless instance constructor,
            // so a handler wraps construction itself.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::GooglyEye).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::GooglyEye).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
        }
    }
}

namespace IL {
    public static class GooglyEye {
        public static event ILContext.Manipulator Start {
            // The On hook type On.GooglyEye.hook_Start is the type argument, binding this
            // manipulator to the same Start.
            add => HookEndpointManager.Modify<On.GooglyEye.hook_Start>(typeof(global::GooglyEye).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.GooglyEye.hook_Start>(typeof(global::GooglyEye).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
        }

        public static event ILContext.Manipulator Update {
            add => HookEndpointManager.Modify<On.GooglyEye.hook_Update>(typeof(global::GooglyEye).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.GooglyEye.hook_Update>(typeof(global::GooglyEye).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
        }

        public static event ILContext.Manipulator ctor {
            // Constructor IL edits resolve the same parameterless constructor as the On ctor
            // event.
            add => HookEndpointManager.Modify<On.GooglyEye.hook_ctor>(typeof(global::GooglyEye).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.GooglyEye.hook_ctor>(typeof(global::GooglyEye).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
        }
    }
}
