namespace On.UnityEngine.UIElements
{
    /// <summary>
    /// These are events for UnityEngine.UIElements.Button members. Each one detours a single
    /// method, chosen by name, binding flags and exact parameter types. Adding attaches the
    /// handler, and removing an equal delegate detaches it.
    /// </summary>
    public static class Button
    {
        /// <summary>
        /// This type is hidden from completion only. It stays public because hook_ctor and the ctor
        /// event use it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UIElements.Button self);

        /// <summary>
        /// Calling orig(self) runs the original constructor. Skipping that call leaves the
        /// constructor body unrun for the new Button.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.UnityEngine.UIElements.Button.orig_ctor orig, global::UnityEngine.UIElements.Button self);

        /// <summary>
        /// This event covers only the parameterless overload. The Action and the
        /// Background-plus-Action constructors each have their own event below.
        /// </summary>
        public static event global::On.UnityEngine.UIElements.Button.hook_ctor ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.UIElements.Button.hook_ctor>(typeof(global::UnityEngine.UIElements.Button).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.UIElements.Button.hook_ctor>(typeof(global::UnityEngine.UIElements.Button).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// After self, the parameters follow the constructor's order: iconImage, then clickEvent.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Background_Action(global::UnityEngine.UIElements.Button self, global::UnityEngine.UIElements.Background iconImage, global::System.Action clickEvent);

        /// <summary>
        /// The handler may pass different iconImage or clickEvent values to orig, and the
        /// constructor then sees those instead of the caller's.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Background_Action(global::On.UnityEngine.UIElements.Button.orig_ctor_Background_Action orig, global::UnityEngine.UIElements.Button self, global::UnityEngine.UIElements.Background iconImage, global::System.Action clickEvent);

        public static event global::On.UnityEngine.UIElements.Button.hook_ctor_Background_Action ctor_Background_Action
        {
            add
            {
                // The Type array lists Background then Action. Swapping them or dropping one would
                // resolve a different overload or none.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.UIElements.Button.hook_ctor_Background_Action>(typeof(global::UnityEngine.UIElements.Button).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.UIElements.Background), typeof(global::System.Action) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.UIElements.Button.hook_ctor_Background_Action>(typeof(global::UnityEngine.UIElements.Button).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.UIElements.Background), typeof(global::System.Action) }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Action(global::UnityEngine.UIElements.Button self, global::System.Action clickEvent);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Action(global::On.UnityEngine.UIElements.Button.orig_ctor_Action orig, global::UnityEngine.UIElements.Button self, global::System.Action clickEvent);

        /// <summary>
        /// This hooks only the single-Action overload. A lookup by { Action } does not match the
        /// Background-plus-Action constructor.
        /// </summary>
        public static event global::On.UnityEngine.UIElements.Button.hook_ctor_Action ctor_Action
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.UIElements.Button.hook_ctor_Action>(typeof(global::UnityEngine.UIElements.Button).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Action) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.UIElements.Button.hook_ctor_Action>(typeof(global::UnityEngine.UIElements.Button).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Action) }, null), value);
            }
        }

        /// <summary>
        /// The result is the measured size, and width and height each come with their own
        /// MeasureMode.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_DoMeasure(global::UnityEngine.UIElements.Button self, float desiredWidth, global::UnityEngine.UIElements.VisualElement.MeasureMode widthMode, float desiredHeight, global::UnityEngine.UIElements.VisualElement.MeasureMode heightMode);

        /// <summary>
        /// A handler must return a Vector2, and that value replaces what DoMeasure returns.
        /// Returning without calling orig drops the original measurement entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_DoMeasure(global::On.UnityEngine.UIElements.Button.orig_DoMeasure orig, global::UnityEngine.UIElements.Button self, float desiredWidth, global::UnityEngine.UIElements.VisualElement.MeasureMode widthMode, float desiredHeight, global::UnityEngine.UIElements.VisualElement.MeasureMode heightMode);

        public static event global::On.UnityEngine.UIElements.Button.hook_DoMeasure DoMeasure
        {
            add
            {
                // The four Type entries must stay in the order float, MeasureMode, float,
                // MeasureMode to match the DoMeasure parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.UIElements.Button.hook_DoMeasure>(typeof(global::UnityEngine.UIElements.Button).GetMethod("DoMeasure", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(global::UnityEngine.UIElements.VisualElement.MeasureMode), typeof(float), typeof(global::UnityEngine.UIElements.VisualElement.MeasureMode) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.UIElements.Button.hook_DoMeasure>(typeof(global::UnityEngine.UIElements.Button).GetMethod("DoMeasure", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(global::UnityEngine.UIElements.VisualElement.MeasureMode), typeof(float), typeof(global::UnityEngine.UIElements.VisualElement.MeasureMode) }, null), value);
            }
        }

        public static class UxmlSerializedData
        {
            /// <summary>
            /// Register is static, so neither orig nor the hook takes a self argument.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Register();

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Register(global::On.UnityEngine.UIElements.Button.UxmlSerializedData.orig_Register orig);

