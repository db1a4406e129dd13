/*
 * Lets callers wrap selected Foldout members and members of its nested UxmlSerializedData,
 * UxmlFactory and UxmlTraits types with managed hooks. For each target there is an orig_ delegate
 * that matches the member's signature with the instance first, and a hook_ delegate that receives
 * that orig plus the same arguments. There is also an event whose add and remove accessors find
 * the member by reflection and pass the hook to HookEndpointManager.Add or Remove. Once a hook is
 * attached, calls to the member go to it, and the hook decides whether and when to run the
 * original through orig. The IL.UnityEngine.UIElements events name these hook_ types as their
 * generic arguments.
 */
namespace On.UnityEngine.UIElements
{
    public static class Foldout
    {
        /// <summary>
        /// Shape of the original SetValueWithoutNotify with the Foldout instance made explicit as
        /// self. Calling it from inside a hook runs the original behaviour. The EditorBrowsable
        /// attribute only hides the delegate from IDE completion.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetValueWithoutNotify(global::UnityEngine.UIElements.Foldout self, bool newValue);
        /// <summary>
        /// A hook gets orig, self and newValue. If it never calls orig, the original
        /// SetValueWithoutNotify body does not run for that call. It can also pass a different
        /// newValue to orig to change the value that is applied.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetValueWithoutNotify(Foldout.orig_SetValueWithoutNotify orig, global::UnityEngine.UIElements.Foldout self, System.Boolean newValue);

        /// <summary>
        /// Subscribing attaches the hook; unsubscribing detaches it. Each accessor resolves the
        /// target again by reflection.
        /// </summary>
        public static event Foldout.hook_SetValueWithoutNotify SetValueWithoutNotify
        {
            add
            {
                // The lookup uses the same name, flags and single bool parameter as the IL
                // counterpart, so both hook kinds land on the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetValueWithoutNotify>(typeof(global::UnityEngine.UIElements.Foldout).GetMethod("SetValueWithoutNotify", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(System.Boolean) }, null), value);
            }

            remove
            {
                // Remove needs the same delegate instance that was added. A newly written lambda
                // with an identical body is a different delegate and does not detach the earlier
                // hook.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetValueWithoutNotify>(typeof(global::UnityEngine.UIElements.Foldout).GetMethod("SetValueWithoutNotify", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(System.Boolean) }, null), value);
            }
        }

        /// <summary>
        /// OnViewDataReady takes no arguments, so orig needs only the instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnViewDataReady(global::UnityEngine.UIElements.Foldout self);
        /// <summary>
        /// The hook receives only orig and self. Work placed before or after the orig call runs
        /// before or after the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnViewDataReady(Foldout.orig_OnViewDataReady orig, global::UnityEngine.UIElements.Foldout self);

