/*
 * Exposes static events that attach detour hooks, through MonoMod's HookEndpointManager.Add and
 * Remove, to constructors and methods of UnityEngine.UIElements.RectField and of its nested
 * UxmlSerializedData, UxmlFactory and UxmlTraits types. Each hookable member has a pair of
 * delegate types. orig_X mirrors the target's signature, with a leading self argument for instance
 * members, and hook_X takes an orig_X followed by those same arguments. A subscribed hook runs in
 * place of the target and decides whether to call orig, when, and with which arguments. Accessors
 * resolve their target by reflection on every add and remove, so both must use identical flags and
 * parameter arrays.
 */
namespace On.UnityEngine.UIElements {
    /// <summary>
    /// Shares its name with the hooked type, which is why the real RectField is always written as
    /// global::UnityEngine.UIElements.RectField.
    /// </summary>
    public static class RectField {

        /// <summary>
        /// DescribeFields takes no parameters, so the delegate carries only self. It returns
        /// System.ValueType, meaning the result arrives boxed and must be cast to the concrete
        /// struct before use. EditorBrowsable Never hides the type from editor completion, but it
        /// stays public for use in signatures.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.ValueType orig_DescribeFields(global::UnityEngine.UIElements.RectField self);
        /// <summary>
        /// A handler receives orig and self. To keep the original behaviour it calls orig(self) and
        /// returns that result, possibly altered. Returning without calling orig skips the original
        /// method entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.ValueType hook_DescribeFields(orig_DescribeFields orig, global::UnityEngine.UIElements.RectField self);
        /// <summary>
        /// += passes the handler to Add, and -= passes it to Remove. A handler must have the
        /// hook_DescribeFields signature to be subscribed.
        /// </summary>
        public static event hook_DescribeFields DescribeFields {
            // Instance|Public|NonPublic with an empty parameter array finds the parameterless
            // instance DescribeFields whether it is public or not.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(
                typeof(global::UnityEngine.UIElements.RectField).GetMethod(
                    "DescribeFields",
                    (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic),
                    null,
                    new System.Type[] {},
                    null),
                value
            );
            // Pass the same delegate instance that was added. A separately created lambda with an
            // identical body is a different delegate object.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(
                typeof(global::UnityEngine.UIElements.RectField).GetMethod(
                    "DescribeFields",
                    (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic),
                    null,
                    new System.Type[] {},
                    null),
                value
            );
        }

        /// <summary>
        /// orig_ctor stands for the parameterless constructor. It returns void, and self is the
        /// instance being constructed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UIElements.RectField self);
        /// <summary>
        /// A constructor hook that returns without calling orig leaves self without whatever
        /// initialization the original constructor body performs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.RectField self);
        /// <summary>
        /// Resolves the constructor with an empty Type array, so it is separate from the string
        /// overload hooked by ctor_string.
        /// </summary>
        public static event hook_ctor ctor {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(
                typeof(global::UnityEngine.UIElements.RectField).GetConstructor(
                    (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic),
                    null,
                    new System.Type[] {},
                    null),
                value
            );
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(
                typeof(global::UnityEngine.UIElements.RectField).GetConstructor(
                    (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic),
                    null,
                    new System.Type[] {},
                    null),
                value
            );
        }

        /// <summary>
        /// The label argument follows self, matching the constructor's single string parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string(global::UnityEngine.UIElements.RectField self, string label);
        /// <summary>
        /// A handler can replace label before forwarding it, as in orig(self, changedLabel). The
        /// constructor then runs with the replaced value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string(orig_ctor_string orig, global::UnityEngine.UIElements.RectField self, string label);
        /// <summary>
        /// Type[] { string } selects the one-string constructor overload. A parameterless call does
        /// not go through this hook.
        /// </summary>
        public static event hook_ctor_string ctor_string {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(
                typeof(global::UnityEngine.UIElements.RectField).GetConstructor(
                    (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic),
                    null,
                    new System.Type[] { typeof(string)},
                    null),
                value
            );
            // Must use the same one-string array as the add accessor to detach from the same
            // overload.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(
                typeof(global::UnityEngine.UIElements.RectField).GetConstructor(
                    (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic),
                    null,
                    new System.Type[] { typeof(string)},
                    null),
                value
            );
        }

        /// <summary>
        /// Mirrors the nested RectField.UxmlSerializedData and holds hooks for its static Register,
        /// its CreateInstance and its constructor.
        /// </summary>
        public static class UxmlSerializedData {

            /// <summary>
            /// There is no self parameter because Register is static; the accessors below look it
            /// up with BindingFlags.Static.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Register();
            /// <summary>
            /// The handler gets only orig. Calling orig() runs the original Register, and skipping
            /// it suppresses that call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Register(orig_Register orig);
            public static event hook_Register Register {
                // With Instance instead of Static in these flags, GetMethod would not find the
                // static Register.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(
                    typeof(global::UnityEngine.UIElements.RectField.UxmlSerializedData).GetMethod(
                        "Register",
                        (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic),
                        null,
                        new System.Type[] {},
                        null),
                    value
                );
                // Keeps the Static flag in step with the add accessor.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(
                    typeof(global::UnityEngine.UIElements.RectField.UxmlSerializedData).GetMethod(
                        "Register",
                        (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic),
                        null,
                        new System.Type[] {},
                        null),
                    value
                );
            }

            /// <summary>
            /// CreateInstance returns object, so a hook can return a different object than orig
            /// produced, and the caller receives whatever the hook returns.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate object orig_CreateInstance(global::UnityEngine.UIElements.RectField.UxmlSerializedData self);
            /// <summary>
            /// The handler receives the UxmlSerializedData instance as self and forwards it to orig
            /// unchanged unless it deliberately substitutes another.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate object hook_CreateInstance(orig_CreateInstance orig, global::UnityEngine.UIElements.RectField.UxmlSerializedData self);
            public static event hook_CreateInstance CreateInstance {
                // An empty parameter array with Instance flags matches the argument-less instance
                // CreateInstance.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(
                    typeof(global::UnityEngine.UIElements.RectField.UxmlSerializedData).GetMethod(
                        "CreateInstance",
                        (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic),
                        null,
                        new System.Type[] {},
                        null),
                    value
                );
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(
                    typeof(global::UnityEngine.UIElements.RectField.UxmlSerializedData).GetMethod(
                        "CreateInstance",
                        (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic),
                        null,
                        new System.Type[] {},
                        null),
                    value
                );
            }

            /// <summary>
            /// Hooks the parameterless constructor of RectField.UxmlSerializedData, not that of
            /// RectField itself. The self type differs from the outer orig_ctor.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.UIElements.RectField.UxmlSerializedData self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.RectField.UxmlSerializedData self);
            /// <summary>
            /// Lives in a different nested class from the outer ctor event, so the two never
            /// resolve to the same constructor.
            /// </summary>
            public static event hook_ctor ctor {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(
                    typeof(global::UnityEngine.UIElements.RectField.UxmlSerializedData).GetConstructor(
                        (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic),
                        null,
                        new System.Type[] {},
                        null),
                    value
                );
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(
                    typeof(global::UnityEngine.UIElements.RectField.UxmlSerializedData).GetConstructor(
                        (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic),
                        null,
                        new System.Type[] {},
                        null),
                    value
                );
            }

        }


        /// <summary>
        /// Mirrors RectField.UxmlFactory, exposing only its parameterless constructor.
        /// </summary>
        public static class UxmlFactory {

            /// <summary>
            /// self is the factory instance being constructed, typed as RectField.UxmlFactory.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.UIElements.RectField.UxmlFactory self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.RectField.UxmlFactory self);
            public static event hook_ctor ctor {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(
                    typeof(global::UnityEngine.UIElements.RectField.UxmlFactory).GetConstructor(
                        (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic),
                        null,
                        new System.Type[] {},
                        null),
                    value
                );
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(
                    typeof(global::UnityEngine.UIElements.RectField.UxmlFactory).GetConstructor(
                        (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic),
                        null,
                        new System.Type[] {},
                        null),
                    value
                );
            }

        }


        /// <summary>
        /// Mirrors RectField.UxmlTraits and holds hooks for its constructor and its Init method.
        /// </summary>
        public static class UxmlTraits {

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.UIElements.RectField.UxmlTraits self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.RectField.UxmlTraits self);
            public static event hook_ctor ctor {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(
                    typeof(global::UnityEngine.UIElements.RectField.UxmlTraits).GetConstructor(
                        (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic),
                        null,
                        new System.Type[] {},
                        null),
                    value
                );
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(
                    typeof(global::UnityEngine.UIElements.RectField.UxmlTraits).GetConstructor(
                        (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic),
                        null,
                        new System.Type[] {},
                        null),
                    value
                );
            }

            /// <summary>
            /// ve, bag and cc appear in the same order as Init's parameters, and a handler must
            /// forward them to orig in that order.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Init(global::UnityEngine.UIElements.RectField.UxmlTraits self, global::UnityEngine.UIElements.VisualElement ve, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc);
            /// <summary>
            /// VisualElement is a reference type, so changes that orig makes to ve are visible to
            /// the handler after orig returns.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Init(orig_Init orig, global::UnityEngine.UIElements.RectField.UxmlTraits self, global::UnityEngine.UIElements.VisualElement ve, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc);
            public static event hook_Init Init {
                // The three-entry type array must match Init's declared parameter types exactly
                // for GetMethod to resolve it.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(
                    typeof(global::UnityEngine.UIElements.RectField.UxmlTraits).GetMethod(
                        "Init",
                        (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic),
                        null,
                        new System.Type[] { typeof(global::UnityEngine.UIElements.VisualElement), typeof(global::UnityEngine.UIElements.IUxmlAttributes), typeof(global::UnityEngine.UIElements.CreationContext)},
                        null),
                    value
                );
                // Remove resolves the same Init overload with the identical type array and
                // receives the handler originally added.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(
                    typeof(global::UnityEngine.UIElements.RectField.UxmlTraits).GetMethod(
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
