/*
 * Lets callers rewrite the IL bodies of selected Foldout members and of its nested
 * UxmlSerializedData, UxmlFactory and UxmlTraits types. Subscribing an ILContext.Manipulator to
 * one of these events finds the target member by reflection and passes it to
 * HookEndpointManager.Modify. Unsubscribing repeats the same lookup and calls Unmodify. The
 * generic argument in each call is the hook delegate type declared for the same member in the
 * On.UnityEngine.UIElements namespace, so both namespaces must keep their per-member delegate
 * types in step. No state is held here; all bookkeeping stays in HookEndpointManager.
 */
namespace IL.UnityEngine.UIElements
{
    /// <summary>
    /// Events here target members of UnityEngine.UIElements.Foldout itself; the nested static
    /// classes below target its nested types.
    /// </summary>
    public static class Foldout
    {
        /// <summary>
        /// The manipulator edits the instance method that takes exactly one bool, so the lookup
        /// selects one overload. If that parameter list ever differs, GetMethod matches a different
        /// method or none at all.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetValueWithoutNotify
        {
            add
            {
                // The binding flags cover both public and non-public instance methods, so the
                // lookup works whatever the method's visibility is.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UIElements.Foldout.hook_SetValueWithoutNotify>(typeof(global::UnityEngine.UIElements.Foldout).GetMethod("SetValueWithoutNotify", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(System.Boolean) }, null), value);
            }

            // Remove repeats the add lookup with the same name, flags and parameter types.
            // Unmodify has to receive the same MethodBase and the same manipulator that Modify
            // received, so the two accessors must change together.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.Foldout.hook_SetValueWithoutNotify>(typeof(global::UnityEngine.UIElements.Foldout).GetMethod("SetValueWithoutNotify", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(System.Boolean) }, null), value);
            }
        }

        /// <summary>
        /// The empty Type array matches only an overload of OnViewDataReady that takes no
        /// parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnViewDataReady
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UIElements.Foldout.hook_OnViewDataReady>(typeof(global::UnityEngine.UIElements.Foldout).GetMethod("OnViewDataReady", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.Foldout.hook_OnViewDataReady>(typeof(global::UnityEngine.UIElements.Foldout).GetMethod("OnViewDataReady", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Constructors are not returned by GetMethod, so this event uses GetConstructor. The empty
        /// Type array picks the parameterless instance constructor, and the manipulator then
        /// rewrites that constructor's body.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UIElements.Foldout.hook_ctor>(typeof(global::UnityEngine.UIElements.Foldout).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }

            remove
            {
                // Uses the same constructor lookup as add so that Unmodify detaches from the same
                // constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.Foldout.hook_ctor>(typeof(global::UnityEngine.UIElements.Foldout).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }


        /// <summary>
        /// Mirrors the nested type Foldout.UxmlSerializedData. Every lookup in this class reflects
        /// on that nested type, not on Foldout.
        /// </summary>
        public static class UxmlSerializedData
        {
            /// <summary>
            /// Targets the parameterless instance CreateInstance method of the nested type.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator CreateInstance
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UIElements.Foldout.UxmlSerializedData.hook_CreateInstance>(typeof(global::UnityEngine.UIElements.Foldout.UxmlSerializedData).GetMethod("CreateInstance", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }

                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.Foldout.UxmlSerializedData.hook_CreateInstance>(typeof(global::UnityEngine.UIElements.Foldout.UxmlSerializedData).GetMethod("CreateInstance", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
            }

            /// <summary>
            /// Matches the Deserialize overload whose single parameter is declared exactly as
            /// object. An overload with a more specific parameter type would not match.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Deserialize
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UIElements.Foldout.UxmlSerializedData.hook_Deserialize>(typeof(global::UnityEngine.UIElements.Foldout.UxmlSerializedData).GetMethod("Deserialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(System.Object) }, null), value);
                }

                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.Foldout.UxmlSerializedData.hook_Deserialize>(typeof(global::UnityEngine.UIElements.Foldout.UxmlSerializedData).GetMethod("Deserialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(System.Object) }, null), value);
                }
            }

            /// <summary>
            /// Unlike its neighbours, this lookup uses BindingFlags.Static. With Instance,
            /// GetMethod would skip a static Register, so the flag has to agree with how the target
            /// is declared.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Register
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UIElements.Foldout.UxmlSerializedData.hook_Register>(typeof(global::UnityEngine.UIElements.Foldout.UxmlSerializedData).GetMethod("Register", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
                }

                remove
                {
                    // Unmodify gets the same static lookup, so add and remove resolve the same
                    // method.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.Foldout.UxmlSerializedData.hook_Register>(typeof(global::UnityEngine.UIElements.Foldout.UxmlSerializedData).GetMethod("Register", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
                }
            }

            /// <summary>
            /// Targets the parameterless constructor of UxmlSerializedData, not the constructor of
            /// Foldout.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UIElements.Foldout.UxmlSerializedData.hook_ctor>(typeof(global::UnityEngine.UIElements.Foldout.UxmlSerializedData).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }

                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.Foldout.UxmlSerializedData.hook_ctor>(typeof(global::UnityEngine.UIElements.Foldout.UxmlSerializedData).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
            }
        }

        /// <summary>
        /// Only the parameterless constructor of Foldout.UxmlFactory is exposed for IL editing
        /// here.
        /// </summary>
        public static class UxmlFactory
        {
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UIElements.Foldout.UxmlFactory.hook_ctor>(typeof(global::UnityEngine.UIElements.Foldout.UxmlFactory).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }

                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.Foldout.UxmlFactory.hook_ctor>(typeof(global::UnityEngine.UIElements.Foldout.UxmlFactory).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
            }
        }

        /// <summary>
        /// Mirrors Foldout.UxmlTraits. Its Init event needs a three-parameter lookup.
        /// </summary>
        public static class UxmlTraits
        {
            /// <summary>
            /// The Type array lists VisualElement, IUxmlAttributes and CreationContext in that
            /// order. GetMethod matches parameters by position, so reordering the array would miss
            /// the method.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Init
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UIElements.Foldout.UxmlTraits.hook_Init>(typeof(global::UnityEngine.UIElements.Foldout.UxmlTraits).GetMethod("Init", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.UIElements.VisualElement), typeof(global::UnityEngine.UIElements.IUxmlAttributes), typeof(global::UnityEngine.UIElements.CreationContext) }, null), value);
                }

                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.Foldout.UxmlTraits.hook_Init>(typeof(global::UnityEngine.UIElements.Foldout.UxmlTraits).GetMethod("Init", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.UIElements.VisualElement), typeof(global::UnityEngine.UIElements.IUxmlAttributes), typeof(global::UnityEngine.UIElements.CreationContext) }, null), value);
                }
            }

            /// <summary>
            /// Targets the parameterless instance constructor of UxmlTraits, which is looked up the
            /// same way in add and remove.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UIElements.Foldout.UxmlTraits.hook_ctor>(typeof(global::UnityEngine.UIElements.Foldout.UxmlTraits).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }

                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.Foldout.UxmlTraits.hook_ctor>(typeof(global::UnityEngine.UIElements.Foldout.UxmlTraits).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
            }
        }
    }
}
