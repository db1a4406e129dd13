/*
 * Lets callers attach IL manipulators to four members of the game's TestTerrain class: three
 * parameterless instance methods and its parameterless constructor. Subscribing to an event looks
 * up the target member through reflection and passes it, with the manipulator, to
 * HookEndpointManager.Modify, which applies the manipulator to that member's body. Unsubscribing
 * repeats the same lookup and calls Unmodify. The matching On.TestTerrain hook delegate type is
 * used only as the generic argument, so each IL event is tied to its detour counterpart in that
 * class. The class keeps no state, so every add and remove does a fresh reflection lookup.
 */
namespace IL
{
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.Reflection;

    /// <summary>
    /// Patch definitions for <see cref="global::TestTerrain"/>.
    /// </summary>
    public static class TestTerrain
    {
        /// <summary>
        /// Patches a method.
        /// </summary>
        public static event ILContext.Manipulator Start
        {
            // Public | NonPublic | Instance finds Start whatever its access level but skips any
            // static member of that name. The empty type array limits the match to the overload
            // with no parameters.
            add
            {
                HookEndpointManager.Modify<On.TestTerrain.hook_Start>(
                    typeof(global::TestTerrain).GetMethod(
                        "Start",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        Type.DefaultBinder,
                        Array.Empty<Type>(),
                        null),
                    value);
            }

            // The member is looked up again here rather than read from a stored field. The name,
            // flags and type array must therefore stay identical to those in add, or Unmodify
            // targets a different member or none. Unsubscribe with the same delegate instance that
            // was subscribed.
            remove
            {
                HookEndpointManager.Unmodify<On.TestTerrain.hook_Start>(
                    typeof(global::TestTerrain).GetMethod(
                        "Start",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        Type.DefaultBinder,
                        Array.Empty<Type>(),
                        null),
                    value);
            }
        }

        /// <summary>
        /// Patches a method.
        /// </summary>
        public static event ILContext.Manipulator GenerateHeights
        {
            // Same lookup as for Start, but it resolves GenerateHeights; only a parameterless
            // instance overload matches.
            add
            {
                HookEndpointManager.Modify<On.TestTerrain.hook_GenerateHeights>(
                    typeof(global::TestTerrain).GetMethod(
                        "GenerateHeights",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        Type.DefaultBinder,
                        Array.Empty<Type>(),
                        null),
                    value);
            }

            // Mirrors the add accessor so that Unmodify receives the same GenerateHeights method
            // that Modify was given.
            remove
            {
                HookEndpointManager.Unmodify<On.TestTerrain.hook_GenerateHeights>(
                    typeof(global::TestTerrain).GetMethod(
                        "GenerateHeights",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        Type.DefaultBinder,
                        Array.Empty<Type>(),
                        null),
                    value);
            }
        }

        /// <summary>
        /// Patches a method.
        /// </summary>
        public static event ILContext.Manipulator Update
        {
            // Resolves the parameterless Update instance method, including a private one, and
            // registers the manipulator against it.
            add
            {
                HookEndpointManager.Modify<On.TestTerrain.hook_Update>(
                    typeof(global::TestTerrain).GetMethod(
                        "Update",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        Type.DefaultBinder,
                        Array.Empty<Type>(),
                        null),
                    value);
            }

            // Uses the same lookup arguments as add; if they drift apart, the manipulator stays
            // applied to Update.
            remove
            {
                HookEndpointManager.Unmodify<On.TestTerrain.hook_Update>(
                    typeof(global::TestTerrain).GetMethod(
                        "Update",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        Type.DefaultBinder,
                        Array.Empty<Type>(),
                        null),
                    value);
            }
        }

        /// <summary>
        /// Patches the constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // GetConstructor with an empty type array picks the parameterless instance
            // constructor. Because the flags name only Instance, the static type initializer is
            // never matched.
            add
            {
                HookEndpointManager.Modify<On.TestTerrain.hook_ctor>(
                    typeof(global::TestTerrain).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        Type.DefaultBinder,
                        Array.Empty<Type>(),
                        null),
                    value);
            }

            // Must use the same flags and empty type array as add so that Unmodify finds the
            // constructor the manipulator was applied to.
            remove
            {
                HookEndpointManager.Unmodify<On.TestTerrain.hook_ctor>(
                    typeof(global::TestTerrain).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        Type.DefaultBinder,
                        Array.Empty<Type>(),
                        null),
                    value);
            }
        }
    }
}
