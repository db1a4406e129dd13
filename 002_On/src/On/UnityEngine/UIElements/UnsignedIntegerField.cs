/*
 * Lets callers attach detour handlers to methods and constructors of the UI Toolkit
 * unsigned-integer field and of its nested serialized-data, factory, traits and input types. Each
 * event's add accessor finds its target by reflection, by name or as a constructor, using binding
 * flags and an exact parameter-type list. It passes that MethodBase and the handler to MonoMod's
 * HookEndpointManager.Add, and the remove accessor repeats the same lookup and calls Remove. Every
 * hooked member has an orig_ delegate with the target's own signature, where the instance comes
 * first as self for instance members, and a hook_ delegate that takes that orig_ delegate first. A
 * handler thus gets the original as a callable and chooses whether, when and with which arguments
 * to run it. Nothing is cached or stored here, and the suppressed warnings are restored at the end
 * of the file.
 */
#pragma warning disable CS0108
using System;
using System.ComponentModel;
using System.Reflection;
using UnityEngine;
using UnityEngine.UIElements;

namespace On.UnityEngine.UIElements {
    #pragma warning disable CS1591
    /// <summary>
    /// This class has the same simple name as the UI type it targets. Inside it, an unqualified
    /// UnsignedIntegerField would resolve to this static class, so every reference to the real
    /// field type is written with global::.
    /// </summary>
    public static class UnsignedIntegerField {

        /// <summary>
        /// Matches the instance method taking a Vector3 delta, a DeltaSpeed and a uint startValue,
        /// with the field instance added in front as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyInputDeviceDelta(global::UnityEngine.UIElements.UnsignedIntegerField self, global::UnityEngine.Vector3 delta, global::UnityEngine.UIElements.DeltaSpeed speed, uint startValue);
        /// <summary>
        /// Returns the bool result of the hooked method. A handler that returns without invoking
        /// this delegate decides that result by itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanTryParse(global::UnityEngine.UIElements.UnsignedIntegerField self, string textString);
        /// <summary>
        /// A handler holding this delegate can change the text before passing it on, for example
        /// orig(self, str.Trim()), or it can replace the uint that comes back.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_StringToValue(global::UnityEngine.UIElements.UnsignedIntegerField self, string str);
        /// <summary>
        /// Takes the uint being shown and returns its text. A handler can call it and then rewrite
        /// the returned string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ValueToString(global::UnityEngine.UIElements.UnsignedIntegerField self, uint v);
        /// <summary>
        /// Constructor delegates return void and receive the instance being built as self. Their
        /// name suffixes list the parameter types, so the three overloads get distinct names.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UIElements.UnsignedIntegerField self);
        /// <summary>
        /// Matches the constructor that takes a single int maxLength.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_int(global::UnityEngine.UIElements.UnsignedIntegerField self, int maxLength);
        /// <summary>
        /// Matches the constructor that takes a string label and then an int maxLength, in that
        /// order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_int(global::UnityEngine.UIElements.UnsignedIntegerField self, string label, int maxLength);

        /// <summary>
        /// The hook form adds the original as its first parameter and is otherwise the same as
        /// orig_ApplyInputDeviceDelta, so the handler can forward delta, speed and startValue
        /// unchanged or altered.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyInputDeviceDelta(orig_ApplyInputDeviceDelta orig, global::UnityEngine.UIElements.UnsignedIntegerField self, global::UnityEngine.Vector3 delta, global::UnityEngine.UIElements.DeltaSpeed speed, uint startValue);
        /// <summary>
        /// Handlers of this shape return the bool themselves, either from orig or computed without
        /// it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanTryParse(orig_CanTryParse orig, global::UnityEngine.UIElements.UnsignedIntegerField self, string textString);
        /// <summary>
        /// The uint the handler returns is what callers of the hooked StringToValue receive.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_StringToValue(orig_StringToValue orig, global::UnityEngine.UIElements.UnsignedIntegerField self, string str);
        /// <summary>
        /// Same pattern for ValueToString: the orig delegate comes first, then self and the value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ValueToString(orig_ValueToString orig, global::UnityEngine.UIElements.UnsignedIntegerField self, uint v);
        /// <summary>
        /// A constructor hook that never invokes orig leaves the original constructor body unrun
        /// for that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.UnsignedIntegerField self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_int(orig_ctor_int orig, global::UnityEngine.UIElements.UnsignedIntegerField self, int maxLength);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_int(orig_ctor_string_int orig, global::UnityEngine.UIElements.UnsignedIntegerField self, string label, int maxLength);

