namespace On.UnityEngine.UIElements {
#pragma warning disable 1591

    /// <summary>
    /// Each event in this class puts a detour on the IntegerField member of the same name.
    /// Subscribing adds a hook and unsubscribing removes it. Removal matches the delegate instance
    /// that was passed in, so keep the reference used when subscribing. An inline lambda cannot be
    /// unsubscribed later.
    /// </summary>
    public static class IntegerField {

        /// <summary>
        /// The orig delegate has the same parameters as the detoured method, with the instance
        /// first. Calling it runs the rest of the hook chain down to the original body. A hook that
        /// never calls orig replaces the drag adjustment completely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyInputDeviceDelta(global::UnityEngine.UIElements.IntegerField self, global::UnityEngine.Vector3 delta, global::UnityEngine.UIElements.DeltaSpeed speed, int startValue);
        /// <summary>
        /// The hook receives orig ahead of the original arguments. It can change delta, speed or
        /// startValue before passing them on, or call orig more than once.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyInputDeviceDelta(orig_ApplyInputDeviceDelta orig, global::UnityEngine.UIElements.IntegerField self, global::UnityEngine.Vector3 delta, global::UnityEngine.UIElements.DeltaSpeed speed, int startValue);

        /// <summary>
        /// CanTryParse returns a bool that gates parsing of textString. A hook that returns true
        /// without calling orig lets text reach StringToValue that the original check would have
        /// turned away.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanTryParse(global::UnityEngine.UIElements.IntegerField self, string textString);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanTryParse(orig_CanTryParse orig, global::UnityEngine.UIElements.IntegerField self, string textString);

        /// <summary>
        /// StringToValue returns the int that the field stores. Whatever a hook returns replaces
        /// the parsed result, whether or not orig was called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_StringToValue(global::UnityEngine.UIElements.IntegerField self, string str);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_StringToValue(orig_StringToValue orig, global::UnityEngine.UIElements.IntegerField self, string str);

        /// <summary>
        /// ValueToString controls the text shown for v. To keep round trips stable, StringToValue
        /// should read back what this produces.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ValueToString(global::UnityEngine.UIElements.IntegerField self, int v);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ValueToString(orig_ValueToString orig, global::UnityEngine.UIElements.IntegerField self, int v);

        /// <summary>
        /// The ctor delegates share the naming pattern of the other hooks. The suffix lists the
        /// constructor's parameter types, so ctor_string_int is the (string label, int maxLength)
        /// overload. orig must be called for the original constructor body to run on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UIElements.IntegerField self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.IntegerField self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int(global::UnityEngine.UIElements.IntegerField self, int maxLength);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int(orig_ctor_int orig, global::UnityEngine.UIElements.IntegerField self, int maxLength);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_int(global::UnityEngine.UIElements.IntegerField self, string label, int maxLength);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_int(orig_ctor_string_int orig, global::UnityEngine.UIElements.IntegerField self, string label, int maxLength);

