/*
 * Exposes detour events for the static HasJoinMesh and HasSimpleJoin methods of
 * Shapes.PolylineJoinsExtensions. Subscribing registers a handler of the matching hook_ delegate
 * type through HookEndpointManager.Add, and unsubscribing unregisters it through Remove. On each
 * accessor call the target method is found by reflection using its name, static visibility flags
 * and its single PolylineJoins parameter.
 */
#pragma warning disable CS1591

using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Shapes {
    public static partial class PolylineJoinsExtensions {
        /// <summary>
        /// Both accessors pass hook_HasJoinMesh as the generic argument. They repeat the reflection
        /// lookup on every call instead of caching the MethodInfo.
        /// </summary>
        public static event hook_HasJoinMesh HasJoinMesh {
            add => HookEndpointManager.Add<hook_HasJoinMesh>(typeof(global::Shapes.PolylineJoinsExtensions).GetMethod("HasJoinMesh", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Shapes.PolylineJoins) }, null), value);
            remove => HookEndpointManager.Remove<hook_HasJoinMesh>(typeof(global::Shapes.PolylineJoinsExtensions).GetMethod("HasJoinMesh", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Shapes.PolylineJoins) }, null), value);
        }
        /// <summary>
        /// Same pattern for HasSimpleJoin. Only the method name in the lookup and the delegate type
        /// differ.
        /// </summary>
        public static event hook_HasSimpleJoin HasSimpleJoin {
            add => HookEndpointManager.Add<hook_HasSimpleJoin>(typeof(global::Shapes.PolylineJoinsExtensions).GetMethod("HasSimpleJoin", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Shapes.PolylineJoins) }, null), value);
            remove => HookEndpointManager.Remove<hook_HasSimpleJoin>(typeof(global::Shapes.PolylineJoinsExtensions).GetMethod("HasSimpleJoin", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::Shapes.PolylineJoins) }, null), value);
        }
    }
}
