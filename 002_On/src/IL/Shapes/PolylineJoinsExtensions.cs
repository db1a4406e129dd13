/*
 * Exposes two static events that let IL manipulators be attached to and detached from the static
 * HasJoinMesh and HasSimpleJoin methods of Shapes.PolylineJoinsExtensions, each of which takes a
 * single PolylineJoins argument. Each accessor finds its target by reflection at the moment it
 * runs and passes that method, with the subscribed manipulator, to HookEndpointManager.
 */
#pragma warning disable CS1591

using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace IL.Shapes {
    public static class PolylineJoinsExtensions {

        /// <summary>
        /// Adding a manipulator calls Modify and removing it calls Unmodify. Both accessors look
        /// the method up with the same name, flags and parameter types, so both resolve to the same
        /// target.
        /// </summary>
        public static event ILContext.Manipulator HasJoinMesh {
            add => HookEndpointManager.Modify(typeof(global::Shapes.PolylineJoinsExtensions).GetMethod("HasJoinMesh", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Shapes.PolylineJoins) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Shapes.PolylineJoinsExtensions).GetMethod("HasJoinMesh", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Shapes.PolylineJoins) }, null), value);
        }

        /// <summary>
        /// Same pattern as HasJoinMesh. Only the method name passed to the lookup differs.
        /// </summary>
        public static event ILContext.Manipulator HasSimpleJoin {
            add => HookEndpointManager.Modify(typeof(global::Shapes.PolylineJoinsExtensions).GetMethod("HasSimpleJoin", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Shapes.PolylineJoins) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Shapes.PolylineJoinsExtensions).GetMethod("HasSimpleJoin", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Shapes.PolylineJoins) }, null), value);
        }
    }
}
