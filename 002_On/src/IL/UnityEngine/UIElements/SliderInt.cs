/*
 * Exposes events that attach and detach MonoMod IL manipulators on the constructors and methods of
 * UnityEngine.UIElements.SliderInt and its nested UxmlSerializedData, UxmlFactory and UxmlTraits
 * types. Every event has custom add and remove accessors and no backing field. Subscribing with +=
 * looks up the target member by reflection and passes it, with the delegate, to
 * HookEndpointManager.Modify. Unsubscribing with -= repeats the same lookup and calls Unmodify. No
 * state is kept between calls, so each subscription costs a reflection lookup, and a removal only
 * pairs with an earlier add when it is given the same delegate instance.
 */
#pragma warning disable CS0618 // use of obsolete method
#pragma warning disable CS0626 // obsolete external method
#pragma warning disable CS1591 // no xml doc
#pragma warning disable CS1573 // no param xml doc
#pragma warning disable CS8321 // unused local function
#pragma warning disable CS8625 // null to non-null ref

namespace IL.UnityEngine.UIElements {
    /// <summary>
    /// EditorBrowsable(Never) hides this class from code completion. The class shares its simple
    /// name with the real SliderInt, so inside this namespace every reference to the Unity type has
    /// to be written with the global:: prefix, or it would bind to this static class instead.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static class SliderInt {
        /// <summary>
        /// A Manipulator receives an ILContext for the hooked member's body and can rewrite its IL.
        /// This event targets the parameterless constructor, because an empty Type array matches
        /// only an overload with no parameters. The event cannot be raised or read; += and -= are
        /// the only operations on it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator? ctor {
            // The constructor is resolved anew on every subscription, with Public and NonPublic
            // both set so that a non-public constructor is still found. GetConstructor returns
            // null when no constructor has exactly this parameter list, and that result is handed
            // straight to Modify without a check here.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                typeof(global::UnityEngine.UIElements.SliderInt).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null, new global::System.Type[] { }, null
                ),
                value
            );
            // Removal rebuilds the same lookup as add, so both accessors name the same member. The
            // caller should keep the delegate passed to += and hand that same instance to -=. A
            // new lambda with identical code is a different instance and does not pair with the
            // earlier registration.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                typeof(global::UnityEngine.UIElements.SliderInt).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null, new global::System.Type[] { }, null
                ),
                value
            );
        }

        /// <summary>
        /// Overloads are told apart only by the exact order of parameter types: int, int,
        /// SliderDirection, float. Reordering the array, for example putting the float before the
        /// direction, selects no constructor, and the lookup gives null.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator? ctor_int_int_SliderDirection_float {
            // Each overload gets its own event because Modify takes one resolved member. A
            // manipulator added here changes only the four-argument constructor, not the
            // parameterless one or the one that starts with a string.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                typeof(global::UnityEngine.UIElements.SliderInt).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::UnityEngine.UIElements.SliderDirection), typeof(float) }, null
                ),
                value
            );
            // This uses the same four-type array as the add accessor. If one array is edited and
            // the other is not, add and remove would point at different constructors.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                typeof(global::UnityEngine.UIElements.SliderInt).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::UnityEngine.UIElements.SliderDirection), typeof(float) }, null
                ),
                value
            );
        }

        /// <summary>
        /// This is the five-parameter overload whose first parameter is a string, followed by the
        /// same int, int, SliderDirection, float tail. The leading typeof(string) is what keeps it
        /// apart from the overload above.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator? ctor_string_int_int_SliderDirection_float {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                typeof(global::UnityEngine.UIElements.SliderInt).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null, new global::System.Type[] { typeof(string), typeof(int), typeof(int), typeof(global::UnityEngine.UIElements.SliderDirection), typeof(float) }, null
                ),
                value
            );
            // This mirrors the add lookup with the string-first signature, so Unmodify receives
            // the same constructor that Modify was given.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                typeof(global::UnityEngine.UIElements.SliderInt).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null, new global::System.Type[] { typeof(string), typeof(int), typeof(int), typeof(global::UnityEngine.UIElements.SliderDirection), typeof(float) }, null
                ),
                value
            );
        }

        /// <summary>
        /// Methods are found with GetMethod by name, with NonPublic included so that non-public
        /// instance members are found too. The types Vector3, DeltaSpeed and int must match the
        /// declared parameters exactly, or the result is null.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator? ApplyInputDeviceDelta {
            // Modify receives the method resolved at this moment, together with the caller's
            // manipulator, which is then applied to that method's IL.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                typeof(global::UnityEngine.UIElements.SliderInt).GetMethod(
                    "ApplyInputDeviceDelta",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.UIElements.DeltaSpeed), typeof(int) }, null
                ),
                value
            );
            // Detaching looks the method up again by the same name, flags and three parameter
            // types before it calls Unmodify.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                typeof(global::UnityEngine.UIElements.SliderInt).GetMethod(
                    "ApplyInputDeviceDelta",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.UIElements.DeltaSpeed), typeof(int) }, null
                ),
                value
            );
        }

        /// <summary>
        /// This targets the instance method that takes (int, int, float). The name string and the
        /// type array must both match, so renaming the Unity method breaks the lookup even when the
        /// signature is unchanged.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator? SliderLerpUnclamped {
            // The lookup passes null for the binder and for the parameter modifiers, so ordinary
            // exact-type matching applies.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                typeof(global::UnityEngine.UIElements.SliderInt).GetMethod(
                    "SliderLerpUnclamped",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null, new global::System.Type[] { typeof(int), typeof(int), typeof(float) }, null
                ),
                value
            );
            // This rebuilds the same name, flags and three-type array as add, so removal pairs
            // with the earlier Modify call.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                typeof(global::UnityEngine.UIElements.SliderInt).GetMethod(
                    "SliderLerpUnclamped",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null, new global::System.Type[] { typeof(int), typeof(int), typeof(float) }, null
                ),
                value
            );
        }

        /// <summary>
        /// The key is three int parameters. Another overload with a different parameter count or
        /// different types would not be matched by this array.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator? SliderNormalizeValue {
            // Subscribing here applies the manipulator to the method found with the flags
            // Instance, Public and NonPublic. A static method of the same name would not be found.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                typeof(global::UnityEngine.UIElements.SliderInt).GetMethod(
                    "SliderNormalizeValue",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null, new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, null
                ),
                value
            );
            // This uses the same three-int array as add. Keep the two arrays identical when
            // editing.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                typeof(global::UnityEngine.UIElements.SliderInt).GetMethod(
                    "SliderNormalizeValue",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null, new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, null
                ),
                value
            );
        }

        /// <summary>
        /// An empty Type array limits the match to a parameterless SliderRange. With the array
        /// present, only a method taking no arguments is returned, even if SliderRange also had
        /// other overloads.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator? SliderRange {
            // Modify receives the zero-argument instance method, located through both public and
            // non-public visibility.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                typeof(global::UnityEngine.UIElements.SliderInt).GetMethod(
                    "SliderRange",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null, new global::System.Type[] { }, null
                ),
                value
            );
            // Removal repeats the zero-parameter lookup so that Unmodify sees the same method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                typeof(global::UnityEngine.UIElements.SliderInt).GetMethod(
                    "SliderRange",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null, new global::System.Type[] { }, null
                ),
                value
            );
        }

        /// <summary>
        /// The signature is two string parameters. Passing a single-string array would miss this
        /// method and yield null.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator? ParseStringToValue {
            // The method is resolved fresh on each subscription. Subscribing twice performs two
            // lookups and two Modify calls.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                typeof(global::UnityEngine.UIElements.SliderInt).GetMethod(
                    "ParseStringToValue",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null, new global::System.Type[] { typeof(string), typeof(string) }, null
                ),
                value
            );
            // This mirrors the two-string lookup of the add accessor before calling Unmodify.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                typeof(global::UnityEngine.UIElements.SliderInt).GetMethod(
                    "ParseStringToValue",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null, new global::System.Type[] { typeof(string), typeof(string) }, null
                ),
                value
            );
        }

        /// <summary>
        /// The signature is four float parameters. The length of the Type array sets the required
        /// parameter count, so three or five floats would not match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator? ComputeValueAndDirectionFromClick {
            // Modify receives this four-float instance method and the manipulator supplied with
            // +=.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                typeof(global::UnityEngine.UIElements.SliderInt).GetMethod(
                    "ComputeValueAndDirectionFromClick",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null, new global::System.Type[] { typeof(float), typeof(float), typeof(float), typeof(float) }, null
                ),
                value
            );
            // This repeats the four-float lookup so that add and remove refer to one method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                typeof(global::UnityEngine.UIElements.SliderInt).GetMethod(
                    "ComputeValueAndDirectionFromClick",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null, new global::System.Type[] { typeof(float), typeof(float), typeof(float), typeof(float) }, null
                ),
                value
            );
        }

        /// <summary>
        /// The first parameter type is the nested SliderKey of the closed generic base
        /// BaseSlider&lt;int&gt;. typeof needs the int type argument here, because the nested type
        /// belongs to each constructed base type separately.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator? ComputeValueFromKey {
            // The second parameter is a bool. With both types given in order, GetMethod selects
            // only the (SliderKey, bool) form.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                typeof(global::UnityEngine.UIElements.SliderInt).GetMethod(
                    "ComputeValueFromKey",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null, new global::System.Type[] { typeof(global::UnityEngine.UIElements.BaseSlider<int>.SliderKey), typeof(bool) }, null
                ),
                value
            );
            // This removes using the same BaseSlider<int>.SliderKey and bool array, so the member
            // matches the one given to Modify.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                typeof(global::UnityEngine.UIElements.SliderInt).GetMethod(
                    "ComputeValueFromKey",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null, new global::System.Type[] { typeof(global::UnityEngine.UIElements.BaseSlider<int>.SliderKey), typeof(bool) }, null
                ),
                value
            );
        }

        /// <summary>
        /// Nested static classes mirror the nested types of SliderInt, so hooks on those types live
        /// under matching names. This one covers SliderInt.UxmlSerializedData.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static class UxmlSerializedData {
            /// <summary>
            /// Register is looked up with BindingFlags.Static in place of Instance. An Instance
            /// search would not return a static method, so this flag is what lets the lookup
            /// succeed for this member.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator? Register {
                // The type token here is the nested UxmlSerializedData type, not SliderInt, so
                // methods declared on the nested class are searched.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                    typeof(global::UnityEngine.UIElements.SliderInt.UxmlSerializedData).GetMethod(
                        "Register",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                        null, new global::System.Type[] { }, null
                    ),
                    value
                );
                // Removal must also use Static, or it would resolve nothing, while add, which uses
                // Static, resolved the method.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                    typeof(global::UnityEngine.UIElements.SliderInt.UxmlSerializedData).GetMethod(
                        "Register",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                        null, new global::System.Type[] { }, null
                    ),
                    value
                );
            }

            /// <summary>
            /// CreateInstance is an instance method with no parameters, found with the Instance
            /// flag and an empty Type array.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator? CreateInstance {
                // Modify receives the parameterless CreateInstance of the nested type, with the
                // caller's manipulator.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                    typeof(global::UnityEngine.UIElements.SliderInt.UxmlSerializedData).GetMethod(
                        "CreateInstance",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null, new global::System.Type[] { }, null
                    ),
                    value
                );
                // This repeats the parameterless Instance lookup so that Unmodify gets the same
                // method.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                    typeof(global::UnityEngine.UIElements.SliderInt.UxmlSerializedData).GetMethod(
                        "CreateInstance",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null, new global::System.Type[] { }, null
                    ),
                    value
                );
            }

            /// <summary>
            /// Deserialize takes one parameter of static type object. The array must name object
            /// itself, because a more specific type would not match this declaration.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator? Deserialize {
                // This resolves the one-object overload on UxmlSerializedData and applies the
                // manipulator to it.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                    typeof(global::UnityEngine.UIElements.SliderInt.UxmlSerializedData).GetMethod(
                        "Deserialize",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null, new global::System.Type[] { typeof(object) }, null
                    ),
                    value
                );
                // This mirrors the single-object lookup before detaching.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                    typeof(global::UnityEngine.UIElements.SliderInt.UxmlSerializedData).GetMethod(
                        "Deserialize",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null, new global::System.Type[] { typeof(object) }, null
                    ),
                    value
                );
            }

            /// <summary>
            /// This event has the same name as the outer ctor event, but the enclosing class is
            /// different, so the two do not clash. It targets the parameterless constructor of
            /// UxmlSerializedData.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator? ctor {
                // GetConstructor takes no name, only flags and a type array. The empty array picks
                // the constructor without parameters.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                    typeof(global::UnityEngine.UIElements.SliderInt.UxmlSerializedData).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null, new global::System.Type[] { }, null
                    ),
                    value
                );
                // This repeats the empty-array constructor lookup on the nested type for Unmodify.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                    typeof(global::UnityEngine.UIElements.SliderInt.UxmlSerializedData).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null, new global::System.Type[] { }, null
                    ),
                    value
                );
            }
        }

        /// <summary>
        /// This covers SliderInt.UxmlFactory, for which only a constructor event is declared.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static class UxmlFactory {
            /// <summary>
            /// This is the parameterless instance constructor of UxmlFactory, found through public
            /// or non-public visibility.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator? ctor {
                // Modify receives the UxmlFactory constructor, so the manipulator edits that
                // constructor's IL and not any SliderInt constructor.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                    typeof(global::UnityEngine.UIElements.SliderInt.UxmlFactory).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null, new global::System.Type[] { }, null
                    ),
                    value
                );
                // Removal looks up the same UxmlFactory constructor before it calls Unmodify.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                    typeof(global::UnityEngine.UIElements.SliderInt.UxmlFactory).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null, new global::System.Type[] { }, null
                    ),
                    value
                );
            }
        }

        /// <summary>
        /// This covers SliderInt.UxmlTraits: one method event and one constructor event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static class UxmlTraits {
            /// <summary>
            /// Init is matched on three parameters in order: VisualElement, IUxmlAttributes,
            /// CreationContext. Because the method is searched on UxmlTraits itself with exact
            /// types, an Init with a different list would not be selected.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator? Init {
                // This resolves Init as an instance method and hands it, with the delegate, to
                // Modify.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                    typeof(global::UnityEngine.UIElements.SliderInt.UxmlTraits).GetMethod(
                        "Init",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null, new global::System.Type[] { typeof(global::UnityEngine.UIElements.VisualElement), typeof(global::UnityEngine.UIElements.IUxmlAttributes), typeof(global::UnityEngine.UIElements.CreationContext) }, null
                    ),
                    value
                );
                // This uses the same three-type array as add, so Unmodify pairs with the earlier
                // Modify.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                    typeof(global::UnityEngine.UIElements.SliderInt.UxmlTraits).GetMethod(
                        "Init",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null, new global::System.Type[] { typeof(global::UnityEngine.UIElements.VisualElement), typeof(global::UnityEngine.UIElements.IUxmlAttributes), typeof(global::UnityEngine.UIElements.CreationContext) }, null
                    ),
                    value
                );
            }

            /// <summary>
            /// This targets the parameterless constructor of UxmlTraits. It is separate from the
            /// constructor events of the other nested classes even though they share the name ctor.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator? ctor {
                // An empty Type array with Instance flags picks the no-argument constructor of
                // UxmlTraits.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                    typeof(global::UnityEngine.UIElements.SliderInt.UxmlTraits).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null, new global::System.Type[] { }, null
                    ),
                    value
                );
                // This mirrors the add lookup for the UxmlTraits constructor so that -= detaches
                // the manipulator added with +=.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                    typeof(global::UnityEngine.UIElements.SliderInt.UxmlTraits).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null, new global::System.Type[] { }, null
                    ),
                    value
                );
            }
        }
    }
}
