/*
 * Declares two parallel sets of static events over the game's HandPoint type, covering Start,
 * Update and the parameterless constructor. Events in namespace On replace a target: a handler
 * receives orig and the instance and decides whether to call orig. Events in namespace IL take an
 * ILContext.Manipulator that edits the target's body, routed through HookEndpointManager.Modify
 * and Unmodify. Both sets resolve the same members with the same reflection flags. The IL events
 * use On's hook delegate types as type arguments, so each IL event relies on its On counterpart.
 */
#pragma warning disable CS1591
#pragma warning disable CS0626

using System;
using System.Runtime.CompilerServices;
using MonoMod;
using MonoMod.Cil;
using System.Reflection;
using System.ComponentModel;

namespace On {
    /// <summary>
    /// Manual MMHook of HandPoint
    /// </summary>
    public static class HandPoint {
        /// <summary>
        /// Start takes only the instance, so orig_Start is a call with self alone.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::HandPoint self);
        /// <summary>
        /// A handler that never calls orig keeps HandPoint's Start body from running for that
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::HandPoint self);
        public static event hook_Start Start {
            add {
                // Public | NonPublic | Instance together with Type.EmptyTypes selects a
                // parameterless instance Start of any access level.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::HandPoint).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::HandPoint).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Update also takes only the instance, and its hook has the same shape as Start's.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::HandPoint self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::HandPoint self);
        /// <summary>
        /// An Update handler runs on every call the target receives, so any work placed here
        /// repeats with each one.
        /// </summary>
        public static event hook_Update Update {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::HandPoint).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::HandPoint).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// The constructor delegate passes the object under construction as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HandPoint self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HandPoint self);
        public static event hook_ctor ctor {
            add {
                // GetConstructor with an empty type array selects only the parameterless instance
                // constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HandPoint).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HandPoint).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
    }
}

namespace IL {
    /// <summary>
    /// IL editing HandPoint
    /// </summary>
    public static class HandPoint {
        /// <summary>
        /// The manipulator receives an ILContext for Start and can rewrite its instructions; it
        /// does not wrap the call the way On.HandPoint.Start does.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Start {
            add {
                // Modify is given hook_Start as its type argument, which ties this edit to the
                // same target and signature as the On event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HandPoint.hook_Start>(typeof(global::HandPoint).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                // Unmodify needs the same manipulator instance that was passed to Modify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HandPoint.hook_Start>(typeof(global::HandPoint).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator Update {
            add {
                // Same lookup as On.HandPoint.Update, so an IL edit and a detour on Update both
                // land on one method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HandPoint.hook_Update>(typeof(global::HandPoint).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HandPoint.hook_Update>(typeof(global::HandPoint).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Edits the parameterless constructor's body, found by the same call as the On
                // ctor event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HandPoint.hook_ctor>(typeof(global::HandPoint).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HandPoint.hook_ctor>(typeof(global::HandPoint).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
    }
}

#pragma warning restore CS1591
#pragma warning restore CS0626
