/*
 * Lets callers detour the game's TextAndSpriteDistanceFade class, for its parameterless Start and
 * Update instance methods and its parameterless constructor. Subscribing a hook looks up the
 * target through reflection and registers it with HookEndpointManager.Add, so calls to that member
 * go through the hook. Unsubscribing repeats the lookup and calls Remove. Each hook receives an
 * orig delegate for the original body plus the instance, and decides whether and when to call
 * orig.
 */
namespace On
{
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.ComponentModel;
    using System.Reflection;

    /// <summary>
    /// Detour definitions for <see cref="global::TextAndSpriteDistanceFade"/>.
    /// </summary>
    public static class TextAndSpriteDistanceFade
    {
        /// <summary>
        /// Detours a method.
        /// </summary>
        public static event hook_Start Start
        {
            // The flags reach Start at any access level but exclude static members; the empty type
            // array requires the parameterless overload. The hook must match hook_Start.
            add => HookEndpointManager.Add<hook_Start>(
                typeof(global::TextAndSpriteDistanceFade).GetMethod(
                    "Start",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    Type.DefaultBinder,
                    Array.Empty<Type>(),
                    null),
                value);
            // The lookup must be identical to the one in add so that Remove detaches the hook from
            // the same Start method. Pass the delegate instance that was added.
            remove => HookEndpointManager.Remove<hook_Start>(
                typeof(global::TextAndSpriteDistanceFade).GetMethod(
                    "Start",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    Type.DefaultBinder,
                    Array.Empty<Type>(),
                    null),
                value);
        }

        /// <summary>
        /// Detours a method.
        /// </summary>
        public static event hook_Update Update
        {
            // Registers a hook_Update detour on the parameterless Update instance method.
            add => HookEndpointManager.Add<hook_Update>(
                typeof(global::TextAndSpriteDistanceFade).GetMethod(
                    "Update",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    Type.DefaultBinder,
                    Array.Empty<Type>(),
                    null),
                value);
            // Mirrors add; differing lookup arguments would leave the Update detour in place.
            remove => HookEndpointManager.Remove<hook_Update>(
                typeof(global::TextAndSpriteDistanceFade).GetMethod(
                    "Update",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    Type.DefaultBinder,
                    Array.Empty<Type>(),
                    null),
                value);
        }

        /// <summary>
        /// Detours the constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            // GetConstructor with an empty type array and Instance-only flags selects the
            // parameterless instance constructor.
            add => HookEndpointManager.Add<hook_ctor>(
                typeof(global::TextAndSpriteDistanceFade).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    Type.DefaultBinder,
                    Array.Empty<Type>(),
                    null),
                value);
            // Uses the same constructor lookup as add so that Remove finds the matching detour.
            remove => HookEndpointManager.Remove<hook_ctor>(
                typeof(global::TextAndSpriteDistanceFade).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    Type.DefaultBinder,
                    Array.Empty<Type>(),
                    null),
                value);
        }

        /// <summary>
        /// Hook signature for Start. Calling orig(self) runs the original body, and skipping that
        /// call skips it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::TextAndSpriteDistanceFade self);

        /// <summary>
        /// Hook signature for Update. The parameters mirror the method, with the instance passed
        /// explicitly as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::TextAndSpriteDistanceFade self);

        /// <summary>
        /// Hook signature for the constructor. The original constructor body runs only if the hook
        /// calls orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::TextAndSpriteDistanceFade self);

        /// <summary>
        /// The original Start, taking the instance as its only argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::TextAndSpriteDistanceFade self);

        /// <summary>
        /// The original Update, with the instance supplied as the first argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::TextAndSpriteDistanceFade self);

        /// <summary>
        /// The original constructor body, applied to the instance passed as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::TextAndSpriteDistanceFade self);
    }
}
