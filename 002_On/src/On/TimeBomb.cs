/*
 * Lets callers detour methods of the game's TimeBomb class: Start, OnDestroy, Update, Reset,
 * OnTriggerEnter taking a Collider, SlowEffect taking a PlayerCharacter and two floats, and the
 * parameterless constructor. Each event's add accessor looks up the member by name, instance
 * binding flags and exact parameter types, then registers the hook through
 * HookEndpointManager.Add. The remove accessor repeats that lookup and calls Remove. Each hook_
 * delegate receives the matching orig_ delegate, the instance and the method's arguments, so it
 * can run code before or after the original, change arguments, or skip the original. SlowEffect is
 * the only member here that returns a value, an IEnumerator.
 */
namespace On
{
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Reflection;

    /// <summary>
    /// Detour definitions for <see cref="global::TimeBomb"/>.
    /// </summary>
    public static class TimeBomb
    {
        /// <summary>
        /// Detours a method.
        /// </summary>
        public static event hook_Start Start
        {
            // Public | NonPublic | Instance reaches Start at any access level; the empty type
            // array requires the parameterless overload.
            add => HookEndpointManager.Add<hook_Start>(
                typeof(global::TimeBomb).GetMethod(
                    "Start",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    Type.DefaultBinder,
                    Array.Empty<Type>(),
                    null),
                value);
            // The lookup repeats add exactly so that Remove detaches the hook from the same Start
            // method. Pass the same delegate instance.
            remove => HookEndpointManager.Remove<hook_Start>(
                typeof(global::TimeBomb).GetMethod(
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
        public static event hook_OnDestroy OnDestroy
        {
            // Registers a hook_OnDestroy detour on the parameterless OnDestroy instance method.
            add => HookEndpointManager.Add<hook_OnDestroy>(
                typeof(global::TimeBomb).GetMethod(
                    "OnDestroy",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    Type.DefaultBinder,
                    Array.Empty<Type>(),
                    null),
                value);
            // Must match the add lookup, or the OnDestroy detour is not removed.
            remove => HookEndpointManager.Remove<hook_OnDestroy>(
                typeof(global::TimeBomb).GetMethod(
                    "OnDestroy",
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
                typeof(global::TimeBomb).GetMethod(
                    "Update",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    Type.DefaultBinder,
                    Array.Empty<Type>(),
                    null),
                value);
            // Mirrors add so that Remove resolves the same Update method.
            remove => HookEndpointManager.Remove<hook_Update>(
                typeof(global::TimeBomb).GetMethod(
                    "Update",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    Type.DefaultBinder,
                    Array.Empty<Type>(),
                    null),
                value);
        }

        /// <summary>
        /// Detours a method.
        /// </summary>
        public static event hook_OnTriggerEnter OnTriggerEnter
        {
            // The one-element type array matches only the OnTriggerEnter overload that takes a
            // UnityEngine.Collider. The hook then receives that collider as other.
            add => HookEndpointManager.Add<hook_OnTriggerEnter>(
                typeof(global::TimeBomb).GetMethod(
                    "OnTriggerEnter",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    Type.DefaultBinder,
                    new[] {
                        typeof(global::UnityEngine.Collider)
                    },
                    null),
                value);
            // The Collider parameter type must match add for Remove to find the same overload.
            remove => HookEndpointManager.Remove<hook_OnTriggerEnter>(
                typeof(global::TimeBomb).GetMethod(
                    "OnTriggerEnter",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    Type.DefaultBinder,
                    new[] {
                        typeof(global::UnityEngine.Collider)
                    },
                    null),
                value);
        }

        /// <summary>
        /// Detours a method.
        /// </summary>
        public static event hook_SlowEffect SlowEffect
        {
            // The type array PlayerCharacter, float, float must follow SlowEffect's declared
            // parameter order. It corresponds to the player, stopDuration and fadeDuration
            // arguments in hook_SlowEffect.
            add => HookEndpointManager.Add<hook_SlowEffect>(
                typeof(global::TimeBomb).GetMethod(
                    "SlowEffect",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    Type.DefaultBinder,
                    new[] {
                        typeof(global::PlayerCharacter),
                        typeof(float),
                        typeof(float)
                    },
                    null),
                value);
            // Repeats the three-type signature from add so that Remove detaches the hook from the
            // same SlowEffect overload.
            remove => HookEndpointManager.Remove<hook_SlowEffect>(
                typeof(global::TimeBomb).GetMethod(
                    "SlowEffect",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    Type.DefaultBinder,
                    new[] {
                        typeof(global::PlayerCharacter),
                        typeof(float),
                        typeof(float)
                    },
                    null),
                value);
        }

        /// <summary>
        /// Detours a method.
        /// </summary>
        public static event hook_Reset Reset
        {
            // Registers a hook_Reset detour on the parameterless Reset instance method.
            add => HookEndpointManager.Add<hook_Reset>(
                typeof(global::TimeBomb).GetMethod(
                    "Reset",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    Type.DefaultBinder,
                    Array.Empty<Type>(),
                    null),
                value);
            // Uses the same lookup as add so that the Reset detour can be removed.
            remove => HookEndpointManager.Remove<hook_Reset>(
                typeof(global::TimeBomb).GetMethod(
                    "Reset",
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
            // An empty type array with Instance-only flags selects the parameterless instance
            // constructor, not the static initializer.
            add => HookEndpointManager.Add<hook_ctor>(
                typeof(global::TimeBomb).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    Type.DefaultBinder,
                    Array.Empty<Type>(),
                    null),
                value);
            // Mirrors the add lookup so that Remove finds the constructor detour.
            remove => HookEndpointManager.Remove<hook_ctor>(
                typeof(global::TimeBomb).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    Type.DefaultBinder,
                    Array.Empty<Type>(),
                    null),
                value);
        }

        /// <summary>
        /// Hook signature for OnDestroy. The original body runs only if the hook calls orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::TimeBomb self);

        /// <summary>
        /// Hook signature for OnTriggerEnter. The hook may pass other, or a different Collider, on
        /// to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerEnter(orig_OnTriggerEnter orig, global::TimeBomb self, global::UnityEngine.Collider other);

        /// <summary>
        /// Hook signature for Reset, with the instance passed explicitly as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::TimeBomb self);

        /// <summary>
        /// The hook must return an IEnumerator, since the detoured SlowEffect returns one.
        /// Returning orig(self, player, stopDuration, fadeDuration) keeps the original sequence,
        /// and a hook can also return its own enumerator in its place.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_SlowEffect(orig_SlowEffect orig, global::TimeBomb self, global::PlayerCharacter player, float stopDuration, float fadeDuration);

        /// <summary>
        /// Hook signature for Start; skipping the orig call skips the original Start body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::TimeBomb self);

        /// <summary>
        /// Hook signature for Update, matching the parameterless instance method plus orig and
        /// self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::TimeBomb self);

        /// <summary>
        /// Hook signature for the constructor; the original constructor body runs when the hook
        /// invokes orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::TimeBomb self);

        /// <summary>
        /// The original OnDestroy, taking the instance as its first argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::TimeBomb self);

        /// <summary>
        /// The original OnTriggerEnter, taking the instance followed by the collider.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerEnter(global::TimeBomb self, global::UnityEngine.Collider other);

        /// <summary>
        /// The original Reset, applied to the instance passed as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::TimeBomb self);

        /// <summary>
        /// The original SlowEffect. It returns the method's IEnumerator for the given player and
        /// the two duration values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_SlowEffect(global::TimeBomb self, global::PlayerCharacter player, float stopDuration, float fadeDuration);

        /// <summary>
        /// The original Start, taking the instance as its only argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::TimeBomb self);

        /// <summary>
        /// The original Update, taking the instance as its only argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::TimeBomb self);

        /// <summary>
        /// The original constructor body, applied to the instance passed as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::TimeBomb self);
    }
}