        /// <summary>Add or remove hooks on UnityEngine.UIElements.UnsignedIntegerField.ApplyInputDeviceDelta.</summary>
        public static event hook_ApplyInputDeviceDelta ApplyInputDeviceDelta {
            // NonPublic | Public | Instance finds the method whatever its access level. The Type[]
            // picks the overload exactly: Vector3, DeltaSpeed, uint. If nothing matches, GetMethod
            // returns null, and that null is what gets passed to Add.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ApplyInputDeviceDelta>(typeof(global::UnityEngine.UIElements.UnsignedIntegerField).GetMethod("ApplyInputDeviceDelta", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.UIElements.DeltaSpeed), typeof(uint) }, null), value);
            // Removal runs the identical lookup, so it resolves to the same MethodBase that add
            // used.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ApplyInputDeviceDelta>(typeof(global::UnityEngine.UIElements.UnsignedIntegerField).GetMethod("ApplyInputDeviceDelta", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.UIElements.DeltaSpeed), typeof(uint) }, null), value);
        }

        /// <summary>Add or remove hooks on UnityEngine.UIElements.UnsignedIntegerField.CanTryParse.</summary>
        public static event hook_CanTryParse CanTryParse {
            // Selects the CanTryParse overload with one string parameter.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CanTryParse>(typeof(global::UnityEngine.UIElements.UnsignedIntegerField).GetMethod("CanTryParse", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CanTryParse>(typeof(global::UnityEngine.UIElements.UnsignedIntegerField).GetMethod("CanTryParse", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
        }

        /// <summary>Add or remove hooks on UnityEngine.UIElements.UnsignedIntegerField.StringToValue.</summary>
        public static event hook_StringToValue StringToValue {
            // Lookup has the same shape as CanTryParse and differs only in the method name.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StringToValue>(typeof(global::UnityEngine.UIElements.UnsignedIntegerField).GetMethod("StringToValue", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StringToValue>(typeof(global::UnityEngine.UIElements.UnsignedIntegerField).GetMethod("StringToValue", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
        }

        /// <summary>Add or remove hooks on UnityEngine.UIElements.UnsignedIntegerField.ValueToString.</summary>
        public static event hook_ValueToString ValueToString {
            // A single uint parameter selects ValueToString(uint).
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ValueToString>(typeof(global::UnityEngine.UIElements.UnsignedIntegerField).GetMethod("ValueToString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(uint) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ValueToString>(typeof(global::UnityEngine.UIElements.UnsignedIntegerField).GetMethod("ValueToString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(uint) }, null), value);
        }

