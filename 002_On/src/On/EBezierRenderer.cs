/*
 * Lets callers hook the Start, Update, DrawCubicBezierCurve and parameterless constructor of
 * global::EBezierRenderer through MonoMod's HookEndpointManager. Each target has an orig delegate
 * shaped like it and a hook delegate taking orig first, then the target's own arguments. Adding a
 * handler to an event wraps the target with it, and removing it unwraps.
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
    public static class EBezierRenderer {
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::EBezierRenderer self);

        /// <summary>
        /// Calling orig(self) inside the handler runs Start or the next handler, and omitting the
        /// call skips it.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::EBezierRenderer self);

        public static event hook_Start Start {
            add => HookEndpointManager.Add<hook_Start>(typeof(global::EBezierRenderer).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_Start>(typeof(global::EBezierRenderer).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::EBezierRenderer self);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::EBezierRenderer self);

        public static event hook_Update Update {
            add => HookEndpointManager.Add<hook_Update>(typeof(global::EBezierRenderer).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::EBezierRenderer).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Matches the target's four Vector3 parameters in order after self; a mismatch in count or
        /// types would break the delegate binding.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_DrawCubicBezierCurve(global::EBezierRenderer self, Vector3 point1, Vector3 point2, Vector3 point3, Vector3 point4);

        /// <summary>
        /// Vector3 is a struct passed by value, so a handler can pass altered points to orig
        /// without touching the caller's copies.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_DrawCubicBezierCurve(orig_DrawCubicBezierCurve orig, global::EBezierRenderer self, Vector3 point1, Vector3 point2, Vector3 point3, Vector3 point4);

        public static event hook_DrawCubicBezierCurve DrawCubicBezierCurve {
            // Lookup uses an explicit array of four Vector3 types, so only the overload taking
            // exactly those four parameters is matched.
            add => HookEndpointManager.Add<hook_DrawCubicBezierCurve>(typeof(global::EBezierRenderer).GetMethod("DrawCubicBezierCurve", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Vector3), typeof(Vector3), typeof(Vector3), typeof(Vector3) }, null), value);
            remove => HookEndpointManager.Remove<hook_DrawCubicBezierCurve>(typeof(global::EBezierRenderer).GetMethod("DrawCubicBezierCurve", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Vector3), typeof(Vector3), typeof(Vector3), typeof(Vector3) }, null), value);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EBezierRenderer self);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EBezierRenderer self);

        public static event hook_ctor ctor {
            // Type.EmptyTypes selects the parameterless instance constructor, public or not.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::EBezierRenderer).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::EBezierRenderer).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
        }
    }
}
