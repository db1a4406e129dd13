/*
 * Exposes IL-level hooks on the static control builders of Unity UI's DefaultControls, and on its
 * nested runtime factory, as C# events. Subscribing a manipulator finds the target method by
 * reflection and passes the manipulator to MonoMod's HookEndpointManager.Modify. The generic
 * argument is the matching hook delegate type from the On namespace. Unsubscribing finds the same
 * method again and calls Unmodify. No state is kept here: the record of attached manipulators
 * lives inside HookEndpointManager, so removal only finds a manipulator when the same delegate
 * instance is passed to -= as was passed to +=.
 */
namespace IL.UnityEngine.UI
{
    using global::System;

    /// <summary>
    /// Holds no fields. Every member is an event with explicit add and remove accessors and no
    /// backing delegate, so the language allows only += and -= on it; nothing here can raise or
    /// read the event.
    /// </summary>
    public static class DefaultControls
    {
        /// <summary>
        /// Adding a manipulator here asks MonoMod to rewrite the IL of
        /// DefaultControls.CreatePanel(Resources). For example,
        /// IL.UnityEngine.UI.DefaultControls.CreatePanel += edit; registers edit, and -= edit;
        /// withdraws it again.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CreatePanel
        {
            // value is the ILContext.Manipulator being subscribed. It is cast to Delegate because
            // Modify accepts any delegate and uses its generic argument to know the hook kind.
            add
            {
                // Public, NonPublic and Static are combined so the lookup succeeds whatever the
                // method's access level is. The one-element Types array selects the overload
                // taking a single Resources argument. The null before it is the binder and the
                // null after it is the parameter modifiers, so the default binder matches the
                // types exactly. If nothing matches, GetMethod returns null and that null is what
                // reaches Modify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UI.DefaultControls.hook_CreatePanel>(typeof(global::UnityEngine.UI.DefaultControls).GetMethod("CreatePanel", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(global::UnityEngine.UI.DefaultControls.Resources) }, null), (global::System.Delegate)value);
            }
            // Removal repeats the exact lookup from add. If the flags or parameter types here
            // drifted from those above, Unmodify would address a different method than the one the
            // manipulator was attached to.
            remove
            {
                // Uses the same generic hook type as the add accessor, so both calls refer to one
                // hook endpoint.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UI.DefaultControls.hook_CreatePanel>(typeof(global::UnityEngine.UI.DefaultControls).GetMethod("CreatePanel", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(global::UnityEngine.UI.DefaultControls.Resources) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Same pattern as CreatePanel, aimed at CreateButton(Resources). A manipulator registered
        /// here is bound to that one MethodBase, even though every builder in this class takes the
        /// same Resources parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CreateButton
        {
            add
            {
                // Only the method name string and the generic hook type differ from the
                // CreatePanel accessor. Renaming either one without the other would pair the
                // manipulator with a mismatched hook type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UI.DefaultControls.hook_CreateButton>(typeof(global::UnityEngine.UI.DefaultControls).GetMethod("CreateButton", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(global::UnityEngine.UI.DefaultControls.Resources) }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Undoes the registration made by the add accessor of CreateButton.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UI.DefaultControls.hook_CreateButton>(typeof(global::UnityEngine.UI.DefaultControls).GetMethod("CreateButton", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(global::UnityEngine.UI.DefaultControls.Resources) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Targets CreateText(Resources). The lookup is by name plus parameter list, so another
        /// CreateText overload with different parameters would not be chosen.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CreateText
        {
            add
            {
                // Reflection runs on every subscription rather than being cached, so each += and
                // -= pays for one GetMethod call.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UI.DefaultControls.hook_CreateText>(typeof(global::UnityEngine.UI.DefaultControls).GetMethod("CreateText", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(global::UnityEngine.UI.DefaultControls.Resources) }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UI.DefaultControls.hook_CreateText>(typeof(global::UnityEngine.UI.DefaultControls).GetMethod("CreateText", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(global::UnityEngine.UI.DefaultControls.Resources) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Targets CreateImage(Resources), following the add/remove pairing described for
        /// CreatePanel.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CreateImage
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UI.DefaultControls.hook_CreateImage>(typeof(global::UnityEngine.UI.DefaultControls).GetMethod("CreateImage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(global::UnityEngine.UI.DefaultControls.Resources) }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UI.DefaultControls.hook_CreateImage>(typeof(global::UnityEngine.UI.DefaultControls).GetMethod("CreateImage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(global::UnityEngine.UI.DefaultControls.Resources) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Targets CreateRawImage(Resources). The name string must match the target method exactly,
        /// because GetMethod compares names case-sensitively with these flags.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CreateRawImage
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UI.DefaultControls.hook_CreateRawImage>(typeof(global::UnityEngine.UI.DefaultControls).GetMethod("CreateRawImage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(global::UnityEngine.UI.DefaultControls.Resources) }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UI.DefaultControls.hook_CreateRawImage>(typeof(global::UnityEngine.UI.DefaultControls).GetMethod("CreateRawImage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(global::UnityEngine.UI.DefaultControls.Resources) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Targets CreateSlider(Resources). Subscribers receive the method body as an ILContext
        /// when MonoMod applies the modification.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CreateSlider
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UI.DefaultControls.hook_CreateSlider>(typeof(global::UnityEngine.UI.DefaultControls).GetMethod("CreateSlider", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(global::UnityEngine.UI.DefaultControls.Resources) }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UI.DefaultControls.hook_CreateSlider>(typeof(global::UnityEngine.UI.DefaultControls).GetMethod("CreateSlider", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(global::UnityEngine.UI.DefaultControls.Resources) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Targets CreateScrollbar(Resources), with the same static, any-access lookup as the other
        /// builders.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CreateScrollbar
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UI.DefaultControls.hook_CreateScrollbar>(typeof(global::UnityEngine.UI.DefaultControls).GetMethod("CreateScrollbar", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(global::UnityEngine.UI.DefaultControls.Resources) }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UI.DefaultControls.hook_CreateScrollbar>(typeof(global::UnityEngine.UI.DefaultControls).GetMethod("CreateScrollbar", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(global::UnityEngine.UI.DefaultControls.Resources) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Targets CreateToggle(Resources). Several manipulators may be added to this event, each
        /// by its own +=, and each is removed separately.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CreateToggle
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UI.DefaultControls.hook_CreateToggle>(typeof(global::UnityEngine.UI.DefaultControls).GetMethod("CreateToggle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(global::UnityEngine.UI.DefaultControls.Resources) }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UI.DefaultControls.hook_CreateToggle>(typeof(global::UnityEngine.UI.DefaultControls).GetMethod("CreateToggle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(global::UnityEngine.UI.DefaultControls.Resources) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Targets CreateInputField(Resources). The hook delegate type used is
        /// On.UnityEngine.UI.DefaultControls.hook_CreateInputField.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CreateInputField
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UI.DefaultControls.hook_CreateInputField>(typeof(global::UnityEngine.UI.DefaultControls).GetMethod("CreateInputField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(global::UnityEngine.UI.DefaultControls.Resources) }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UI.DefaultControls.hook_CreateInputField>(typeof(global::UnityEngine.UI.DefaultControls).GetMethod("CreateInputField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(global::UnityEngine.UI.DefaultControls.Resources) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Targets CreateDropdown(Resources), keyed by hook_CreateDropdown in both accessors.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CreateDropdown
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UI.DefaultControls.hook_CreateDropdown>(typeof(global::UnityEngine.UI.DefaultControls).GetMethod("CreateDropdown", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(global::UnityEngine.UI.DefaultControls.Resources) }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UI.DefaultControls.hook_CreateDropdown>(typeof(global::UnityEngine.UI.DefaultControls).GetMethod("CreateDropdown", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(global::UnityEngine.UI.DefaultControls.Resources) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Targets CreateScrollView(Resources), the last static builder exposed in this class.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CreateScrollView
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UI.DefaultControls.hook_CreateScrollView>(typeof(global::UnityEngine.UI.DefaultControls).GetMethod("CreateScrollView", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(global::UnityEngine.UI.DefaultControls.Resources) }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UI.DefaultControls.hook_CreateScrollView>(typeof(global::UnityEngine.UI.DefaultControls).GetMethod("CreateScrollView", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(global::UnityEngine.UI.DefaultControls.Resources) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Mirrors the nested type DefaultControls.DefaultRuntimeFactory. Its events target
        /// instance members, so their lookups use the Instance flag where the outer class uses
        /// Static.
        /// </summary>
        public static class DefaultRuntimeFactory
        {
            /// <summary>
            /// Rewrites the IL of the factory's CreateGameObject. The IL belongs to the method, not
            /// to an object, so the change applies to every factory instance.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator CreateGameObject
            {
                add
                {
                    // The Types array of string and Type[] picks the CreateGameObject overload
                    // with exactly those two parameters. Instance replaces Static, so a static
                    // method of that name would not be found.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UI.DefaultControls.DefaultRuntimeFactory.hook_CreateGameObject>(typeof(global::UnityEngine.UI.DefaultControls.DefaultRuntimeFactory).GetMethod("CreateGameObject", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(string), typeof(global::System.Type[]) }, null), (global::System.Delegate)value);
                }
                // Removal mirrors the add lookup, including the Instance flag and the two
                // parameter types.
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UI.DefaultControls.DefaultRuntimeFactory.hook_CreateGameObject>(typeof(global::UnityEngine.UI.DefaultControls.DefaultRuntimeFactory).GetMethod("CreateGameObject", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(string), typeof(global::System.Type[]) }, null), (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// The event is named ctor because it targets a constructor rather than a named method.
            /// Its hook type is hook_ctor from the matching On class.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // GetConstructor with an empty Type array selects the parameterless
                    // constructor. The Instance flag keeps a static type initializer out of the
                    // match.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UI.DefaultControls.DefaultRuntimeFactory.hook_ctor>(typeof(global::UnityEngine.UI.DefaultControls.DefaultRuntimeFactory).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), (global::System.Delegate)value);
                }
                remove
                {
                    // Repeats the parameterless-constructor lookup so that Unmodify addresses the
                    // same constructor that Modify was given.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UI.DefaultControls.DefaultRuntimeFactory.hook_ctor>(typeof(global::UnityEngine.UI.DefaultControls.DefaultRuntimeFactory).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), (global::System.Delegate)value);
                }
            }
        }
    }
}