            public static event global::On.UnityEngine.UIElements.Button.UxmlSerializedData.hook_Register Register
            {
                add
                {
                    // Static must be in the binding flags here. With Instance in its place, the
                    // lookup would not find Register.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.UIElements.Button.UxmlSerializedData.hook_Register>(typeof(global::UnityEngine.UIElements.Button.UxmlSerializedData).GetMethod("Register", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
                }
                remove
                {
                    // Remove must use the same Static lookup as add, otherwise it resolves a
                    // different method or none.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.UIElements.Button.UxmlSerializedData.hook_Register>(typeof(global::UnityEngine.UIElements.Button.UxmlSerializedData).GetMethod("Register", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
                }
            }

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate object orig_CreateInstance(global::UnityEngine.UIElements.Button.UxmlSerializedData self);

            /// <summary>
            /// CreateInstance returns object, and the handler's return value becomes the method's
            /// result.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate object hook_CreateInstance(global::On.UnityEngine.UIElements.Button.UxmlSerializedData.orig_CreateInstance orig, global::UnityEngine.UIElements.Button.UxmlSerializedData self);

            public static event global::On.UnityEngine.UIElements.Button.UxmlSerializedData.hook_CreateInstance CreateInstance
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.UIElements.Button.UxmlSerializedData.hook_CreateInstance>(typeof(global::UnityEngine.UIElements.Button.UxmlSerializedData).GetMethod("CreateInstance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.UIElements.Button.UxmlSerializedData.hook_CreateInstance>(typeof(global::UnityEngine.UIElements.Button.UxmlSerializedData).GetMethod("CreateInstance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Deserialize(global::UnityEngine.UIElements.Button.UxmlSerializedData self, object obj);

            /// <summary>
            /// The hook sees obj exactly as the caller passed it, and it may hand something else to
            /// orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Deserialize(global::On.UnityEngine.UIElements.Button.UxmlSerializedData.orig_Deserialize orig, global::UnityEngine.UIElements.Button.UxmlSerializedData self, object obj);

            public static event global::On.UnityEngine.UIElements.Button.UxmlSerializedData.hook_Deserialize Deserialize
            {
                add
                {
                    // The method is matched by a single object parameter, so an overload with any
                    // other parameter type is not hooked.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.UIElements.Button.UxmlSerializedData.hook_Deserialize>(typeof(global::UnityEngine.UIElements.Button.UxmlSerializedData).GetMethod("Deserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.UIElements.Button.UxmlSerializedData.hook_Deserialize>(typeof(global::UnityEngine.UIElements.Button.UxmlSerializedData).GetMethod("Deserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
                }
            }

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.UIElements.Button.UxmlSerializedData self);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.UnityEngine.UIElements.Button.UxmlSerializedData.orig_ctor orig, global::UnityEngine.UIElements.Button.UxmlSerializedData self);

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

        /// <summary>
        /// Only the parameterless UxmlFactory constructor can be hooked here.
        /// </summary>
        public static class UxmlFactory
        {
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.UIElements.Button.UxmlFactory self);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.UnityEngine.UIElements.Button.UxmlFactory.orig_ctor orig, global::UnityEngine.UIElements.Button.UxmlFactory self);

            public static event global::On.UnityEngine.UIElements.Button.UxmlFactory.hook_ctor ctor
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.UIElements.Button.UxmlFactory.hook_ctor>(typeof(global::UnityEngine.UIElements.Button.UxmlFactory).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.UIElements.Button.UxmlFactory.hook_ctor>(typeof(global::UnityEngine.UIElements.Button.UxmlFactory).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
        }

        /// <summary>
        /// These are hooks for Button.UxmlTraits: its Init method and its parameterless
        /// constructor.
        /// </summary>
        public static class UxmlTraits
        {
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Init(global::UnityEngine.UIElements.Button.UxmlTraits self, global::UnityEngine.UIElements.VisualElement ve, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc);

            /// <summary>
            /// Init receives the element, the attribute bag and the creation context. Calling orig
            /// with them keeps the original Init behaviour.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Init(global::On.UnityEngine.UIElements.Button.UxmlTraits.orig_Init orig, global::UnityEngine.UIElements.Button.UxmlTraits self, global::UnityEngine.UIElements.VisualElement ve, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc);

            public static event global::On.UnityEngine.UIElements.Button.UxmlTraits.hook_Init Init
            {
                add
                {
                    // The three Type entries must match the Init parameters in order:
                    // VisualElement, IUxmlAttributes, CreationContext.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.UIElements.Button.UxmlTraits.hook_Init>(typeof(global::UnityEngine.UIElements.Button.UxmlTraits).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.UIElements.VisualElement), typeof(global::UnityEngine.UIElements.IUxmlAttributes), typeof(global::UnityEngine.UIElements.CreationContext) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.UIElements.Button.UxmlTraits.hook_Init>(typeof(global::UnityEngine.UIElements.Button.UxmlTraits).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.UIElements.VisualElement), typeof(global::UnityEngine.UIElements.IUxmlAttributes), typeof(global::UnityEngine.UIElements.CreationContext) }, null), value);
                }
            }

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.UIElements.Button.UxmlTraits self);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.UnityEngine.UIElements.Button.UxmlTraits.orig_ctor orig, global::UnityEngine.UIElements.Button.UxmlTraits self);

            public static event global::On.UnityEngine.UIElements.Button.UxmlTraits.hook_ctor ctor
            {
                add
                {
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