        public static event hook_ApplyInputDeviceDelta ApplyInputDeviceDelta {
             // The target is resolved by reflection each time a hook is added or removed. The Type
             // array must match the parameter list exactly: Vector3, DeltaSpeed, int, in that
             // order. If the target's signature differs, the lookup finds no method and nothing
             // sensible gets hooked.
             add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ApplyInputDeviceDelta>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.IntegerField).GetMethod("ApplyInputDeviceDelta", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.UIElements.DeltaSpeed), typeof(int) }, null), value);
             remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ApplyInputDeviceDelta>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.IntegerField).GetMethod("ApplyInputDeviceDelta", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.UIElements.DeltaSpeed), typeof(int) }, null), value);
         }

        /// <summary>
        /// Both the public and the non-public binding flags are passed, so the lookup finds
        /// CanTryParse whatever its accessibility.
        /// </summary>
        public static event hook_CanTryParse CanTryParse {
             add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CanTryParse>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.IntegerField).GetMethod("CanTryParse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
             remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CanTryParse>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.IntegerField).GetMethod("CanTryParse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
         }

        public static event hook_StringToValue StringToValue {
             add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StringToValue>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.IntegerField).GetMethod("StringToValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
             remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StringToValue>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.IntegerField).GetMethod("StringToValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
         }

        public static event hook_ValueToString ValueToString {
             add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ValueToString>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.IntegerField).GetMethod("ValueToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
             remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ValueToString>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.IntegerField).GetMethod("ValueToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
         }

        /// <summary>
        /// An empty Type array selects the parameterless constructor only. The int and string-int
        /// overloads have separate events, so a hook here does not see fields built through them.
        /// </summary>
        public static event hook_ctor ctor {
             add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.IntegerField).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
             remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.IntegerField).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
         }

        /// <summary>
        /// This event matches the constructor that takes only maxLength. It does not fire for the
        /// (string, int) overload.
        /// </summary>
        public static event hook_ctor_int ctor_int {
             add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.IntegerField).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
             remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.IntegerField).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
         }

        public static event hook_ctor_string_int ctor_string_int {
             add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_string_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.IntegerField).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(int) }, null), value);
             remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_string_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.IntegerField).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(int) }, null), value);
         }

        #region Nested hooks

        /// <summary>
        /// The nested classes mirror the nested types of IntegerField, so each hook path follows
        /// the type path of its target.
        /// </summary>
        public static class UxmlSerializedData {

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate object orig_CreateInstance(global::UnityEngine.UIElements.IntegerField.UxmlSerializedData self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate object hook_CreateInstance(orig_CreateInstance orig, global::UnityEngine.UIElements.IntegerField.UxmlSerializedData self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Register();
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Register(orig_Register orig);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.UIElements.IntegerField.UxmlSerializedData self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.IntegerField.UxmlSerializedData self);


            /// <summary>
            /// CreateInstance is an instance method with no parameters, and it returns object. A
            /// hook that returns without calling orig decides which object is produced from the
            /// serialized data.
            /// </summary>
            public static event hook_CreateInstance CreateInstance {
                 add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateInstance>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.IntegerField.UxmlSerializedData).GetMethod("CreateInstance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                 remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateInstance>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.IntegerField.UxmlSerializedData).GetMethod("CreateInstance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
             }

            /// <summary>
            /// Register is looked up with BindingFlags.Static instead of Instance. Its delegates
            /// therefore carry no self parameter, and a hook gets only orig.
            /// </summary>
            public static event hook_Register Register {
                 add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Register>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.IntegerField.UxmlSerializedData).GetMethod("Register", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
                 remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Register>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.IntegerField.UxmlSerializedData).GetMethod("Register", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
             }

            /// <summary>
            /// This hooks the parameterless constructor of UxmlSerializedData, separately from its
            /// CreateInstance and Register members.
            /// </summary>
            public static event hook_ctor ctor {
                 add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.IntegerField.UxmlSerializedData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                 remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.IntegerField.UxmlSerializedData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
             }

        }

        /// <summary>
        /// UxmlFactory exposes only its parameterless constructor as a hook point.
        /// </summary>
        public static class UxmlFactory {

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.UIElements.IntegerField.UxmlFactory self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.IntegerField.UxmlFactory self);


            public static event hook_ctor ctor {
                 add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.IntegerField.UxmlFactory).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                 remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.IntegerField.UxmlFactory).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
             }

        }

        /// <summary>
        /// UxmlTraits exposes only its parameterless constructor as a hook point.
        /// </summary>
        public static class UxmlTraits {

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.UIElements.IntegerField.UxmlTraits self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.IntegerField.UxmlTraits self);


            public static event hook_ctor ctor {
                 add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.IntegerField.UxmlTraits).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                 remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.IntegerField.UxmlTraits).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
             }

        }

        /// <summary>
        /// The self parameter of every IntegerInput delegate is typed as VisualElement, even though
        /// the detoured methods are looked up on IntegerField.IntegerInput. A hook has to cast self
        /// before it can reach IntegerInput members.
        /// </summary>
        public static class IntegerInput {

            /// <summary>
            /// The parameters match the outer IntegerField delegate except for the type of self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ApplyInputDeviceDelta(global::UnityEngine.UIElements.VisualElement self, global::UnityEngine.Vector3 delta, global::UnityEngine.UIElements.DeltaSpeed speed, int startValue);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ApplyInputDeviceDelta(orig_ApplyInputDeviceDelta orig, global::UnityEngine.UIElements.VisualElement self, global::UnityEngine.Vector3 delta, global::UnityEngine.UIElements.DeltaSpeed speed, int startValue);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_StringToValue(global::UnityEngine.UIElements.VisualElement self, string str);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_StringToValue(orig_StringToValue orig, global::UnityEngine.UIElements.VisualElement self, string str);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string orig_ValueToString(global::UnityEngine.UIElements.VisualElement self, int v);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string hook_ValueToString(orig_ValueToString orig, global::UnityEngine.UIElements.VisualElement self, int v);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.UIElements.VisualElement self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.VisualElement self);


            /// <summary>
            /// This detours the inner input's own ApplyInputDeviceDelta, which is looked up on
            /// IntegerInput. The outer IntegerField event is separate, and subscribing to one does
            /// not attach a hook to the other.
            /// </summary>
            public static event hook_ApplyInputDeviceDelta ApplyInputDeviceDelta {
                 add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ApplyInputDeviceDelta>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.IntegerField.IntegerInput).GetMethod("ApplyInputDeviceDelta", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.UIElements.DeltaSpeed), typeof(int) }, null), value);
                 remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ApplyInputDeviceDelta>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.IntegerField.IntegerInput).GetMethod("ApplyInputDeviceDelta", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.UIElements.DeltaSpeed), typeof(int) }, null), value);
             }

            /// <summary>
            /// This is resolved on IntegerInput with an int parameter. It is independent of the
            /// outer field's ValueToString hook.
            /// </summary>
            public static event hook_ValueToString ValueToString {
                 add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ValueToString>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.IntegerField.IntegerInput).GetMethod("ValueToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
                 remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ValueToString>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.IntegerField.IntegerInput).GetMethod("ValueToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
             }

            /// <summary>
            /// This is resolved on IntegerInput with a string parameter. It is independent of the
            /// outer field's StringToValue hook. No CanTryParse hook is provided for IntegerInput.
            /// </summary>
            public static event hook_StringToValue StringToValue {
                 add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StringToValue>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.IntegerField.IntegerInput).GetMethod("StringToValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
                 remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StringToValue>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.IntegerField.IntegerInput).GetMethod("StringToValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
             }

            /// <summary>
            /// This hooks the parameterless IntegerInput constructor. self arrives typed as
            /// VisualElement, the same as for the other IntegerInput hooks.
            /// </summary>
            public static event hook_ctor ctor {
                 add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.IntegerField.IntegerInput).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                 remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.IntegerField.IntegerInput).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
             }

        }

        #endregion

    }

#pragma warning restore 1591
}
