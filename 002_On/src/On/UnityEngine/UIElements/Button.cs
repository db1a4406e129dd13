/*
 * Adds static events that wrap methods and constructors of Button and its nested
 * UxmlSerializedData, UxmlFactory and UxmlTraits types. Each add accessor looks its target up by
 * reflection with both public and non-public flags and registers the handler through
 * HookEndpointManager.Add, and each remove accessor looks it up again and calls Remove with the
 * same handler. Overloaded constructors are told apart by the exact Type array passed to
 * GetConstructor, and the event names carry the parameter types as suffixes to keep them distinct.
 * Register is the only target resolved with the Static flag, and every other target is an instance
 * member.
 */
namespace On.UnityEngine.UIElements
{
    public static partial class Button
    {

        /// <summary>
        /// Targets the parameterless Button constructor. Each constructor overload is a separate
        /// target with its own event, so subscribing here does not hook the overloads that take an
        /// Action.
        /// </summary>
        public static event global::On.UnityEngine.UIElements.Button.hook_ctor ctor
        {
            add
            {
                // The empty Type array makes GetConstructor match just the parameterless overload,
                // and the Instance flag keeps the type's static constructor out of the search.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.UIElements.Button.hook_ctor>(typeof(global::UnityEngine.UIElements.Button).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Removal resolves the constructor again instead of reusing the add-time result;
                // both lookups use identical arguments, so they reach the same member, and the
                // handler must be the same delegate instance that was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.UIElements.Button.hook_ctor>(typeof(global::UnityEngine.UIElements.Button).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Matches the constructor whose parameters are a Background followed by an Action; the
        /// order of the Type array matters, so the types have to line up with the declared
        /// parameters one to one.
        /// </summary>
        public static event global::On.UnityEngine.UIElements.Button.hook_ctor_Background_Action ctor_Background_Action
        {
            add
            {
                // The suffix Background_Action in the event and delegate names mirrors this
                // two-element Type array; changing one without the other would point the event at
                // a different constructor or at none.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.UIElements.Button.hook_ctor_Background_Action>(typeof(global::UnityEngine.UIElements.Button).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.UIElements.Background), typeof(global::System.Action) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.UIElements.Button.hook_ctor_Background_Action>(typeof(global::UnityEngine.UIElements.Button).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.UIElements.Background), typeof(global::System.Action) }, null), value);
            }
        }

        /// <summary>
        /// Matches the single-parameter constructor taking an Action, separate from both the
        /// parameterless overload and the Background-plus-Action overload.
        /// </summary>
        public static event global::On.UnityEngine.UIElements.Button.hook_ctor_Action ctor_Action
        {
            add
            {
                // The one-element Type array distinguishes this overload from the two-parameter
                // one, even though both accept an Action.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.UIElements.Button.hook_ctor_Action>(typeof(global::UnityEngine.UIElements.Button).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Action) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.UIElements.Button.hook_ctor_Action>(typeof(global::UnityEngine.UIElements.Button).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Action) }, null), value);
            }
        }

        /// <summary>
        /// Wraps DoMeasure, matched by four parameters in order: a float, a
        /// VisualElement.MeasureMode, another float and another VisualElement.MeasureMode.
        /// </summary>
        public static event global::On.UnityEngine.UIElements.Button.hook_DoMeasure DoMeasure
        {
            add
            {
                // A handler that returns without calling orig skips the original measuring logic
                // for every Button whose DoMeasure goes through this hook.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.UIElements.Button.hook_DoMeasure>(typeof(global::UnityEngine.UIElements.Button).GetMethod("DoMeasure", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(global::UnityEngine.UIElements.VisualElement.MeasureMode), typeof(float), typeof(global::UnityEngine.UIElements.VisualElement.MeasureMode) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.UIElements.Button.hook_DoMeasure>(typeof(global::UnityEngine.UIElements.Button).GetMethod("DoMeasure", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(global::UnityEngine.UIElements.VisualElement.MeasureMode), typeof(float), typeof(global::UnityEngine.UIElements.VisualElement.MeasureMode) }, null), value);
            }
        }

        public static partial class UxmlSerializedData
        {

            /// <summary>
            /// Register is looked up with the Static flag instead of Instance, so the target is a
            /// static, parameterless method with that name; an instance method named Register would
            /// not match.
            /// </summary>
            public static event global::On.UnityEngine.UIElements.Button.UxmlSerializedData.hook_Register Register
            {
                add
                {
                    // Using Static here while every other event in these files uses Instance means
                    // the flags must be kept in step with how each target is declared, or the
                    // lookup finds nothing.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.UIElements.Button.UxmlSerializedData.hook_Register>(typeof(global::UnityEngine.UIElements.Button.UxmlSerializedData).GetMethod("Register", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.UIElements.Button.UxmlSerializedData.hook_Register>(typeof(global::UnityEngine.UIElements.Button.UxmlSerializedData).GetMethod("Register", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
                }
            }

            /// <summary>
            /// CreateInstance is matched as a parameterless instance method of
            /// Button.UxmlSerializedData, the same shape as the Box version.
            /// </summary>
            public static event global::On.UnityEngine.UIElements.Button.UxmlSerializedData.hook_CreateInstance CreateInstance
            {
                add
                {
                    // A handler on this event sits between a caller and the instance
                    // CreateInstance produces, so it can inspect or replace that result.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.UIElements.Button.UxmlSerializedData.hook_CreateInstance>(typeof(global::UnityEngine.UIElements.Button.UxmlSerializedData).GetMethod("CreateInstance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.UIElements.Button.UxmlSerializedData.hook_CreateInstance>(typeof(global::UnityEngine.UIElements.Button.UxmlSerializedData).GetMethod("CreateInstance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Deserialize is matched by a single parameter declared as object, so the handler
            /// receives whatever object the caller passes.
            /// </summary>
            public static event global::On.UnityEngine.UIElements.Button.UxmlSerializedData.hook_Deserialize Deserialize
            {
                add
                {
                    // The one-element Type array selects this overload by its parameter type.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.UIElements.Button.UxmlSerializedData.hook_Deserialize>(typeof(global::UnityEngine.UIElements.Button.UxmlSerializedData).GetMethod("Deserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.UIElements.Button.UxmlSerializedData.hook_Deserialize>(typeof(global::UnityEngine.UIElements.Button.UxmlSerializedData).GetMethod("Deserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
                }
            }

            /// <summary>
            /// Hooks the parameterless constructor of Button.UxmlSerializedData, matched with the
            /// same flags and empty parameter list as Button's own constructor.
            /// </summary>
            public static event global::On.UnityEngine.UIElements.Button.UxmlSerializedData.hook_ctor ctor
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.UIElements.Button.UxmlSerializedData.hook_ctor>(typeof(global::UnityEngine.UIElements.Button.UxmlSerializedData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.UIElements.Button.UxmlSerializedData.hook_ctor>(typeof(global::UnityEngine.UIElements.Button.UxmlSerializedData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
        }

        public static partial class UxmlFactory
        {

            /// <summary>
            /// Hooks the parameterless constructor of Button.UxmlFactory; no other UxmlFactory
            /// member is exposed here.
            /// </summary>
            public static event global::On.UnityEngine.UIElements.Button.UxmlFactory.hook_ctor ctor
            {
                add
                {
                    // Same flags and empty Type array as the other constructor lookups, so the
                    // match is on the parameterless overload.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.UIElements.Button.UxmlFactory.hook_ctor>(typeof(global::UnityEngine.UIElements.Button.UxmlFactory).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.UIElements.Button.UxmlFactory.hook_ctor>(typeof(global::UnityEngine.UIElements.Button.UxmlFactory).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
        }

        public static partial class UxmlTraits
        {

            /// <summary>
            /// Init is matched by three parameters in order: a VisualElement, an IUxmlAttributes
            /// and a CreationContext.
            /// </summary>
            public static event global::On.UnityEngine.UIElements.Button.UxmlTraits.hook_Init Init
            {
                add
                {
                    // Because the lookup includes NonPublic, the hook also applies if Init is
                    // declared protected or internal rather than public.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.UIElements.Button.UxmlTraits.hook_Init>(typeof(global::UnityEngine.UIElements.Button.UxmlTraits).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.UIElements.VisualElement), typeof(global::UnityEngine.UIElements.IUxmlAttributes), typeof(global::UnityEngine.UIElements.CreationContext) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.UIElements.Button.UxmlTraits.hook_Init>(typeof(global::UnityEngine.UIElements.Button.UxmlTraits).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.UIElements.VisualElement), typeof(global::UnityEngine.UIElements.IUxmlAttributes), typeof(global::UnityEngine.UIElements.CreationContext) }, null), value);
                }
            }

            /// <summary>
            /// Hooks the parameterless constructor of Button.UxmlTraits, resolved the same way as
            /// the other constructor events.
            /// </summary>
            public static event global::On.UnityEngine.UIElements.Button.UxmlTraits.hook_ctor ctor
            {
                add
                {
                    // The add and remove accessors here pass identical lookup arguments, so
                    // subscribing and unsubscribing act on the same constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.UIElements.Button.UxmlTraits.hook_ctor>(typeof(global::UnityEngine.UIElements.Button.UxmlTraits).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.UIElements.Button.UxmlTraits.hook_ctor>(typeof(global::UnityEngine.UIElements.Button.UxmlTraits).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
        }
    }
}
