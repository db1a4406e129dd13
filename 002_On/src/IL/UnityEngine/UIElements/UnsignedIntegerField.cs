/*
 * Exposes static events whose add and remove accessors attach or detach MonoMod IL manipulators on
 * members of Unity's UI Toolkit UnsignedIntegerField and its nested UxmlSerializedData,
 * UxmlFactory, UxmlTraits and UnsignedIntegerInput types. Each accessor uses reflection to find
 * one exact overload by its parameter types, then passes that MethodBase and the caller's delegate
 * to HookEndpointManager.Modify or Unmodify. The events keep no delegate list of their own, so any
 * state lives in HookEndpointManager. They are never raised, which is why warning CS0067 is
 * suppressed. Target types are written with global:: because inside namespace IL.UnityEngine a
 * bare UnityEngine would resolve to IL.UnityEngine.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using UnityEngine;

#pragma warning disable CS0067

namespace IL.UnityEngine.UIElements
{
    /// <summary>
    /// Provides IL manipulation hooks for UnsignedIntegerField.
    /// </summary>
    public static class UnsignedIntegerField
    {
        /// <summary>
        /// Modifies the IL of ValueToString(uint).
        /// </summary>
        public static event ILContext.Manipulator ValueToString
        {
            // Runs on +=, for example
            // `IL.UnityEngine.UIElements.UnsignedIntegerField.ValueToString += il => { ... };`,
            // with that lambda arriving here as value.
            add
            {
                // Instance | Public | NonPublic together with the exact [typeof(uint)] signature
                // select the instance ValueToString(uint) whatever its access level, and Modify
                // registers value as a manipulator of that method's IL.
                HookEndpointManager.Modify(
                    typeof(global::UnityEngine.UIElements.UnsignedIntegerField)
                        .GetMethod(nameof(global::UnityEngine.UIElements.UnsignedIntegerField.ValueToString), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(uint)], null),
                    value
                    );
            }
            // Runs on -=. It repeats the lookup instead of caching it, so add and remove always
            // resolve the target from identical arguments.
            remove
            {
                // Unmodify withdraws value from the same ValueToString(uint). Use the delegate
                // instance that was added, because writing the same lambda again creates a
                // different delegate.
                HookEndpointManager.Unmodify(
                    typeof(global::UnityEngine.UIElements.UnsignedIntegerField)
                        .GetMethod(nameof(global::UnityEngine.UIElements.UnsignedIntegerField.ValueToString), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(uint)], null),
                    value
                    );
            }
        }

        /// <summary>
        /// Modifies the IL of StringToValue(string).
        /// </summary>
        public static event ILContext.Manipulator StringToValue
        {
            // Subscribing here hooks the string-to-uint conversion, and the manipulator edits that
            // method's body.
            add
            {
                // The [typeof(string)] array fixes the overload with one string parameter. If no
                // method with this name and signature exists, GetMethod returns null.
                HookEndpointManager.Modify(
                    typeof(global::UnityEngine.UIElements.UnsignedIntegerField)
                        .GetMethod(nameof(global::UnityEngine.UIElements.UnsignedIntegerField.StringToValue), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(string)], null),
                    value
                    );
            }
            // Removal mirrors the add accessor and uses the same name, flags and signature.
            remove
            {
                // Unmodify is given the same StringToValue(string) MethodBase that Modify received
                // in the add accessor.
                HookEndpointManager.Unmodify(
                    typeof(global::UnityEngine.UIElements.UnsignedIntegerField)
                        .GetMethod(nameof(global::UnityEngine.UIElements.UnsignedIntegerField.StringToValue), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(string)], null),
                    value
                    );
            }
        }

        /// <summary>
        /// Modifies the IL of the parameterless constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // The event is named ctor because a constructor has no member name that nameof could
            // supply.
            add
            {
                // An empty [] types argument makes GetConstructor match only the constructor with
                // no parameters, not the (int) or (string, int) overloads hooked by the events
                // below.
                HookEndpointManager.Modify(
                    typeof(global::UnityEngine.UIElements.UnsignedIntegerField)
                        .GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [], null),
                    value
                    );
            }
            // Unsubscribing from ctor finds the parameterless constructor again with the same
            // empty signature.
            remove
            {
                // Unmodify withdraws the manipulator from the constructor that the add accessor
                // resolved.
                HookEndpointManager.Unmodify(
                    typeof(global::UnityEngine.UIElements.UnsignedIntegerField)
                        .GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [], null),
                    value
                    );
            }
        }

        /// <summary>
        /// Modifies the IL of the constructor taking an int.
        /// </summary>
        public static event ILContext.Manipulator ctor_int
        {
            // The _int suffix records the parameter list, so this event can coexist with ctor and
            // ctor_string_int.
            add
            {
                // [typeof(int)] picks the one-argument constructor. The same lookup with
                // [typeof(string), typeof(int)] would pick the two-argument one instead.
                HookEndpointManager.Modify(
                    typeof(global::UnityEngine.UIElements.UnsignedIntegerField)
                        .GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(int)], null),
                    value
                    );
            }
            // Removal resolves the (int) constructor with the same flags.
            remove
            {
                // Unmodify takes the delegate off the (int) constructor only. The other
                // constructor events are unaffected.
                HookEndpointManager.Unmodify(
                    typeof(global::UnityEngine.UIElements.UnsignedIntegerField)
                        .GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(int)], null),
                    value
                    );
            }
        }

        /// <summary>
        /// Modifies the IL of the constructor taking a string and an int.
        /// </summary>
        public static event ILContext.Manipulator ctor_string_int
        {
            // Hooks the constructor that takes a string followed by an int.
            add
            {
                // The order inside the type array matters: [typeof(string), typeof(int)] matches
                // (string, int) but not a constructor declared as (int, string).
                HookEndpointManager.Modify(
                    typeof(global::UnityEngine.UIElements.UnsignedIntegerField)
                        .GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(string), typeof(int)], null),
                    value
                    );
            }
            // Removal matches the add accessor's two-parameter signature.
            remove
            {
                // Unmodify detaches value from the (string, int) constructor.
                HookEndpointManager.Unmodify(
                    typeof(global::UnityEngine.UIElements.UnsignedIntegerField)
                        .GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(string), typeof(int)], null),
                    value
                    );
            }
        }

        /// <summary>
        /// Modifies the IL of CanTryParse(string).
        /// </summary>
        public static event ILContext.Manipulator CanTryParse
        {
            // Hooks CanTryParse(string), a separate method from StringToValue.
            add
            {
                // The target is found by the name from nameof plus a single string parameter,
                // among both public and non-public instance methods.
                HookEndpointManager.Modify(
                    typeof(global::UnityEngine.UIElements.UnsignedIntegerField)
                        .GetMethod(nameof(global::UnityEngine.UIElements.UnsignedIntegerField.CanTryParse), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(string)], null),
                    value
                    );
            }
            // Unsubscribing resolves CanTryParse(string) again.
            remove
            {
                // Unmodify detaches the manipulator from CanTryParse(string).
                HookEndpointManager.Unmodify(
                    typeof(global::UnityEngine.UIElements.UnsignedIntegerField)
                        .GetMethod(nameof(global::UnityEngine.UIElements.UnsignedIntegerField.CanTryParse), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(string)], null),
                    value
                    );
            }
        }

        /// <summary>
        /// Modifies the IL of ApplyInputDeviceDelta(Vector3, DeltaSpeed, uint).
        /// </summary>
        public static event ILContext.Manipulator ApplyInputDeviceDelta
        {
            // This method takes three parameters, so all three types must be listed in declaration
            // order for the lookup to succeed.
            add
            {
                // Vector3 and DeltaSpeed are fully qualified with global::, so they bind to
                // Unity's types and not to anything under the IL namespace.
                HookEndpointManager.Modify(
                    typeof(global::UnityEngine.UIElements.UnsignedIntegerField)
                        .GetMethod(nameof(global::UnityEngine.UIElements.UnsignedIntegerField.ApplyInputDeviceDelta), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.UIElements.DeltaSpeed), typeof(uint)], null),
                    value
                    );
            }
            // Removal uses the same three-type signature as the add accessor.
            remove
            {
                // Unmodify detaches value from the outer type's ApplyInputDeviceDelta. The nested
                // UnsignedIntegerInput has its own event for its own method.
                HookEndpointManager.Unmodify(
                    typeof(global::UnityEngine.UIElements.UnsignedIntegerField)
                        .GetMethod(nameof(global::UnityEngine.UIElements.UnsignedIntegerField.ApplyInputDeviceDelta), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.UIElements.DeltaSpeed), typeof(uint)], null),
                    value
                    );
            }
        }

        /// <summary>
        /// Provides IL manipulation hooks for UnsignedIntegerField.UxmlSerializedData.
        /// </summary>
        public static class UxmlSerializedData
        {
            /// <summary>
            /// Modifies the IL of the static Register method.
            /// </summary>
            public static event ILContext.Manipulator Register
            {
                // Register is looked up as a static method. The Instance flag used elsewhere in
                // this file would not find a static member.
                add
                {
                    // Public | NonPublic | Static with an empty type array select a parameterless
                    // static Register on UxmlSerializedData.
                    HookEndpointManager.Modify(
                        typeof(global::UnityEngine.UIElements.UnsignedIntegerField.UxmlSerializedData)
                            .GetMethod(nameof(global::UnityEngine.UIElements.UnsignedIntegerField.UxmlSerializedData.Register), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [], null),
                        value
                        );
                }
                // Removal keeps the Static flag so that it resolves the same method as add.
                remove
                {
                    // Unmodify detaches value from UxmlSerializedData.Register.
                    HookEndpointManager.Unmodify(
                        typeof(global::UnityEngine.UIElements.UnsignedIntegerField.UxmlSerializedData)
                            .GetMethod(nameof(global::UnityEngine.UIElements.UnsignedIntegerField.UxmlSerializedData.Register), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [], null),
                        value
                        );
                }
            }

            /// <summary>
            /// Modifies the IL of CreateInstance().
            /// </summary>
            public static event ILContext.Manipulator CreateInstance
            {
                // CreateInstance is an instance method, so the flags return to Instance here.
                add
                {
                    // An empty type array matches only a CreateInstance overload with no
                    // parameters.
                    HookEndpointManager.Modify(
                        typeof(global::UnityEngine.UIElements.UnsignedIntegerField.UxmlSerializedData)
                            .GetMethod(nameof(global::UnityEngine.UIElements.UnsignedIntegerField.UxmlSerializedData.CreateInstance), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [], null),
                        value
                        );
                }
                // Unsubscribing repeats the parameterless CreateInstance lookup.
                remove
                {
                    // Unmodify detaches value from CreateInstance().
                    HookEndpointManager.Unmodify(
                        typeof(global::UnityEngine.UIElements.UnsignedIntegerField.UxmlSerializedData)
                            .GetMethod(nameof(global::UnityEngine.UIElements.UnsignedIntegerField.UxmlSerializedData.CreateInstance), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [], null),
                        value
                        );
                }
            }

            /// <summary>
            /// Modifies the IL of the parameterless constructor.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // This ctor event belongs to the nested UxmlSerializedData type and is independent
                // of the outer UnsignedIntegerField.ctor event.
                add
                {
                    // GetConstructor runs on UxmlSerializedData, so only that type's parameterless
                    // constructor is hooked.
                    HookEndpointManager.Modify(
                        typeof(global::UnityEngine.UIElements.UnsignedIntegerField.UxmlSerializedData)
                            .GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [], null),
                        value
                        );
                }
                // Removal resolves the same UxmlSerializedData constructor.
                remove
                {
                    // Unmodify detaches value from the UxmlSerializedData constructor.
                    HookEndpointManager.Unmodify(
                        typeof(global::UnityEngine.UIElements.UnsignedIntegerField.UxmlSerializedData)
                            .GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [], null),
                        value
                        );
                }
            }
        }

        /// <summary>
        /// Provides IL manipulation hooks for UnsignedIntegerField.UxmlFactory.
        /// </summary>
        public static class UxmlFactory
        {
            /// <summary>
            /// Modifies the IL of the parameterless constructor.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // Hooks the parameterless constructor of the nested UxmlFactory type.
                add
                {
                    // The empty type array selects UxmlFactory's no-argument constructor, public
                    // or not.
                    HookEndpointManager.Modify(
                        typeof(global::UnityEngine.UIElements.UnsignedIntegerField.UxmlFactory)
                            .GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [], null),
                        value
                        );
                }
                // Removal repeats the UxmlFactory constructor lookup.
                remove
                {
                    // Unmodify detaches value from the UxmlFactory constructor.
                    HookEndpointManager.Unmodify(
                        typeof(global::UnityEngine.UIElements.UnsignedIntegerField.UxmlFactory)
                            .GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [], null),
                        value
                        );
                }
            }
        }

        /// <summary>
        /// Provides IL manipulation hooks for UnsignedIntegerField.UxmlTraits.
        /// </summary>
        public static class UxmlTraits
        {
            /// <summary>
            /// Modifies the IL of the parameterless constructor.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // Hooks the parameterless constructor of the nested UxmlTraits type.
                add
                {
                    // GetConstructor with [] resolves UxmlTraits' constructor without parameters.
                    HookEndpointManager.Modify(
                        typeof(global::UnityEngine.UIElements.UnsignedIntegerField.UxmlTraits)
                            .GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [], null),
                        value
                        );
                }
                // Removal repeats the UxmlTraits constructor lookup.
                remove
                {
                    // Unmodify detaches value from the UxmlTraits constructor.
                    HookEndpointManager.Unmodify(
                        typeof(global::UnityEngine.UIElements.UnsignedIntegerField.UxmlTraits)
                            .GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [], null),
                        value
                        );
                }
            }
        }

        /// <summary>
        /// Provides IL manipulation hooks for UnsignedIntegerField.UnsignedIntegerInput.
        /// </summary>
        public static class UnsignedIntegerInput
        {
            /// <summary>
            /// Modifies the IL of the parameterless constructor.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // Hooks the parameterless constructor of the nested UnsignedIntegerInput type.
                add
                {
                    // The lookup runs on UnsignedIntegerInput, so it resolves that type's
                    // constructor and not the outer field's.
                    HookEndpointManager.Modify(
                        typeof(global::UnityEngine.UIElements.UnsignedIntegerField.UnsignedIntegerInput)
                            .GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [], null),
                        value
                        );
                }
                // Removal repeats the UnsignedIntegerInput constructor lookup.
                remove
                {
                    // Unmodify detaches value from the UnsignedIntegerInput constructor.
                    HookEndpointManager.Unmodify(
                        typeof(global::UnityEngine.UIElements.UnsignedIntegerField.UnsignedIntegerInput)
                            .GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [], null),
                        value
                        );
                }
            }

            /// <summary>
            /// Modifies the IL of ApplyInputDeviceDelta(Vector3, DeltaSpeed, uint).
            /// </summary>
            public static event ILContext.Manipulator ApplyInputDeviceDelta
            {
                // Same name and signature as the outer event, but GetMethod runs on
                // UnsignedIntegerInput, so subscribing here hooks that type's method and not the
                // one reached through UnsignedIntegerField.ApplyInputDeviceDelta.
                add
                {
                    // The signature is again (Vector3, DeltaSpeed, uint), matched against the
                    // instance methods of UnsignedIntegerInput.
                    HookEndpointManager.Modify(
                        typeof(global::UnityEngine.UIElements.UnsignedIntegerField.UnsignedIntegerInput)
                            .GetMethod(nameof(global::UnityEngine.UIElements.UnsignedIntegerField.UnsignedIntegerInput.ApplyInputDeviceDelta), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.UIElements.DeltaSpeed), typeof(uint)], null),
                        value
                        );
                }
                // Removal uses the same type, name and three-type signature as add.
                remove
                {
                    // Unmodify detaches value from UnsignedIntegerInput.ApplyInputDeviceDelta.
                    HookEndpointManager.Unmodify(
                        typeof(global::UnityEngine.UIElements.UnsignedIntegerField.UnsignedIntegerInput)
                            .GetMethod(nameof(global::UnityEngine.UIElements.UnsignedIntegerField.UnsignedIntegerInput.ApplyInputDeviceDelta), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.UIElements.DeltaSpeed), typeof(uint)], null),
                        value
                        );
                }
            }

            /// <summary>
            /// Modifies the IL of ValueToString(uint).
            /// </summary>
            public static event ILContext.Manipulator ValueToString
            {
                // Hooks UnsignedIntegerInput's own ValueToString(uint), separate from the outer
                // type's ValueToString event.
                add
                {
                    // [typeof(uint)] selects the one-uint overload on the nested input type.
                    HookEndpointManager.Modify(
                        typeof(global::UnityEngine.UIElements.UnsignedIntegerField.UnsignedIntegerInput)
                            .GetMethod(nameof(global::UnityEngine.UIElements.UnsignedIntegerField.UnsignedIntegerInput.ValueToString), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(uint)], null),
                        value
                        );
                }
                // Removal resolves UnsignedIntegerInput.ValueToString(uint) again.
                remove
                {
                    // Unmodify detaches value from the nested type's ValueToString.
                    HookEndpointManager.Unmodify(
                        typeof(global::UnityEngine.UIElements.UnsignedIntegerField.UnsignedIntegerInput)
                            .GetMethod(nameof(global::UnityEngine.UIElements.UnsignedIntegerField.UnsignedIntegerInput.ValueToString), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(uint)], null),
                        value
                        );
                }
            }

            /// <summary>
            /// Modifies the IL of StringToValue(string).
            /// </summary>
            public static event ILContext.Manipulator StringToValue
            {
                // Hooks UnsignedIntegerInput's own StringToValue(string), separate from the outer
                // type's StringToValue event.
                add
                {
                    // [typeof(string)] selects the single-string overload declared on the input
                    // type.
                    HookEndpointManager.Modify(
                        typeof(global::UnityEngine.UIElements.UnsignedIntegerField.UnsignedIntegerInput)
                            .GetMethod(nameof(global::UnityEngine.UIElements.UnsignedIntegerField.UnsignedIntegerInput.StringToValue), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(string)], null),
                        value
                        );
                }
                // Removal repeats the lookup with the same arguments.
                remove
                {
                    // Unmodify detaches value from UnsignedIntegerInput.StringToValue(string).
                    // Pass the delegate instance that was subscribed.
                    HookEndpointManager.Unmodify(
                        typeof(global::UnityEngine.UIElements.UnsignedIntegerField.UnsignedIntegerInput)
                            .GetMethod(nameof(global::UnityEngine.UIElements.UnsignedIntegerField.UnsignedIntegerInput.StringToValue), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(string)], null),
                        value
                        );
                }
            }
        }
    }
}
