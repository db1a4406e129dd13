/*
 * Exposes one static event for each hookable member of UnityEngine.UIElements.IntegerField and of
 * its nested types UxmlSerializedData, UxmlFactory, UxmlTraits and IntegerInput, so callers can
 * attach IL manipulators to those members. Subscribing with += runs an add accessor that finds the
 * target method or constructor by reflection and passes it, with the ILContext.Manipulator, to
 * HookEndpointManager.Modify. Unsubscribing with -= repeats the same lookup and calls Unmodify.
 * The classes keep no fields: every add and remove redoes the reflection, and all registration
 * state lives in HookEndpointManager. The nested static classes follow the nesting of the target
 * type, so each event reaches a member declared on the matching nested type.
 */
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace IL.UnityEngine.UIElements
{
    /// <summary>
    /// Static container with no instances. Every target type is written with global::, because
    /// inside namespace IL.UnityEngine.UIElements a bare UnityEngine would resolve to
    /// IL.UnityEngine, and a bare IntegerField would resolve to this class itself. Region headings
    /// give each target's full signature, including its return type.
    /// </summary>
    public static class IntegerField
    {
        #region Hooks

        #region ValueToString(System.Int32)System.String

        /// <summary>
        /// Manipulator event for ValueToString(int), which returns string, on IntegerField itself.
        /// The same-named method on IntegerInput further down has its own separate event.
        /// </summary>
        public static event ILContext.Manipulator ValueToString
        {
            // The lookup combines Public, NonPublic and Instance, so the method is found whatever
            // its access level. The one-element Type array selects the overload that takes a
            // single int. If nothing matches, GetMethod returns null, and that null is what gets
            // passed to Modify.
            add { HookEndpointManager.Modify<On.UnityEngine.UIElements.IntegerField.hook_ValueToString>(typeof(global::UnityEngine.UIElements.IntegerField).GetMethod("ValueToString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value); }
            // Removal repeats the lookup instead of reusing a stored MethodBase. The flags and
            // Type array here must therefore stay identical to the add accessor, or Unmodify will
            // be given a different member than the one Modify received.
            remove { HookEndpointManager.Unmodify<On.UnityEngine.UIElements.IntegerField.hook_ValueToString>(typeof(global::UnityEngine.UIElements.IntegerField).GetMethod("ValueToString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value); }
        }

        #endregion
        #region StringToValue(System.String)System.Int32

        /// <summary>
        /// Manipulator event for StringToValue(string), the conversion that returns int, on
        /// IntegerField.
        /// </summary>
        public static event ILContext.Manipulator StringToValue
        {
            // typeof(string) as the only parameter type picks the string overload. A manipulator
            // given here gets the IL of that method through its ILContext when Modify applies it.
            add { HookEndpointManager.Modify<On.UnityEngine.UIElements.IntegerField.hook_StringToValue>(typeof(global::UnityEngine.UIElements.IntegerField).GetMethod("StringToValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value); }
            // Unmodify receives the same reflected method, plus whichever delegate was supplied to
            // -=.
            remove { HookEndpointManager.Unmodify<On.UnityEngine.UIElements.IntegerField.hook_StringToValue>(typeof(global::UnityEngine.UIElements.IntegerField).GetMethod("StringToValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value); }
        }

        #endregion
        #region .ctor()

        /// <summary>
        /// Event for IntegerField's parameterless constructor. It is called ctor because .ctor
        /// cannot be used as a C# identifier.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // GetConstructor with an empty Type array selects the constructor that takes no
            // arguments. NonPublic lets a non-public constructor match as well.
            add { HookEndpointManager.Modify<On.UnityEngine.UIElements.IntegerField.hook_ctor>(typeof(global::UnityEngine.UIElements.IntegerField).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
            // Detaches through Unmodify after finding the parameterless constructor again in the
            // same way.
            remove { HookEndpointManager.Unmodify<On.UnityEngine.UIElements.IntegerField.hook_ctor>(typeof(global::UnityEngine.UIElements.IntegerField).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
        }

        #endregion
        #region .ctor(System.Int32)

        /// <summary>
        /// Event for the constructor overload that takes one int. The _int suffix separates it from
        /// the other constructor events, because events cannot be overloaded by parameter type the
        /// way methods can.
        /// </summary>
        public static event ILContext.Manipulator ctor_int
        {
            // The Type array lists parameter types in declaration order; here that is a single
            // int, so only the one-int constructor matches.
            add { HookEndpointManager.Modify<On.UnityEngine.UIElements.IntegerField.hook_ctor_int>(typeof(global::UnityEngine.UIElements.IntegerField).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value); }
            // Same single-int constructor lookup, paired with Unmodify so the manipulator is
            // removed from the member it was added to.
            remove { HookEndpointManager.Unmodify<On.UnityEngine.UIElements.IntegerField.hook_ctor_int>(typeof(global::UnityEngine.UIElements.IntegerField).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value); }
        }

        #endregion
        #region .ctor(System.String,System.Int32)

        /// <summary>
        /// Event for the two-argument constructor. The suffix string_int follows the parameter
        /// order.
        /// </summary>
        public static event ILContext.Manipulator ctor_string_int
        {
            // Order in the Type array matters. {string, int} matches a constructor whose first
            // parameter is string and second is int. {int, string} would match only a separate
            // overload with that order.
            add { HookEndpointManager.Modify<On.UnityEngine.UIElements.IntegerField.hook_ctor_string_int>(typeof(global::UnityEngine.UIElements.IntegerField).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(int)}, null), value); }
            remove { HookEndpointManager.Unmodify<On.UnityEngine.UIElements.IntegerField.hook_ctor_string_int>(typeof(global::UnityEngine.UIElements.IntegerField).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(int)}, null), value); }
        }

        #endregion
        #region CanTryParse(System.String)System.Boolean

        /// <summary>
        /// Event for CanTryParse(string), which returns bool, on IntegerField.
        /// </summary>
        public static event ILContext.Manipulator CanTryParse
        {
            // Same access-agnostic instance lookup as the other methods, keyed to one string
            // parameter.
            add { HookEndpointManager.Modify<On.UnityEngine.UIElements.IntegerField.hook_CanTryParse>(typeof(global::UnityEngine.UIElements.IntegerField).GetMethod("CanTryParse", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value); }
            remove { HookEndpointManager.Unmodify<On.UnityEngine.UIElements.IntegerField.hook_CanTryParse>(typeof(global::UnityEngine.UIElements.IntegerField).GetMethod("CanTryParse", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value); }
        }

        #endregion
        #region ApplyInputDeviceDelta(UnityEngine.Vector3,UnityEngine.UIElements.DeltaSpeed,System.Int32)System.Void

        /// <summary>
        /// Event for IntegerField's ApplyInputDeviceDelta, which takes a Vector3, a DeltaSpeed and
        /// an int and returns void.
        /// </summary>
        public static event ILContext.Manipulator ApplyInputDeviceDelta
        {
            // The three-entry Type array pins the exact signature (Vector3, DeltaSpeed, int). Each
            // of those types must be given in that order for GetMethod to select this method.
            add { HookEndpointManager.Modify<On.UnityEngine.UIElements.IntegerField.hook_ApplyInputDeviceDelta>(typeof(global::UnityEngine.UIElements.IntegerField).GetMethod("ApplyInputDeviceDelta", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.UIElements.DeltaSpeed), typeof(int)}, null), value); }
            // Unhooking repeats the three-type lookup. If one list is edited without the other,
            // the two accessors point at different methods, or one of them at null.
            remove { HookEndpointManager.Unmodify<On.UnityEngine.UIElements.IntegerField.hook_ApplyInputDeviceDelta>(typeof(global::UnityEngine.UIElements.IntegerField).GetMethod("ApplyInputDeviceDelta", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.UIElements.DeltaSpeed), typeof(int)}, null), value); }
        }

        #endregion

        #endregion

        /// <summary>
        /// Events for members of the nested IntegerField.UxmlSerializedData type. Every lookup
        /// inside uses typeof of that nested type, so none of them can resolve to a member of
        /// IntegerField itself.
        /// </summary>
        public static class UxmlSerializedData
        {
            #region Hooks

            #region Register()System.Void

            /// <summary>
            /// Event for Register(), which takes no parameters and returns void.
            /// </summary>
            public static event ILContext.Manipulator Register
            {
                // This is the only lookup in the file that passes BindingFlags.Static instead of
                // Instance. Only a static Register can match, and an instance method with that
                // name would be skipped.
                add { HookEndpointManager.Modify<On.UnityEngine.UIElements.IntegerField.UxmlSerializedData.hook_Register>(typeof(global::UnityEngine.UIElements.IntegerField.UxmlSerializedData).GetMethod("Register", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value); }
                remove { HookEndpointManager.Unmodify<On.UnityEngine.UIElements.IntegerField.UxmlSerializedData.hook_Register>(typeof(global::UnityEngine.UIElements.IntegerField.UxmlSerializedData).GetMethod("Register", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value); }
            }

            #endregion
            #region CreateInstance()System.Object

            /// <summary>
            /// Event for CreateInstance(), which returns object.
            /// </summary>
            public static event ILContext.Manipulator CreateInstance
            {
                // Instance lookup with an empty Type array, so only a CreateInstance with no
                // parameters is selected.
                add { HookEndpointManager.Modify<On.UnityEngine.UIElements.IntegerField.UxmlSerializedData.hook_CreateInstance>(typeof(global::UnityEngine.UIElements.IntegerField.UxmlSerializedData).GetMethod("CreateInstance", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
                remove { HookEndpointManager.Unmodify<On.UnityEngine.UIElements.IntegerField.UxmlSerializedData.hook_CreateInstance>(typeof(global::UnityEngine.UIElements.IntegerField.UxmlSerializedData).GetMethod("CreateInstance", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
            }

            #endregion
            #region .ctor()

            /// <summary>
            /// Event for UxmlSerializedData's own parameterless constructor. It is separate from
            /// IntegerField's ctor event, even though both are called ctor.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // Reflects on the nested type, so the MethodBase given to Modify is that type's
                // constructor.
                add { HookEndpointManager.Modify<On.UnityEngine.UIElements.IntegerField.UxmlSerializedData.hook_ctor>(typeof(global::UnityEngine.UIElements.IntegerField.UxmlSerializedData).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
                remove { HookEndpointManager.Unmodify<On.UnityEngine.UIElements.IntegerField.UxmlSerializedData.hook_ctor>(typeof(global::UnityEngine.UIElements.IntegerField.UxmlSerializedData).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
            }

            #endregion

            #endregion
        }

        /// <summary>
        /// Holds the single event for the nested UxmlFactory type, which covers its parameterless
        /// constructor only.
        /// </summary>
        public static class UxmlFactory
        {
            #region Hooks

            #region .ctor()

            public static event ILContext.Manipulator ctor
            {
                // typeof(IntegerField.UxmlFactory) limits the constructor lookup to the nested
                // factory type.
                add { HookEndpointManager.Modify<On.UnityEngine.UIElements.IntegerField.UxmlFactory.hook_ctor>(typeof(global::UnityEngine.UIElements.IntegerField.UxmlFactory).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
                remove { HookEndpointManager.Unmodify<On.UnityEngine.UIElements.IntegerField.UxmlFactory.hook_ctor>(typeof(global::UnityEngine.UIElements.IntegerField.UxmlFactory).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
            }

            #endregion

            #endregion
        }

        /// <summary>
        /// Same single-constructor shape, for the nested UxmlTraits type.
        /// </summary>
        public static class UxmlTraits
        {
            #region Hooks

            #region .ctor()

            public static event ILContext.Manipulator ctor
            {
                // The empty Type array picks UxmlTraits' parameterless constructor; Unmodify below
                // repeats the same lookup.
                add { HookEndpointManager.Modify<On.UnityEngine.UIElements.IntegerField.UxmlTraits.hook_ctor>(typeof(global::UnityEngine.UIElements.IntegerField.UxmlTraits).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
                remove { HookEndpointManager.Unmodify<On.UnityEngine.UIElements.IntegerField.UxmlTraits.hook_ctor>(typeof(global::UnityEngine.UIElements.IntegerField.UxmlTraits).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
            }

            #endregion

            #endregion
        }

        /// <summary>
        /// Events for the nested IntegerInput type. It declares its own ApplyInputDeviceDelta,
        /// ValueToString and StringToValue with the same signatures as IntegerField's. Each event
        /// names its own declaring type in typeof, so the MethodBase handed to Modify differs from
        /// that of the outer events.
        /// </summary>
        public static class IntegerInput
        {
            #region Hooks

            #region .ctor()

            /// <summary>
            /// Event for IntegerInput's parameterless constructor.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // An empty Type array on the IntegerInput type selects its no-argument
                // constructor.
                add { HookEndpointManager.Modify<On.UnityEngine.UIElements.IntegerField.IntegerInput.hook_ctor>(typeof(global::UnityEngine.UIElements.IntegerField.IntegerInput).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
                remove { HookEndpointManager.Unmodify<On.UnityEngine.UIElements.IntegerField.IntegerInput.hook_ctor>(typeof(global::UnityEngine.UIElements.IntegerField.IntegerInput).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
            }

            #endregion
            #region ApplyInputDeviceDelta(UnityEngine.Vector3,UnityEngine.UIElements.DeltaSpeed,System.Int32)System.Void

            /// <summary>
            /// Same (Vector3, DeltaSpeed, int) signature as the outer ApplyInputDeviceDelta event,
            /// but resolved on IntegerInput.
            /// </summary>
            public static event ILContext.Manipulator ApplyInputDeviceDelta
            {
                // Vector3 and DeltaSpeed are written with global:: for the same
                // namespace-shadowing reason as the target types.
                add { HookEndpointManager.Modify<On.UnityEngine.UIElements.IntegerField.IntegerInput.hook_ApplyInputDeviceDelta>(typeof(global::UnityEngine.UIElements.IntegerField.IntegerInput).GetMethod("ApplyInputDeviceDelta", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.UIElements.DeltaSpeed), typeof(int)}, null), value); }
                remove { HookEndpointManager.Unmodify<On.UnityEngine.UIElements.IntegerField.IntegerInput.hook_ApplyInputDeviceDelta>(typeof(global::UnityEngine.UIElements.IntegerField.IntegerInput).GetMethod("ApplyInputDeviceDelta", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.UIElements.DeltaSpeed), typeof(int)}, null), value); }
            }

            #endregion
            #region ValueToString(System.Int32)System.String

            /// <summary>
            /// Event for IntegerInput's ValueToString(int).
            /// </summary>
            public static event ILContext.Manipulator ValueToString
            {
                // The single int parameter type selects the int-to-string overload declared on
                // IntegerInput.
                add { HookEndpointManager.Modify<On.UnityEngine.UIElements.IntegerField.IntegerInput.hook_ValueToString>(typeof(global::UnityEngine.UIElements.IntegerField.IntegerInput).GetMethod("ValueToString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value); }
                remove { HookEndpointManager.Unmodify<On.UnityEngine.UIElements.IntegerField.IntegerInput.hook_ValueToString>(typeof(global::UnityEngine.UIElements.IntegerField.IntegerInput).GetMethod("ValueToString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value); }
            }

            #endregion
            #region StringToValue(System.String)System.Int32

            /// <summary>
            /// Event for IntegerInput's StringToValue(string).
            /// </summary>
            public static event ILContext.Manipulator StringToValue
            {
                // Single string parameter type, looked up among IntegerInput's instance methods of
                // any access level.
                add { HookEndpointManager.Modify<On.UnityEngine.UIElements.IntegerField.IntegerInput.hook_StringToValue>(typeof(global::UnityEngine.UIElements.IntegerField.IntegerInput).GetMethod("StringToValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value); }
                remove { HookEndpointManager.Unmodify<On.UnityEngine.UIElements.IntegerField.IntegerInput.hook_StringToValue>(typeof(global::UnityEngine.UIElements.IntegerField.IntegerInput).GetMethod("StringToValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value); }
            }

            #endregion

            #endregion
        }
    }
}
