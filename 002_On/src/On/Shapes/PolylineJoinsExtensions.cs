#pragma warning disable CS1591

using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Shapes {
    /// <summary>
    /// Hooks for static helpers on the join extension class. Each event pairs two delegates: orig_
    /// matches the target's signature, and hook_ receives orig first and decides whether to call
    /// it.
    /// </summary>
    public static class PolylineJoinsExtensions {

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_HasJoinMesh(global::Shapes.PolylineJoins join);
        public static event hook_HasJoinMesh HasJoinMesh {
            // The parameter-type array picks the overload. Add and remove must resolve the same
            // method, so if the target's signature changes, change both lookups together.
            add => HookEndpointManager.Add<hook_HasJoinMesh>(typeof(global::Shapes.PolylineJoinsExtensions).GetMethod("HasJoinMesh", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Shapes.PolylineJoins) }, null), value);
            remove => HookEndpointManager.Remove<hook_HasJoinMesh>(typeof(global::Shapes.PolylineJoinsExtensions).GetMethod("HasJoinMesh", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Shapes.PolylineJoins) }, null), value);
        }
        /// <summary>
        /// Hidden from editor completion. A handler has this shape and runs the original routine
        /// only if it calls orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_HasJoinMesh(orig_HasJoinMesh orig, global::Shapes.PolylineJoins join);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_HasSimpleJoin(global::Shapes.PolylineJoins join);
        public static event hook_HasSimpleJoin HasSimpleJoin {
            add => HookEndpointManager.Add<hook_HasSimpleJoin>(typeof(global::Shapes.PolylineJoinsExtensions).GetMethod("HasSimpleJoin", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Shapes.PolylineJoins) }, null), value);
            remove => HookEndpointManager.Remove<hook_HasSimpleJoin>(typeof(global::Shapes.PolylineJoinsExtensions).GetMethod("HasSimpleJoin", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Shapes.PolylineJoins) }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_HasSimpleJoin(orig_HasSimpleJoin orig, global::Shapes.PolylineJoins join);
    }
}
