/*
 * Lets callers attach IL manipulators to members of the game's TimeBomb class: Start, OnDestroy,
 * Update, Reset, OnTriggerEnter taking a Collider, SlowEffect taking a PlayerCharacter and two
 * floats, and the parameterless constructor. Every event follows one pattern. The add accessor
 * looks up the member by name, instance binding flags and exact parameter types, then passes it
 * with the manipulator to HookEndpointManager.Modify. The remove accessor repeats that lookup and
 * calls Unmodify. The On.TimeBomb delegate types are used only as generic arguments, pairing each
 * IL event with the detour event of the same name. Nothing is cached, so each subscription costs
 * one reflection lookup.
 */
namespace IL
{
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.Reflection;

    /// <summary>
    /// Patch definitions for <see cref="global::TimeBomb"/>.
    /// </summary>
    public static class TimeBomb
    {
        /// <summary>
        /// Patches a method.
        /// </summary>
        public static event ILContext.Manipulator Start
        {
            // Public | NonPublic | Instance reaches Start at any access level but skips static
            // members. The empty type array requires the overload with no parameters.
            add
            {
                HookEndpointManager.Modify<On.TimeBomb.hook_Start>(
                    typeof(global::TimeBomb).GetMethod(
                        "Start",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        Type.DefaultBinder,
                        Array.Empty<Type>(),
                        null),
                    value);
            }

            // The name, flags and types repeat those in add so that Unmodify targets the same
            // Start method. Unsubscribe with the subscribed delegate instance.
            remove
            {
                HookEndpointManager.Unmodify<On.TimeBomb.hook_Start>(
                    typeof(global::TimeBomb).GetMethod(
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
        public static event ILContext.Manipulator OnDestroy
        {
            // Resolves the parameterless OnDestroy instance method; an overload taking parameters
            // would not match the empty type array.
            add
            {
                HookEndpointManager.Modify<On.TimeBomb.hook_OnDestroy>(
                    typeof(global::TimeBomb).GetMethod(
                        "OnDestroy",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        Type.DefaultBinder,
                        Array.Empty<Type>(),
                        null),
                    value);
            }

            // Must stay in step with the add lookup, or the manipulator remains applied to
            // OnDestroy.
            remove
            {
                HookEndpointManager.Unmodify<On.TimeBomb.hook_OnDestroy>(
                    typeof(global::TimeBomb).GetMethod(
                        "OnDestroy",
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
            // Resolves the parameterless Update instance method and passes it to Modify with the
            // manipulator.
            add
            {
                HookEndpointManager.Modify<On.TimeBomb.hook_Update>(
                    typeof(global::TimeBomb).GetMethod(
                        "Update",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        Type.DefaultBinder,
                        Array.Empty<Type>(),
                        null),
                    value);
            }

            // Uses the same lookup as add so that Unmodify receives the identical Update method.
            remove
            {
                HookEndpointManager.Unmodify<On.TimeBomb.hook_Update>(
                    typeof(global::TimeBomb).GetMethod(
                        "Update",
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
        public static event ILContext.Manipulator OnTriggerEnter
        {
            // The single-element type array matches only an OnTriggerEnter whose one parameter is
            // exactly UnityEngine.Collider. An overload with a different parameter type or count
            // is not selected.
            add
            {
                HookEndpointManager.Modify<On.TimeBomb.hook_OnTriggerEnter>(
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

            // The type array here must list the same Collider parameter as in add; otherwise the
            // lookup resolves a different overload or none.
            remove
            {
                HookEndpointManager.Unmodify<On.TimeBomb.hook_OnTriggerEnter>(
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
        }

        /// <summary>
        /// Patches a method.
        /// </summary>
        public static event ILContext.Manipulator SlowEffect
        {
            // The type array must list PlayerCharacter, float, float in declaration order.
            // Changing the order or count, for example dropping the second float, makes the lookup
            // miss SlowEffect. These types match the orig_SlowEffect signature in the On.TimeBomb
            // class.
            add
            {
                HookEndpointManager.Modify<On.TimeBomb.hook_SlowEffect>(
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

            // Repeats the three-type signature from add exactly so that Unmodify resolves the same
            // SlowEffect overload.
            remove
            {
                HookEndpointManager.Unmodify<On.TimeBomb.hook_SlowEffect>(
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
        }

        /// <summary>
        /// Patches a method.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            // Resolves the parameterless Reset instance method at any access level.
            add
            {
                HookEndpointManager.Modify<On.TimeBomb.hook_Reset>(
                    typeof(global::TimeBomb).GetMethod(
                        "Reset",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        Type.DefaultBinder,
                        Array.Empty<Type>(),
                        null),
                    value);
            }

            // Mirrors add; the lookup arguments must match for Unmodify to detach the manipulator
            // from Reset.
            remove
            {
                HookEndpointManager.Unmodify<On.TimeBomb.hook_Reset>(
                    typeof(global::TimeBomb).GetMethod(
                        "Reset",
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
            // An empty type array with Instance-only flags selects the parameterless instance
            // constructor and never the static initializer.
            add
            {
                HookEndpointManager.Modify<On.TimeBomb.hook_ctor>(
                    typeof(global::TimeBomb).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        Type.DefaultBinder,
                        Array.Empty<Type>(),
                        null),
                    value);
            }

            // Uses the same flags and type array as add so that Unmodify finds the constructor
            // that was modified.
            remove
            {
                HookEndpointManager.Unmodify<On.TimeBomb.hook_ctor>(
                    typeof(global::TimeBomb).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        Type.DefaultBinder,
                        Array.Empty<Type>(),
                        null),
                    value);
            }
        }
    }
}
