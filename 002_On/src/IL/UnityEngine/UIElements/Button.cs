/*
 * Exposes static events whose add and remove accessors attach or detach MonoMod IL manipulators on
 * constructors and methods of UnityEngine.UIElements.Button and of its nested UxmlSerializedData,
 * UxmlFactory and UxmlTraits types. Each accessor finds its target by reflection, using binding
 * flags and an exact parameter-type array. It passes the member and the manipulator to
 * HookEndpointManager.Modify on add, or to Unmodify on remove. The classes hold no fields, so
 * nothing here records what is registered. Remove a manipulator through the same event and with
 * the same delegate instance, so that Unmodify receives the same member and delegate that Modify
 * got.
 */
namespace IL.UnityEngine.UIElements {
    /// <summary>
    /// This class has the same name as the hooked type, so every reference to the real Button is
    /// written with global:: to keep it from resolving back to this static class.
    /// </summary>
    public static class Button {

        /// <summary>
        /// Targets the parameterless instance constructor. With the empty Type array,
        /// GetConstructor chooses the overload that takes no arguments. Instance|Public|NonPublic
        /// lets it match a non-public constructor as well as a public one.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // The reflection lookup runs again on every += because nothing is cached. Each
            // subscription pays for a GetConstructor call before Modify applies the manipulator to
            // the constructor it found.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                typeof(global::UnityEngine.UIElements.Button).GetConstructor(
                    (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic),
                    null,
                    new System.Type[] {},
                    null),
                value
            );
            // Repeats the add accessor's lookup exactly, so Unmodify targets the same constructor
            // that Modify was given. If the flags or the type list change in only one accessor,
            // the two would point at different members.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                typeof(global::UnityEngine.UIElements.Button).GetConstructor(
                    (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic),
                    null,
                    new System.Type[] {},
                    null),
                value
            );
        }

        /// <summary>
        /// The suffix names the parameter types in order. GetConstructor with Type[] { Background,
        /// Action } matches only a constructor whose two parameters are exactly those types. An
        /// overload that takes just an Action is handled by ctor_Action instead.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_Background_Action {
            // The binder and the modifiers are passed as null, so the default binding rules decide
            // the match among candidates that have the listed parameter types.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                typeof(global::UnityEngine.UIElements.Button).GetConstructor(
                    (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic),
                    null,
                    new System.Type[] { typeof(global::UnityEngine.UIElements.Background), typeof(global::System.Action)},
                    null),
                value
            );
            // Must mirror the add accessor's flags and parameter array, or the manipulator is
            // detached from a different overload than the one it was attached to.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                typeof(global::UnityEngine.UIElements.Button).GetConstructor(
                    (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic),
                    null,
                    new System.Type[] { typeof(global::UnityEngine.UIElements.Background), typeof(global::System.Action)},
                    null),
                value
            );
        }

        /// <summary>
        /// Type[] { Action } selects the constructor that takes one System.Action. It is separate
        /// from both the parameterless overload and the Background, Action overload above.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_Action {
            // Each overload is resolved to its own constructor, so a manipulator added here acts
            // on this constructor only and leaves the other two as they are.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                typeof(global::UnityEngine.UIElements.Button).GetConstructor(
                    (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic),
                    null,
                    new System.Type[] { typeof(global::System.Action)},
                    null),
                value
            );
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                typeof(global::UnityEngine.UIElements.Button).GetConstructor(
                    (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic),
                    null,
                    new System.Type[] { typeof(global::System.Action)},
                    null),
                value
            );
        }

        /// <summary>
        /// The name "DoMeasure" together with the signature (float, MeasureMode, float,
        /// MeasureMode) pins a single method, two size and mode pairs in that order. Swapping or
        /// dropping an entry in the array would make GetMethod look for a different overload.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoMeasure {
            // MeasureMode is nested in VisualElement, so it is named through its declaring type in
            // the parameter array.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                typeof(global::UnityEngine.UIElements.Button).GetMethod(
                    "DoMeasure",
                    (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic),
                    null,
                    new System.Type[] { typeof(float), typeof(global::UnityEngine.UIElements.VisualElement.MeasureMode), typeof(float), typeof(global::UnityEngine.UIElements.VisualElement.MeasureMode)},
                    null),
                value
            );
            // Uses the same name, flags and four-entry type array as the add accessor, so Unmodify
            // receives the method that Modify patched.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                typeof(global::UnityEngine.UIElements.Button).GetMethod(
                    "DoMeasure",
                    (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic),
                    null,
                    new System.Type[] { typeof(float), typeof(global::UnityEngine.UIElements.VisualElement.MeasureMode), typeof(float), typeof(global::UnityEngine.UIElements.VisualElement.MeasureMode)},
                    null),
                value
            );
        }

        /// <summary>
        /// Mirrors the nested type Button.UxmlSerializedData, so its events are reached as
        /// IL.UnityEngine.UIElements.Button.UxmlSerializedData followed by the member name.
        /// </summary>
        public static class UxmlSerializedData {

            /// <summary>
            /// Register is looked up with BindingFlags.Static instead of Instance. With Instance
            /// flags, GetMethod would not find a static method.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Register {
                // The empty parameter array selects the Register overload that takes no arguments.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                    typeof(global::UnityEngine.UIElements.Button.UxmlSerializedData).GetMethod(
                        "Register",
                        (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic),
                        null,
                        new System.Type[] {},
                        null),
                    value
                );
                // Keeps the Static flag in step with the add accessor, so both accessors resolve
                // the same static method.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                    typeof(global::UnityEngine.UIElements.Button.UxmlSerializedData).GetMethod(
                        "Register",
                        (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic),
                        null,
                        new System.Type[] {},
                        null),
                    value
                );
            }

            /// <summary>
            /// CreateInstance is matched as an instance method that takes no parameters, hence the
            /// Instance flags and the empty Type array.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator CreateInstance {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                    typeof(global::UnityEngine.UIElements.Button.UxmlSerializedData).GetMethod(
                        "CreateInstance",
                        (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic),
                        null,
                        new System.Type[] {},
                        null),
                    value
                );
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                    typeof(global::UnityEngine.UIElements.Button.UxmlSerializedData).GetMethod(
                        "CreateInstance",
                        (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic),
                        null,
                        new System.Type[] {},
                        null),
                    value
                );
            }

            /// <summary>
            /// Deserialize is matched on one parameter declared as object. GetMethod compares
            /// declared parameter types, so the array holds typeof(object) rather than the runtime
            /// type of any argument.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Deserialize {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                    typeof(global::UnityEngine.UIElements.Button.UxmlSerializedData).GetMethod(
                        "Deserialize",
                        (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic),
                        null,
                        new System.Type[] { typeof(object)},
                        null),
                    value
                );
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                    typeof(global::UnityEngine.UIElements.Button.UxmlSerializedData).GetMethod(
                        "Deserialize",
                        (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic),
                        null,
                        new System.Type[] { typeof(object)},
                        null),
                    value
                );
            }

            /// <summary>
            /// The name repeats the outer Button.ctor event, but this one sits in a different
            /// nested class and resolves the parameterless constructor of
            /// Button.UxmlSerializedData.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                    typeof(global::UnityEngine.UIElements.Button.UxmlSerializedData).GetConstructor(
                        (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic),
                        null,
                        new System.Type[] {},
                        null),
                    value
                );
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                    typeof(global::UnityEngine.UIElements.Button.UxmlSerializedData).GetConstructor(
                        (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic),
                        null,
                        new System.Type[] {},
                        null),
                    value
                );
            }

        }


        /// <summary>
        /// Mirrors Button.UxmlFactory. Only its parameterless constructor is exposed for IL
        /// manipulation.
        /// </summary>
        public static class UxmlFactory {

            /// <summary>
            /// The lookup is on typeof(Button.UxmlFactory), so a manipulator here changes the
            /// factory's constructor and not Button's.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                    typeof(global::UnityEngine.UIElements.Button.UxmlFactory).GetConstructor(
                        (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic),
                        null,
                        new System.Type[] {},
                        null),
                    value
                );
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                    typeof(global::UnityEngine.UIElements.Button.UxmlFactory).GetConstructor(
                        (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic),
                        null,
                        new System.Type[] {},
                        null),
                    value
                );
            }

        }


        /// <summary>
        /// Mirrors Button.UxmlTraits and exposes its parameterless constructor and its Init method.
        /// </summary>
        public static class UxmlTraits {

            public static event MonoMod.Cil.ILContext.Manipulator ctor {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                    typeof(global::UnityEngine.UIElements.Button.UxmlTraits).GetConstructor(
                        (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic),
                        null,
                        new System.Type[] {},
                        null),
                    value
                );
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                    typeof(global::UnityEngine.UIElements.Button.UxmlTraits).GetConstructor(
                        (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic),
                        null,
                        new System.Type[] {},
                        null),
                    value
                );
            }

            /// <summary>
            /// Init is matched on (VisualElement, IUxmlAttributes, CreationContext). An interface
            /// type in the array matches a parameter declared as that interface, not one declared
            /// as a class that implements it.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Init {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                    typeof(global::UnityEngine.UIElements.Button.UxmlTraits).GetMethod(
                        "Init",
                        (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic),
                        null,
                        new System.Type[] { typeof(global::UnityEngine.UIElements.VisualElement), typeof(global::UnityEngine.UIElements.IUxmlAttributes), typeof(global::UnityEngine.UIElements.CreationContext)},
                        null),
                    value
                );
                // Unmodify gets the same three-type signature, so removal reaches the Init
                // overload that the add accessor patched.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                    typeof(global::UnityEngine.UIElements.Button.UxmlTraits).GetMethod(
                        "Init",
                        (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic),
                        null,
                        new System.Type[] { typeof(global::UnityEngine.UIElements.VisualElement), typeof(global::UnityEngine.UIElements.IUxmlAttributes), typeof(global::UnityEngine.UIElements.CreationContext)},
                        null),
                    value
                );
            }

        }

    }
}
