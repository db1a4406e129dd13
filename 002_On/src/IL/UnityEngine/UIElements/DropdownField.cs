/*
 * Lets callers rewrite the IL bodies of the constructors of UnityEngine.UIElements.DropdownField
 * and of members on its nested UxmlSerializedData, UxmlFactory and UxmlTraits types, by
 * subscribing an ILContext.Manipulator to a static event. Each add accessor finds the target
 * member by reflection, passing the exact parameter type list so the right overload is picked, and
 * hands that member and the manipulator to HookEndpointManager.Modify. Each remove accessor
 * repeats the same lookup and calls Unmodify. No state is held here, because registrations live
 * inside HookEndpointManager. The generic argument of each call names the matching hook delegate
 * type from the On namespace.
 */
namespace IL.UnityEngine.UIElements
{
    /// <summary>
    /// Static mirror of DropdownField. Its events stand for the real type's constructors, and its
    /// nested static classes mirror the nested types of the same names, so a subscription path
    /// reads like the path of the member it rewrites.
    /// </summary>
    public static class DropdownField
    {
        /// <summary>
        /// Targets the parameterless constructor. A manipulator added here receives an ILContext
        /// for that constructor and edits its instruction list. The empty Type array is what makes
        /// GetConstructor choose the overload with no parameters over the others.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Runs on +=. The reflection lookup is repeated on every subscription rather than
            // cached, so each add pays for one GetConstructor call.
            add
            {
                // The flags cover public and non-public instance constructors alike, so the lookup
                // does not depend on the constructor's access level. The cast to Delegate fits
                // Modify's parameter, while the generic argument supplies the On hook delegate
                // type for this constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UIElements.DropdownField.hook_ctor>(typeof(global::UnityEngine.UIElements.DropdownField).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            // Runs on -=. It rebuilds the same lookup as add, so Unmodify addresses the
            // constructor that the manipulator was applied to.
            remove
            {
                // Keep this lookup identical to the one in add. If the two Type arrays drift
                // apart, Unmodify is sent to a different member than the one Modify changed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.DropdownField.hook_ctor>(typeof(global::UnityEngine.UIElements.DropdownField).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Targets the constructor that takes a single string. Its add and remove accessors differ
        /// only in calling Modify or Unmodify.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_string
        {
            add
            {
                // The lookup flags are the same as in the parameterless case. Only the one-entry
                // Type array changes which constructor is found.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UIElements.DropdownField.hook_ctor_string>(typeof(global::UnityEngine.UIElements.DropdownField).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.DropdownField.hook_ctor_string>(typeof(global::UnityEngine.UIElements.DropdownField).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Targets the four-parameter constructor whose parameters are, in order,
        /// List&lt;string&gt;, string, and two Func&lt;string, string&gt;. The Type array must
        /// follow that declaration order.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_List1_string_Func2_Func2
        {
            add
            {
                // Both delegate entries are Func<string, string>. Reordering the four entries
                // would match a different constructor or none, since GetConstructor returns null
                // when nothing fits.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UIElements.DropdownField.hook_ctor_List1_string_Func2_Func2>(typeof(global::UnityEngine.UIElements.DropdownField).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<string>), typeof(string), typeof(global::System.Func<string, string>), typeof(global::System.Func<string, string>) }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.DropdownField.hook_ctor_List1_string_Func2_Func2>(typeof(global::UnityEngine.UIElements.DropdownField).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<string>), typeof(string), typeof(global::System.Func<string, string>), typeof(global::System.Func<string, string>) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// The same overload as the previous event with a leading string parameter added, so the
        /// Type array grows to five entries.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_string_List1_string_Func2_Func2
        {
            add
            {
                // The extra typeof(string) comes first, ahead of the List<string> entry. Putting
                // it anywhere else would not describe this constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UIElements.DropdownField.hook_ctor_string_List1_string_Func2_Func2>(typeof(global::UnityEngine.UIElements.DropdownField).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::System.Collections.Generic.List<string>), typeof(string), typeof(global::System.Func<string, string>), typeof(global::System.Func<string, string>) }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.DropdownField.hook_ctor_string_List1_string_Func2_Func2>(typeof(global::UnityEngine.UIElements.DropdownField).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::System.Collections.Generic.List<string>), typeof(string), typeof(global::System.Func<string, string>), typeof(global::System.Func<string, string>) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Differs from the List&lt;string&gt;, string overload only in having int as its second
        /// parameter. That one entry is enough for reflection to tell the two constructors apart.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_List1_int_Func2_Func2
        {
            add
            {
                // typeof(int) in second place is the only change from the four-parameter string
                // lookup above. The rest of the call is unchanged.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UIElements.DropdownField.hook_ctor_List1_int_Func2_Func2>(typeof(global::UnityEngine.UIElements.DropdownField).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<string>), typeof(int), typeof(global::System.Func<string, string>), typeof(global::System.Func<string, string>) }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.DropdownField.hook_ctor_List1_int_Func2_Func2>(typeof(global::UnityEngine.UIElements.DropdownField).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<string>), typeof(int), typeof(global::System.Func<string, string>), typeof(global::System.Func<string, string>) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Five-parameter overload: a leading string, then List&lt;string&gt;, int, and the two
        /// Func&lt;string, string&gt; parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_string_List1_int_Func2_Func2
        {
            add
            {
                // Mirrors the five-parameter string overload, with int in place of the third
                // entry. Add and remove must keep this array in step.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UIElements.DropdownField.hook_ctor_string_List1_int_Func2_Func2>(typeof(global::UnityEngine.UIElements.DropdownField).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::System.Collections.Generic.List<string>), typeof(int), typeof(global::System.Func<string, string>), typeof(global::System.Func<string, string>) }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.DropdownField.hook_ctor_string_List1_int_Func2_Func2>(typeof(global::UnityEngine.UIElements.DropdownField).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::System.Collections.Generic.List<string>), typeof(int), typeof(global::System.Func<string, string>), typeof(global::System.Func<string, string>) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Mirrors the nested UxmlSerializedData type. Its events reach one static method, two
        /// instance methods and the parameterless constructor.
        /// </summary>
        public static class UxmlSerializedData
        {
            /// <summary>
            /// Targets the static Register method, which takes no parameters.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Register
            {
                add
                {
                    // Register is the only member in this file looked up with BindingFlags.Static.
                    // Searching with Instance, as every other lookup here does, would not find a
                    // static method.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UIElements.DropdownField.UxmlSerializedData.hook_Register>(typeof(global::UnityEngine.UIElements.DropdownField.UxmlSerializedData).GetMethod("Register", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                }

                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.DropdownField.UxmlSerializedData.hook_Register>(typeof(global::UnityEngine.UIElements.DropdownField.UxmlSerializedData).GetMethod("Register", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                }
            }
            /// <summary>
            /// Targets the parameterless instance method CreateInstance, matched by its name
            /// together with the empty Type array.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator CreateInstance
            {
                add
                {
                    // The Instance flag is needed here because CreateInstance belongs to objects
                    // of the type, not to the type itself.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UIElements.DropdownField.UxmlSerializedData.hook_CreateInstance>(typeof(global::UnityEngine.UIElements.DropdownField.UxmlSerializedData).GetMethod("CreateInstance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                }

                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.DropdownField.UxmlSerializedData.hook_CreateInstance>(typeof(global::UnityEngine.UIElements.DropdownField.UxmlSerializedData).GetMethod("CreateInstance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                }
            }
            /// <summary>
            /// Targets Deserialize, which takes a single parameter of type object.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Deserialize
            {
                add
                {
                    // GetMethod is given both a name and a Type array. Only a Deserialize overload
                    // whose sole parameter is declared as object is matched, not one taking a more
                    // specific type.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UIElements.DropdownField.UxmlSerializedData.hook_Deserialize>(typeof(global::UnityEngine.UIElements.DropdownField.UxmlSerializedData).GetMethod("Deserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), (global::System.Delegate)value);
                }

                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.DropdownField.UxmlSerializedData.hook_Deserialize>(typeof(global::UnityEngine.UIElements.DropdownField.UxmlSerializedData).GetMethod("Deserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// Targets the nested type's own parameterless constructor. It is found the same way as
            /// the outer DropdownField constructor but on the UxmlSerializedData type.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // The typeof target here is the nested UxmlSerializedData, so this event
                    // rewrites its constructor and leaves DropdownField's constructor alone.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UIElements.DropdownField.UxmlSerializedData.hook_ctor>(typeof(global::UnityEngine.UIElements.DropdownField.UxmlSerializedData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                }

                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.DropdownField.UxmlSerializedData.hook_ctor>(typeof(global::UnityEngine.UIElements.DropdownField.UxmlSerializedData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                }
            }
        }

        /// <summary>
        /// Mirrors the nested UxmlFactory type, which offers only its parameterless constructor as
        /// a target.
        /// </summary>
        public static class UxmlFactory
        {
            /// <summary>
            /// Targets UxmlFactory's parameterless constructor. A manipulator subscribed here edits
            /// the body that runs whenever that factory is constructed.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // The Public and NonPublic flags let the lookup find the constructor whatever
                    // its access level.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UIElements.DropdownField.UxmlFactory.hook_ctor>(typeof(global::UnityEngine.UIElements.DropdownField.UxmlFactory).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                }

                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.DropdownField.UxmlFactory.hook_ctor>(typeof(global::UnityEngine.UIElements.DropdownField.UxmlFactory).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                }
            }
        }

        /// <summary>
        /// Mirrors the nested UxmlTraits type, with one event for its Init method and one for its
        /// parameterless constructor.
        /// </summary>
        public static class UxmlTraits
        {
            /// <summary>
            /// Targets the instance method Init.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Init
            {
                add
                {
                    // Init is matched by three parameters in this order: VisualElement,
                    // IUxmlAttributes and CreationContext. Changing the order or dropping one
                    // would select no method.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UIElements.DropdownField.UxmlTraits.hook_Init>(typeof(global::UnityEngine.UIElements.DropdownField.UxmlTraits).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.UIElements.VisualElement), typeof(global::UnityEngine.UIElements.IUxmlAttributes), typeof(global::UnityEngine.UIElements.CreationContext) }, null), (global::System.Delegate)value);
                }

                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.DropdownField.UxmlTraits.hook_Init>(typeof(global::UnityEngine.UIElements.DropdownField.UxmlTraits).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.UIElements.VisualElement), typeof(global::UnityEngine.UIElements.IUxmlAttributes), typeof(global::UnityEngine.UIElements.CreationContext) }, null), (global::System.Delegate)value);
                }
            }
            /// <summary>
            /// Targets UxmlTraits' parameterless constructor. Its lookup matches the other
            /// constructor events apart from the declaring type.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // The empty Type array picks the constructor with no parameters, and the
                    // Instance flag restricts the search to instance constructors.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UIElements.DropdownField.UxmlTraits.hook_ctor>(typeof(global::UnityEngine.UIElements.DropdownField.UxmlTraits).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                }

                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.DropdownField.UxmlTraits.hook_ctor>(typeof(global::UnityEngine.UIElements.DropdownField.UxmlTraits).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                }
            }
        }
    }
}
