/*
 * Lets callers attach IL manipulators to the game's TextAndSpriteDistanceFade class, for its
 * parameterless Start and Update instance methods and its parameterless constructor. Each add
 * accessor looks up the target through reflection and passes it with the manipulator to
 * HookEndpointManager.Modify. Each remove accessor repeats the lookup and calls Unmodify. The
 * On.TextAndSpriteDistanceFade delegate types serve only as generic arguments naming the hook
 * family.
 */
namespace IL
{
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.Reflection;

    /// <summary>
    /// Patch definitions for <see cref="global::TextAndSpriteDistanceFade"/>.
    /// </summary>
    public static class TextAndSpriteDistanceFade
    {
        /// <summary>
        /// Patches a method.
        /// </summary>
        public static event ILContext.Manipulator Start
        {
            // Public | NonPublic lets the lookup find Start whether or not it is public. The empty
            // type array restricts the match to the overload without parameters.
            add
            {
                HookEndpointManager.Modify<On.TextAndSpriteDistanceFade.hook_Start>(
                    typeof(global::TextAndSpriteDistanceFade).GetMethod(
                        "Start",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        Type.DefaultBinder,
                        Array.Empty<Type>(),
                        null),
                    value);
            }

            // Repeats the add lookup exactly so that Unmodify receives the same Start method. Pass
            // the delegate instance originally subscribed.
            remove
            {
                HookEndpointManager.Unmodify<On.TextAndSpriteDistanceFade.hook_Start>(
                    typeof(global::TextAndSpriteDistanceFade).GetMethod(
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
        public static event ILContext.Manipulator Update
        {
            // Resolves the parameterless Update instance method and registers the manipulator on
            // it through Modify.
            add
            {
                HookEndpointManager.Modify<On.TextAndSpriteDistanceFade.hook_Update>(
                    typeof(global::TextAndSpriteDistanceFade).GetMethod(
                        "Update",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        Type.DefaultBinder,
                        Array.Empty<Type>(),
                        null),
                    value);
            }

            // The lookup arguments must match those in the add accessor, or the manipulator on
            // Update is not removed.
            remove
            {
                HookEndpointManager.Unmodify<On.TextAndSpriteDistanceFade.hook_Update>(
                    typeof(global::TextAndSpriteDistanceFade).GetMethod(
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
            // An empty type array selects the parameterless instance constructor; constructors
            // taking arguments and the static initializer are not matched.
            add
            {
                HookEndpointManager.Modify<On.TextAndSpriteDistanceFade.hook_ctor>(
                    typeof(global::TextAndSpriteDistanceFade).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        Type.DefaultBinder,
                        Array.Empty<Type>(),
                        null),
                    value);
            }

            // Mirrors add so that Unmodify sees the same constructor that Modify was given.
            remove
            {
                HookEndpointManager.Unmodify<On.TextAndSpriteDistanceFade.hook_ctor>(
                    typeof(global::TextAndSpriteDistanceFade).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        Type.DefaultBinder,
                        Array.Empty<Type>(),
                        null),
                    value);
            }
        }
    }
}
