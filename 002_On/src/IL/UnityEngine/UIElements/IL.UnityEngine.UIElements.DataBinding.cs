/*
 * Gathers IL-manipulation events for DataBinding and its nested UxmlSerializedData type. They
 * cover both parameterless constructors, the two instance converter methods, and the serializer's
 * Register, CreateInstance and Deserialize. Every event follows one pattern: the add accessor
 * resolves its target through reflection and passes it, with the manipulator, to
 * HookEndpointManager.Modify. The remove accessor repeats that lookup and calls Unmodify. These
 * classes store nothing, so the manager alone holds the registrations. The nested static class
 * mirrors the target's nesting, so each event name lines up with a member of the matching target
 * type.
 */
namespace IL.UnityEngine.UIElements
{
    /// <summary>
    /// Named after the hooked type, so each event here corresponds to a member of
    /// UnityEngine.UIElements.DataBinding.
    /// </summary>
    public static class DataBinding
    {
        /// <summary>
        /// Targets the instance constructor with no parameters, because the empty Type array rules
        /// out any overload that takes arguments.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Searching both Public and NonPublic members means the manipulator attaches to the
            // constructor whatever its visibility.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UIElements.DataBinding.hook_ctor>(
                typeof(global::UnityEngine.UIElements.DataBinding).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                value);
            // Removal repeats the lookup exactly, so the same constructor is resolved that Modify
            // was given.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.DataBinding.hook_ctor>(
                typeof(global::UnityEngine.UIElements.DataBinding).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                value);
        }

        /// <summary>
        /// Edits the IL of the instance method ApplyConverterGroupToSource, which takes one
        /// ConverterGroup; the ApplyConverterGroupToUI event below differs only in the method name
        /// and delegate type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ApplyConverterGroupToSource
        {
            // The Instance flag is used, not Static, so only an instance method with this name and
            // a single ConverterGroup parameter is found.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UIElements.DataBinding.hook_ApplyConverterGroupToSource>(
                typeof(global::UnityEngine.UIElements.DataBinding).GetMethod("ApplyConverterGroupToSource", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.UIElements.ConverterGroup) }, null),
                value);
            // Pass the same delegate that was added, because that value is what Unmodify is asked
            // to take off.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.DataBinding.hook_ApplyConverterGroupToSource>(
                typeof(global::UnityEngine.UIElements.DataBinding).GetMethod("ApplyConverterGroupToSource", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.UIElements.ConverterGroup) }, null),
                value);
        }

        /// <summary>
        /// The UI-direction counterpart of the source event above, resolved the same way but by the
        /// name ApplyConverterGroupToUI.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ApplyConverterGroupToUI
        {
            // The generic argument points at the On hook delegate for this same method, keeping
            // the IL and On views of it paired.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UIElements.DataBinding.hook_ApplyConverterGroupToUI>(
                typeof(global::UnityEngine.UIElements.DataBinding).GetMethod("ApplyConverterGroupToUI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.UIElements.ConverterGroup) }, null),
                value);
            // The lookup here must match the add accessor's name, flags and parameter type, or
            // removal resolves a different method.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.DataBinding.hook_ApplyConverterGroupToUI>(
                typeof(global::UnityEngine.UIElements.DataBinding).GetMethod("ApplyConverterGroupToUI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.UIElements.ConverterGroup) }, null),
                value);
        }
        /// <summary>
        /// Mirrors DataBinding.UxmlSerializedData, so the members below are resolved on that nested
        /// type and not on DataBinding itself.
        /// </summary>
        public static class UxmlSerializedData
        {
            /// <summary>
            /// Register is looked up as a static method with no parameters, while the other three
            /// members of this class are resolved as instance members.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Register
            {
                // The Static flag here is what lets GetMethod find Register; with the Instance
                // flag used elsewhere in this class, the lookup would miss it.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UIElements.DataBinding.UxmlSerializedData.hook_Register>(
                    typeof(global::UnityEngine.UIElements.DataBinding.UxmlSerializedData).GetMethod("Register", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null),
                    value);
                // Removal repeats the static lookup, so it resolves the same Register method that
                // Modify received.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.DataBinding.UxmlSerializedData.hook_Register>(
                    typeof(global::UnityEngine.UIElements.DataBinding.UxmlSerializedData).GetMethod("Register", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null),
                    value);
            }

            /// <summary>
            /// CreateInstance is matched as an instance method taking no arguments.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator CreateInstance
            {
                // The empty Type array restricts the match to the parameterless form of
                // CreateInstance.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UIElements.DataBinding.UxmlSerializedData.hook_CreateInstance>(
                    typeof(global::UnityEngine.UIElements.DataBinding.UxmlSerializedData).GetMethod("CreateInstance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value);
                // Unmodify must be given the delegate instance that was passed to Modify.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.DataBinding.UxmlSerializedData.hook_CreateInstance>(
                    typeof(global::UnityEngine.UIElements.DataBinding.UxmlSerializedData).GetMethod("CreateInstance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value);
            }

            /// <summary>
            /// Deserialize is matched as an instance method with one parameter declared as object.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Deserialize
            {
                // The lookup passes typeof(object) as the only parameter type, with the Instance
                // flag.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UIElements.DataBinding.UxmlSerializedData.hook_Deserialize>(
                    typeof(global::UnityEngine.UIElements.DataBinding.UxmlSerializedData).GetMethod("Deserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null),
                    value);
                // Removal uses the same name, flags and parameter type as the add accessor.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.DataBinding.UxmlSerializedData.hook_Deserialize>(
                    typeof(global::UnityEngine.UIElements.DataBinding.UxmlSerializedData).GetMethod("Deserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null),
                    value);
            }

            /// <summary>
            /// Targets the parameterless instance constructor of the nested serializer type, not
            /// the DataBinding constructor handled above.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                // GetConstructor takes no name, so the binding flags and the empty Type array
                // alone pick the constructor.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UIElements.DataBinding.UxmlSerializedData.hook_ctor>(
                    typeof(global::UnityEngine.UIElements.DataBinding.UxmlSerializedData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value);
                // Unsubscribing repeats the constructor lookup and hands it to Unmodify along with
                // the same delegate.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.DataBinding.UxmlSerializedData.hook_ctor>(
                    typeof(global::UnityEngine.UIElements.DataBinding.UxmlSerializedData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value);
            }
        }
    }
}