        public static event Foldout.hook_OnViewDataReady OnViewDataReady
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnViewDataReady>(typeof(global::UnityEngine.UIElements.Foldout).GetMethod("OnViewDataReady", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnViewDataReady>(typeof(global::UnityEngine.UIElements.Foldout).GetMethod("OnViewDataReady", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// The constructor is modelled as a void call on the instance being built.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UIElements.Foldout self);
        /// <summary>
        /// Until the hook calls orig, the constructor body has not run, so anything that
        /// constructor initializes is not yet set on self. Code that needs the constructed state
        /// belongs after the orig call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(Foldout.orig_ctor orig, global::UnityEngine.UIElements.Foldout self);

        public static event Foldout.hook_ctor ctor
        {
            add
            {
                // The empty Type array selects only the parameterless instance constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.UIElements.Foldout).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.UIElements.Foldout).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }


        /// <summary>
        /// Mirrors Foldout.UxmlSerializedData. Every delegate here takes an instance of that nested
        /// type as self, except Register, which is static.
        /// </summary>
        public static class UxmlSerializedData
        {
            /// <summary>
            /// CreateInstance returns object, so orig hands back whatever the original produced.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate object orig_CreateInstance(global::UnityEngine.UIElements.Foldout.UxmlSerializedData self);
            /// <summary>
            /// The hook also has to return an object. Returning orig's result keeps the original
            /// behaviour, and returning something else replaces the created instance for that call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate object hook_CreateInstance(Foldout.UxmlSerializedData.orig_CreateInstance orig, global::UnityEngine.UIElements.Foldout.UxmlSerializedData self);

            public static event Foldout.UxmlSerializedData.hook_CreateInstance CreateInstance
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateInstance>(typeof(global::UnityEngine.UIElements.Foldout.UxmlSerializedData).GetMethod("CreateInstance", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }

                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateInstance>(typeof(global::UnityEngine.UIElements.Foldout.UxmlSerializedData).GetMethod("CreateInstance", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
            }

            /// <summary>
            /// The original Deserialize takes one object argument named obj and returns nothing.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Deserialize(global::UnityEngine.UIElements.Foldout.UxmlSerializedData self, object obj);
            /// <summary>
            /// The hook sees obj before the original does and can inspect it, replace it or skip
            /// the original entirely.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Deserialize(Foldout.UxmlSerializedData.orig_Deserialize orig, global::UnityEngine.UIElements.Foldout.UxmlSerializedData self, System.Object obj);

            public static event Foldout.UxmlSerializedData.hook_Deserialize Deserialize
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Deserialize>(typeof(global::UnityEngine.UIElements.Foldout.UxmlSerializedData).GetMethod("Deserialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(System.Object) }, null), value);
                }

                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Deserialize>(typeof(global::UnityEngine.UIElements.Foldout.UxmlSerializedData).GetMethod("Deserialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(System.Object) }, null), value);
                }
            }

            /// <summary>
            /// Register is static, so orig_Register has no self parameter and takes no arguments.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Register();
            /// <summary>
            /// The hook receives only orig, because there is no instance to pass.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Register(Foldout.UxmlSerializedData.orig_Register orig);

            public static event Foldout.UxmlSerializedData.hook_Register Register
            {
                add
                {
                    // BindingFlags.Static is required here. An Instance lookup would not find a
                    // static Register, and the hook would not attach to it.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Register>(typeof(global::UnityEngine.UIElements.Foldout.UxmlSerializedData).GetMethod("Register", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
                }

                remove
                {
                    // Remove repeats the static lookup so that it detaches from the same method.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Register>(typeof(global::UnityEngine.UIElements.Foldout.UxmlSerializedData).GetMethod("Register", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
                }
            }

            /// <summary>
            /// Constructor of the nested UxmlSerializedData type, with the new instance as self.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.UIElements.Foldout.UxmlSerializedData self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(Foldout.UxmlSerializedData.orig_ctor orig, global::UnityEngine.UIElements.Foldout.UxmlSerializedData self);

            /// <summary>
            /// Hooks the parameterless instance constructor of UxmlSerializedData, which
            /// GetConstructor finds with an empty Type array.
            /// </summary>
            public static event Foldout.UxmlSerializedData.hook_ctor ctor
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.UIElements.Foldout.UxmlSerializedData).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }

                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.UIElements.Foldout.UxmlSerializedData).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
            }
        }


        /// <summary>
        /// Only the parameterless constructor of Foldout.UxmlFactory can be hooked here.
        /// </summary>
        public static class UxmlFactory
        {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.UIElements.Foldout.UxmlFactory self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(Foldout.UxmlFactory.orig_ctor orig, global::UnityEngine.UIElements.Foldout.UxmlFactory self);

            public static event Foldout.UxmlFactory.hook_ctor ctor
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.UIElements.Foldout.UxmlFactory).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }

                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.UIElements.Foldout.UxmlFactory).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
            }
        }


        /// <summary>
        /// Mirrors Foldout.UxmlTraits with an Init hook and a constructor hook.
        /// </summary>
        public static class UxmlTraits
        {
            /// <summary>
            /// Init takes the element being set up (ve), an attribute source (bag) and a
            /// CreationContext (cc). The types and their order must match the Type array used in
            /// the lookup.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Init(global::UnityEngine.UIElements.Foldout.UxmlTraits self, global::UnityEngine.UIElements.VisualElement ve, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc);
            /// <summary>
            /// A hook can read bag before or after orig, for example to apply extra attributes to
            /// ve after the original Init has run.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Init(Foldout.UxmlTraits.orig_Init orig, global::UnityEngine.UIElements.Foldout.UxmlTraits self, global::UnityEngine.UIElements.VisualElement ve, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc);

            public static event Foldout.UxmlTraits.hook_Init Init
            {
                add
                {
                    // The parameter types are passed in declaration order; GetMethod needs the
                    // exact sequence to resolve Init.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Init>(typeof(global::UnityEngine.UIElements.Foldout.UxmlTraits).GetMethod("Init", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.UIElements.VisualElement), typeof(global::UnityEngine.UIElements.IUxmlAttributes), typeof(global::UnityEngine.UIElements.CreationContext) }, null), value);
                }

                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Init>(typeof(global::UnityEngine.UIElements.Foldout.UxmlTraits).GetMethod("Init", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.UIElements.VisualElement), typeof(global::UnityEngine.UIElements.IUxmlAttributes), typeof(global::UnityEngine.UIElements.CreationContext) }, null), value);
                }
            }

            /// <summary>
            /// Constructor of Foldout.UxmlTraits, with the new traits object as self.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.UIElements.Foldout.UxmlTraits self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(Foldout.UxmlTraits.orig_ctor orig, global::UnityEngine.UIElements.Foldout.UxmlTraits self);

            /// <summary>
            /// Attaches to or detaches from the parameterless UxmlTraits constructor. The add and
            /// remove lookups are identical so that Remove finds the hook that Add installed.
            /// </summary>
            public static event Foldout.UxmlTraits.hook_ctor ctor
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.UIElements.Foldout.UxmlTraits).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }

                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.UIElements.Foldout.UxmlTraits).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
            }
        }
    }
}
