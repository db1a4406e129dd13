/*
 * Lets IL manipulators rewrite the bodies of three instance members of SpawnPropsOnSpline: the
 * parameterless Clear, the Generate overload taking a System.Random, and the parameterless
 * constructor. Each event accessor finds its member by reflection and passes it, together with the
 * subscribed ILContext.Manipulator, to MonoMod's HookEndpointManager. Modify applies the IL edit
 * on subscribe and Unmodify withdraws it on unsubscribe. This class keeps no state of its own,
 * because the manager holds every registration.
 */
namespace IL {
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Runtime.Serialization;
    using global::System.Runtime.InteropServices;
    using global::MonoMod.Cil;

    /// <summary>
    /// Static holder with one event per hookable member. Subscribing with += installs a
    /// manipulator, and -= must be given that same delegate instance to take it off again.
    /// </summary>
    public static class SpawnPropsOnSpline {
        /// <summary>
        /// The empty Type[] limits the lookup to the Clear overload that has no parameters. Public,
        /// NonPublic and Instance together find it whatever its access level, but never a static
        /// method.
        /// </summary>
        public static event ILContext.Manipulator Clear {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                (global::System.Reflection.MethodBase)typeof(global::SpawnPropsOnSpline).GetMethod("Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {
                    }, null),
                value
            );
            // Repeats the exact lookup used by add, so removal targets the same MethodBase. Any
            // change to the parameter list must be made in both accessors.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                (global::System.Reflection.MethodBase)typeof(global::SpawnPropsOnSpline).GetMethod("Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {
                    }, null),
                value
            );
        }
        /// <summary>
        /// Matching on typeof(System.Random) selects the overload that takes the .NET generator,
        /// not UnityEngine.Random. A Generate with any other parameter list is not found by this
        /// lookup.
        /// </summary>
        public static event ILContext.Manipulator Generate {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                (global::System.Reflection.MethodBase)typeof(global::SpawnPropsOnSpline).GetMethod("Generate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {
                    typeof(global::System.Random)
                    }, null),
                value
            );
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                (global::System.Reflection.MethodBase)typeof(global::SpawnPropsOnSpline).GetMethod("Generate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {
                    typeof(global::System.Random)
                    }, null),
                value
            );
        }
        /// <summary>
        /// GetConstructor with an empty Type[] and the Instance flag picks the parameterless
        /// instance constructor. A static constructor is excluded, so the manipulator only edits
        /// per-instance construction.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                (global::System.Reflection.MethodBase)typeof(global::SpawnPropsOnSpline).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {
                    }, null),
                value
            );
            // Uses the same constructor lookup as add, so the manipulator is withdrawn from the
            // member it was applied to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                (global::System.Reflection.MethodBase)typeof(global::SpawnPropsOnSpline).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {
                    }, null),
                value
            );
        }
    }
}