        /// <summary>Add or remove hooks on UnityEngine.UIElements.UnsignedIntegerField..ctor.</summary>
        public static event hook_ctor ctor {
            // Type.EmptyTypes selects only the parameterless constructor, never the int or
            // string-and-int overloads.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.UIElements.UnsignedIntegerField).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.UIElements.UnsignedIntegerField).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        /// <summary>Add or remove hooks on UnityEngine.UIElements.UnsignedIntegerField..ctor.</summary>
        public static event hook_ctor_int ctor_int {
            // new Type[] { typeof(int) } resolves to the maxLength-only constructor, which
            // hook_ctor_int mirrors.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_int>(typeof(global::UnityEngine.UIElements.UnsignedIntegerField).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_int>(typeof(global::UnityEngine.UIElements.UnsignedIntegerField).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        }

        /// <summary>Add or remove hooks on UnityEngine.UIElements.UnsignedIntegerField..ctor.</summary>
        public static event hook_ctor_string_int ctor_string_int {
            // The array order must match the declaration: { string, int } finds (label,
            // maxLength), while { int, string } would find no constructor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_string_int>(typeof(global::UnityEngine.UIElements.UnsignedIntegerField).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_string_int>(typeof(global::UnityEngine.UIElements.UnsignedIntegerField).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(int) }, null), value);
        }

        /// <summary>
        /// Hooks for the field's nested UxmlSerializedData type, following the same orig_/hook_ and
        /// event pattern as the outer class.
        /// </summary>
        public static class UxmlSerializedData {
            /// <summary>
            /// CreateInstance returns object, so both delegate forms return object as well.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate object orig_CreateInstance(global::UnityEngine.UIElements.UnsignedIntegerField.UxmlSerializedData self);
            /// <summary>
            /// Register is static, so this delegate has no self parameter. Invoking it simply runs
            /// the original registration.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Register();
            /// <summary>
            /// Receives the serialized-data instance under construction as self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.UIElements.UnsignedIntegerField.UxmlSerializedData self);

            /// <summary>
            /// A handler may return the object from orig or a different object in its place.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate object hook_CreateInstance(orig_CreateInstance orig, global::UnityEngine.UIElements.UnsignedIntegerField.UxmlSerializedData self);
            /// <summary>
            /// Takes only orig, because the static target has no instance to pass.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Register(orig_Register orig);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.UnsignedIntegerField.UxmlSerializedData self);

            /// <summary>Add or remove hooks on UnityEngine.UIElements.UnsignedIntegerField+UxmlSerializedData.CreateInstance.</summary>
            public static event hook_CreateInstance CreateInstance {
                // CreateInstance is found as an instance method with no parameters.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateInstance>(typeof(global::UnityEngine.UIElements.UnsignedIntegerField.UxmlSerializedData).GetMethod("CreateInstance", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateInstance>(typeof(global::UnityEngine.UIElements.UnsignedIntegerField.UxmlSerializedData).GetMethod("CreateInstance", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }

            /// <summary>Add or remove hooks on UnityEngine.UIElements.UnsignedIntegerField+UxmlSerializedData.Register.</summary>
            public static event hook_Register Register {
                // Uses BindingFlags.Static instead of Instance. With Instance the static Register
                // would not be found and the lookup would yield null.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Register>(typeof(global::UnityEngine.UIElements.UnsignedIntegerField.UxmlSerializedData).GetMethod("Register", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, Type.EmptyTypes, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Register>(typeof(global::UnityEngine.UIElements.UnsignedIntegerField.UxmlSerializedData).GetMethod("Register", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            }

            /// <summary>Add or remove hooks on UnityEngine.UIElements.UnsignedIntegerField+UxmlSerializedData..ctor.</summary>
            public static event hook_ctor ctor {
                // Parameterless constructor of the serialized-data type. Remove below mirrors this
                // lookup.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.UIElements.UnsignedIntegerField.UxmlSerializedData).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.UIElements.UnsignedIntegerField.UxmlSerializedData).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Only the parameterless constructor of the nested factory type is hookable here.
        /// </summary>
        public static class UxmlFactory {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.UIElements.UnsignedIntegerField.UxmlFactory self);
            /// <summary>
            /// A handler gets the factory instance being constructed and decides whether to run
            /// orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.UnsignedIntegerField.UxmlFactory self);

            /// <summary>Add or remove hooks on UnityEngine.UIElements.UnsignedIntegerField+UxmlFactory..ctor.</summary>
            public static event hook_ctor ctor {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.UIElements.UnsignedIntegerField.UxmlFactory).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.UIElements.UnsignedIntegerField.UxmlFactory).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// As with the factory, the nested traits type exposes only a parameterless-constructor
        /// hook.
        /// </summary>
        public static class UxmlTraits {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.UIElements.UnsignedIntegerField.UxmlTraits self);
            /// <summary>
            /// Same constructor-hook shape as the factory's, with the traits instance as self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.UnsignedIntegerField.UxmlTraits self);

            /// <summary>Add or remove hooks on UnityEngine.UIElements.UnsignedIntegerField+UxmlTraits..ctor.</summary>
            public static event hook_ctor ctor {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.UIElements.UnsignedIntegerField.UxmlTraits).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.UIElements.UnsignedIntegerField.UxmlTraits).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// In every delegate here, self is typed as VisualElement, while the reflection lookups use
        /// the nested input type itself. Handlers must cast self to reach input-specific members.
        /// This nested class offers no CanTryParse hook.
        /// </summary>
        public static class UnsignedIntegerInput {
            /// <summary>
            /// Same parameters as the outer ApplyInputDeviceDelta, but the instance is passed as a
            /// VisualElement.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ApplyInputDeviceDelta(global::UnityEngine.UIElements.VisualElement self, global::UnityEngine.Vector3 delta, global::UnityEngine.UIElements.DeltaSpeed speed, uint startValue);
            /// <summary>
            /// Parses the input element's text into a uint; self arrives as VisualElement.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate uint orig_StringToValue(global::UnityEngine.UIElements.VisualElement self, string str);
            /// <summary>
            /// Formats a uint for the input element, which arrives as VisualElement.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_ValueToString(global::UnityEngine.UIElements.VisualElement self, uint v);
            /// <summary>
            /// The input element under construction arrives as a VisualElement.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.UIElements.VisualElement self);

            /// <summary>
            /// The hook form puts orig first and otherwise mirrors orig_ApplyInputDeviceDelta
            /// above.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ApplyInputDeviceDelta(orig_ApplyInputDeviceDelta orig, global::UnityEngine.UIElements.VisualElement self, global::UnityEngine.Vector3 delta, global::UnityEngine.UIElements.DeltaSpeed speed, uint startValue);
            /// <summary>
            /// The handler's returned uint replaces the input element's parse result.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate uint hook_StringToValue(orig_StringToValue orig, global::UnityEngine.UIElements.VisualElement self, string str);
            /// <summary>
            /// The handler's returned string replaces the input element's formatted text.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_ValueToString(orig_ValueToString orig, global::UnityEngine.UIElements.VisualElement self, uint v);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.VisualElement self);

            /// <summary>Add or remove hooks on UnityEngine.UIElements.UnsignedIntegerField+UnsignedIntegerInput..ctor.</summary>
            public static event hook_ctor ctor {
                // The ctor event comes before the method events here. That order has no effect on
                // lookup or hooking.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.UIElements.UnsignedIntegerField.UnsignedIntegerInput).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.UIElements.UnsignedIntegerField.UnsignedIntegerInput).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }

            /// <summary>Add or remove hooks on UnityEngine.UIElements.UnsignedIntegerField+UnsignedIntegerInput.ApplyInputDeviceDelta.</summary>
            public static event hook_ApplyInputDeviceDelta ApplyInputDeviceDelta {
                // Targets the nested input type's own ApplyInputDeviceDelta, not the outer
                // field's. The parameter list is the same Vector3, DeltaSpeed, uint.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ApplyInputDeviceDelta>(typeof(global::UnityEngine.UIElements.UnsignedIntegerField.UnsignedIntegerInput).GetMethod("ApplyInputDeviceDelta", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.UIElements.DeltaSpeed), typeof(uint) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ApplyInputDeviceDelta>(typeof(global::UnityEngine.UIElements.UnsignedIntegerField.UnsignedIntegerInput).GetMethod("ApplyInputDeviceDelta", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.UIElements.DeltaSpeed), typeof(uint) }, null), value);
            }

            /// <summary>Add or remove hooks on UnityEngine.UIElements.UnsignedIntegerField+UnsignedIntegerInput.StringToValue.</summary>
            public static event hook_StringToValue StringToValue {
                // Resolves StringToValue(string) on the nested input type. A null result from
                // GetMethod would likewise be passed on unchanged.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StringToValue>(typeof(global::UnityEngine.UIElements.UnsignedIntegerField.UnsignedIntegerInput).GetMethod("StringToValue", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StringToValue>(typeof(global::UnityEngine.UIElements.UnsignedIntegerField.UnsignedIntegerInput).GetMethod("StringToValue", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }

            /// <summary>Add or remove hooks on UnityEngine.UIElements.UnsignedIntegerField+UnsignedIntegerInput.ValueToString.</summary>
            public static event hook_ValueToString ValueToString {
                // ValueToString(uint) on the nested input type. The remove accessor below mirrors
                // this lookup, so add and remove address the same method.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ValueToString>(typeof(global::UnityEngine.UIElements.UnsignedIntegerField.UnsignedIntegerInput).GetMethod("ValueToString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(uint) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ValueToString>(typeof(global::UnityEngine.UIElements.UnsignedIntegerField.UnsignedIntegerInput).GetMethod("ValueToString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(uint) }, null), value);
            }
        }
    }
    #pragma warning restore CS1591
}
#pragma warning restore CS0108
