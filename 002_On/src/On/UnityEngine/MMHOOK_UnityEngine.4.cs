namespace On.UnityEngine {
    /// <summary>
    /// Mirrors members of RefreshRate; its instance members take self by ref, so the delegate works
    /// on the caller's own storage rather than on a separate value.
    /// </summary>
    public static class RefreshRate {
        /// <summary>
        /// Because self is passed by ref, any change a handler makes to self before calling orig is
        /// what orig compares, and that change stays in the caller's value after the call returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CompareTo(ref global::UnityEngine.RefreshRate self, global::UnityEngine.RefreshRate other);
        /// <summary>
        /// This Equals takes a RefreshRate rather than object, so its signature fits only the typed
        /// overload, not an Equals that accepts object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals(ref global::UnityEngine.RefreshRate self, global::UnityEngine.RefreshRate other);
        /// <summary>
        /// ToString takes only self; the string it returns is the whole result, so a handler may
        /// return orig's text, an edited copy of it, or something else entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::UnityEngine.RefreshRate self);
        /// <summary>
        /// A handler must pass self on by ref when calling orig; passing a local copy instead would
        /// leave the caller's value untouched by anything orig does to it. The returned int is the
        /// comparison result, so the usual negative, zero or positive convention should be kept.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CompareTo(orig_CompareTo orig, ref global::UnityEngine.RefreshRate self, global::UnityEngine.RefreshRate other);
        /// <summary>
        /// Returning a value without calling orig replaces the comparison entirely; for example,
        /// always returning true would make every pair compare equal along this path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals(orig_Equals orig, ref global::UnityEngine.RefreshRate self, global::UnityEngine.RefreshRate other);
        /// <summary>
        /// A handler returns the final text; calling orig first and appending to its result keeps
        /// the original text as a prefix.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::UnityEngine.RefreshRate self);
    }
    /// <summary>
    /// Only a constructor shape is declared for RelativeJoint2D, so this class offers no delegates
    /// for its other members.
    /// </summary>
    public static class RelativeJoint2D {
        /// <summary>
        /// The constructor is shaped as a void method on an already existing self, so orig runs the
        /// constructor body against that instance and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.RelativeJoint2D self);
        /// <summary>
        /// Code a handler places before calling orig sees self before that body has run, and code
        /// after sees it once orig returns; leaving out the call means the body does not run for
        /// that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.RelativeJoint2D self);
    }
    /// <summary>
    /// Mirrors RemoteConfigSettings, mixing static members, whose delegates have no self, with
    /// instance members that take self first; the first six orig_ delegates and the nested
    /// marshaller class belong to the static group.
    /// </summary>
    public static class RemoteConfigSettings {
        /// <summary>
        /// With no parameters, this is a static member; the bool it returns is the only thing a
        /// handler can alter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SendDeviceInfoInConfigRequest();
        /// <summary>
        /// Static and void with one string, so a handler can only change or drop the tag before
        /// forwarding it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddSessionTag(string tag);
        /// <summary>
        /// Although it receives a RemoteConfigSettings, the parameter is named rcs rather than
        /// self, marking a static member that is handed the instance explicitly along with the bool
        /// flag.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoteConfigSettingsUpdated(global::UnityEngine.RemoteConfigSettings rcs, bool wasLastUpdatedFromServer);
        /// <summary>
        /// The return type comes from UnityEngine.Analytics; name, param, ver and prefix reach orig
        /// unchanged unless a handler replaces them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Analytics.AnalyticsResult orig_QueueConfig(string name, object param, int ver, string prefix);
        /// <summary>
        /// Returns nint, a native-sized integer, so the value keeps its full width in both 32-bit
        /// and 64-bit processes; storing it in an int would truncate it on 64-bit.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint orig_Internal_Create(global::UnityEngine.RemoteConfigSettings rcs, string configKey);
        /// <summary>
        /// Takes the same nint type that Internal_Create returns, which lets a handler match values
        /// passed here against values produced there.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Internal_Destroy(nint ptr);
        /// <summary>
        /// Mirrors a type nested in RemoteConfigSettings; the unqualified orig_ConvertToNative in
        /// the hook below resolves to the delegate in this nested class, not to anything in the
        /// outer one.
        /// </summary>
        public static class BindingsMarshaller
        {
            /// <summary>
            /// A static conversion from the managed object to an nint, with no self parameter.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate nint orig_ConvertToNative(global::UnityEngine.RemoteConfigSettings remoteConfigSettings);
            /// <summary>
            /// A handler must return an nint whether or not it calls orig, and that value is what
            /// the caller receives.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate nint hook_ConvertToNative(orig_ConvertToNative orig, global::UnityEngine.RemoteConfigSettings remoteConfigSettings);
        }
        /// <summary>
        /// The instance form takes self, unlike the static RemoteConfigSettingsUpdated, whose flag
        /// arrives as an argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_WasLastUpdatedFromServer(global::UnityEngine.RemoteConfigSettings self);
        /// <summary>
        /// UseSafeLock and ReleaseSafeLock each have their own delegate pair, so each is hooked
        /// separately; both take only self and return void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UseSafeLock(global::UnityEngine.RemoteConfigSettings self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReleaseSafeLock(global::UnityEngine.RemoteConfigSettings self);
        /// <summary>
        /// The _string suffix records the constructor's single string parameter and keeps this name
        /// apart from a parameterless constructor's orig_ctor, the form used for RelativeJoint2D.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string(global::UnityEngine.RemoteConfigSettings self, string configKey);
        /// <summary>
        /// Returns an nint rather than a managed object, matching the other native-sized values in
        /// this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint orig_GetSafeTopMap(global::UnityEngine.RemoteConfigSettings self);
        /// <summary>
        /// Two delegate types with the same name and arity cannot share a class, so each overload
        /// gets its parameter types appended: GetInt(string) becomes orig_GetInt_string and
        /// GetInt(string, int) becomes orig_GetInt_string_int. The Long, Float, String, Bool and
        /// Object pairs below follow the same rule.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetInt_string(global::UnityEngine.RemoteConfigSettings self, string key);
        /// <summary>
        /// The two-argument form adds defaultValue; the one-argument form has no such parameter, so
        /// a handler of that form must produce the int itself if it does not call orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetInt_string_int(global::UnityEngine.RemoteConfigSettings self, string key, int defaultValue);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate long orig_GetLong_string(global::UnityEngine.RemoteConfigSettings self, string key);
        /// <summary>
        /// The long overload has the same pattern as the int one, with defaultValue typed long.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate long orig_GetLong_string_long(global::UnityEngine.RemoteConfigSettings self, string key, long defaultValue);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetFloat_string(global::UnityEngine.RemoteConfigSettings self, string key);
        /// <summary>
        /// The float overload has the same pattern, with defaultValue typed float.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetFloat_string_float(global::UnityEngine.RemoteConfigSettings self, string key, float defaultValue);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetString_string(global::UnityEngine.RemoteConfigSettings self, string key);
        /// <summary>
        /// Both parameters are strings, so key comes first and defaultValue second; swapping them
        /// when forwarding still compiles, and the types give no warning.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetString_string_string(global::UnityEngine.RemoteConfigSettings self, string key, string defaultValue);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetBool_string(global::UnityEngine.RemoteConfigSettings self, string key);
        /// <summary>
        /// Same pattern for bool: key first, then a bool defaultValue.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetBool_string_bool(global::UnityEngine.RemoteConfigSettings self, string key, bool defaultValue);
        /// <summary>
        /// Takes only a key and returns bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasKey(global::UnityEngine.RemoteConfigSettings self, string key);
        /// <summary>
        /// Void and with only self, so a handler can only run code around the call or suppress it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ForceUpdate(global::UnityEngine.RemoteConfigSettings self);
        /// <summary>
        /// GetCount and GetKeys are separate delegates, so a handler on one does not change what
        /// the other returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetCount(global::UnityEngine.RemoteConfigSettings self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string[] orig_GetKeys(global::UnityEngine.RemoteConfigSettings self);
        /// <summary>
        /// The order is key first, then an object default.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_GetObject_string_object(global::UnityEngine.RemoteConfigSettings self, string key, object defaultValue);
        /// <summary>
        /// Here the Type comes first and the key second, the reverse of where key sits in
        /// GetObject_string_object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_GetObject_Type_string(global::UnityEngine.RemoteConfigSettings self, global::System.Type type, string key);
        /// <summary>
        /// Parameters run Type, then defaultValue, then key, so key is last here while it is first
        /// in GetObject_string_object; forwarding must keep this order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_GetAsScriptingObject(global::UnityEngine.RemoteConfigSettings self, global::System.Type t, object defaultValue, string key);
        /// <summary>
        /// Returns the IDictionary&lt;string, object&gt; interface, so a handler may return any
        /// implementation of it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IDictionary<string, object> orig_GetDictionary(global::UnityEngine.RemoteConfigSettings self, string key);
        /// <summary>
        /// Finalize and Dispose share the same shape: self in, nothing out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Finalize(global::UnityEngine.RemoteConfigSettings self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Dispose(global::UnityEngine.RemoteConfigSettings self);
        /// <summary>
        /// Takes orig only; the bool a handler returns is the result of the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SendDeviceInfoInConfigRequest(orig_SendDeviceInfoInConfigRequest orig);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddSessionTag(orig_AddSessionTag orig, string tag);
        /// <summary>
        /// A handler forwards both rcs and the flag to orig and may change either first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoteConfigSettingsUpdated(orig_RemoteConfigSettingsUpdated orig, global::UnityEngine.RemoteConfigSettings rcs, bool wasLastUpdatedFromServer);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Analytics.AnalyticsResult hook_QueueConfig(orig_QueueConfig orig, string name, object param, int ver, string prefix);
        /// <summary>
        /// If a handler does not call orig, it must still return an nint, and that value is what
        /// the caller receives in place of orig's result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint hook_Internal_Create(orig_Internal_Create orig, global::UnityEngine.RemoteConfigSettings rcs, string configKey);
        /// <summary>
        /// Skipping orig means the given pointer is not passed on for this call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Internal_Destroy(orig_Internal_Destroy orig, nint ptr);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_WasLastUpdatedFromServer(orig_WasLastUpdatedFromServer orig, global::UnityEngine.RemoteConfigSettings self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UseSafeLock(orig_UseSafeLock orig, global::UnityEngine.RemoteConfigSettings self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReleaseSafeLock(orig_ReleaseSafeLock orig, global::UnityEngine.RemoteConfigSettings self);
        /// <summary>
        /// A handler can pass a different configKey to orig; orig receives whatever key it is
        /// handed, not the caller's.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string(orig_ctor_string orig, global::UnityEngine.RemoteConfigSettings self, string configKey);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint hook_GetSafeTopMap(orig_GetSafeTopMap orig, global::UnityEngine.RemoteConfigSettings self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetInt_string(orig_GetInt_string orig, global::UnityEngine.RemoteConfigSettings self, string key);
        /// <summary>
        /// Example: for key "a" and defaultValue 5, a handler may return 5 without calling orig, or
        /// call orig(self, "a", 5) and adjust the int it gets back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetInt_string_int(orig_GetInt_string_int orig, global::UnityEngine.RemoteConfigSettings self, string key, int defaultValue);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate long hook_GetLong_string(orig_GetLong_string orig, global::UnityEngine.RemoteConfigSettings self, string key);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate long hook_GetLong_string_long(orig_GetLong_string_long orig, global::UnityEngine.RemoteConfigSettings self, string key, long defaultValue);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetFloat_string(orig_GetFloat_string orig, global::UnityEngine.RemoteConfigSettings self, string key);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetFloat_string_float(orig_GetFloat_string_float orig, global::UnityEngine.RemoteConfigSettings self, string key, float defaultValue);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetString_string(orig_GetString_string orig, global::UnityEngine.RemoteConfigSettings self, string key);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetString_string_string(orig_GetString_string_string orig, global::UnityEngine.RemoteConfigSettings self, string key, string defaultValue);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetBool_string(orig_GetBool_string orig, global::UnityEngine.RemoteConfigSettings self, string key);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetBool_string_bool(orig_GetBool_string_bool orig, global::UnityEngine.RemoteConfigSettings self, string key, bool defaultValue);
        /// <summary>
        /// The bool a handler returns becomes the answer to whether the key is present.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasKey(orig_HasKey orig, global::UnityEngine.RemoteConfigSettings self, string key);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ForceUpdate(orig_ForceUpdate orig, global::UnityEngine.RemoteConfigSettings self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetCount(orig_GetCount orig, global::UnityEngine.RemoteConfigSettings self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string[] hook_GetKeys(orig_GetKeys orig, global::UnityEngine.RemoteConfigSettings self);
        /// <summary>
        /// A handler must keep key before defaultValue when it calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_GetObject_string_object(orig_GetObject_string_object orig, global::UnityEngine.RemoteConfigSettings self, string key, object defaultValue);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_GetObject_Type_string(orig_GetObject_Type_string orig, global::UnityEngine.RemoteConfigSettings self, global::System.Type type, string key);
        /// <summary>
        /// When forwarding, a handler passes t, defaultValue and key to orig in that order, with
        /// key last.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_GetAsScriptingObject(orig_GetAsScriptingObject orig, global::UnityEngine.RemoteConfigSettings self, global::System.Type t, object defaultValue, string key);
        /// <summary>
        /// A handler may wrap or replace the returned dictionary before handing it to the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IDictionary<string, object> hook_GetDictionary(orig_GetDictionary orig, global::UnityEngine.RemoteConfigSettings self, string key);
        /// <summary>
        /// Finalize gets the same orig-first shape as every other instance member here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Finalize(orig_Finalize orig, global::UnityEngine.RemoteConfigSettings self);
        /// <summary>
        /// Skipping orig means the Dispose body does not run for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Dispose(orig_Dispose orig, global::UnityEngine.RemoteConfigSettings self);
    }
    /// <summary>
    /// Outside the nested UpdatedEventHandler class, no delegate here takes self, so each one
    /// describes a static member.
    /// </summary>
    public static class RemoteSettings {
        /// <summary>
        /// UpdatedEventHandler is itself a delegate type; these pairs describe its constructor and
        /// its Invoke, BeginInvoke and EndInvoke, the standard members of a .NET delegate type.
        /// </summary>
        public static class UpdatedEventHandler
         {
            /// <summary>
            /// The (object, nint method) shape is the standard delegate constructor: a target
            /// object and a native method pointer.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.RemoteSettings.UpdatedEventHandler self, object @object, nint method);
            /// <summary>
            /// Invoke takes only self because the handler type has no parameters of its own.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::UnityEngine.RemoteSettings.UpdatedEventHandler self);
            /// <summary>
            /// BeginInvoke takes an AsyncCallback and a state object and returns an IAsyncResult,
            /// which EndInvoke accepts back.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::UnityEngine.RemoteSettings.UpdatedEventHandler self, global::System.AsyncCallback callback, object @object);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::UnityEngine.RemoteSettings.UpdatedEventHandler self, global::System.IAsyncResult result);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.RemoteSettings.UpdatedEventHandler self, object @object, nint method);
            /// <summary>
            /// Skipping orig means the wrapped handler's target is not called for that invocation.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::UnityEngine.RemoteSettings.UpdatedEventHandler self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::UnityEngine.RemoteSettings.UpdatedEventHandler self, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// A handler forwards the IAsyncResult it received to orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::UnityEngine.RemoteSettings.UpdatedEventHandler self, global::System.IAsyncResult result);
        }
        /// <summary>
        /// A static void member with no parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CallOnUpdate();
        /// <summary>
        /// This static form has no self, unlike RemoteConfigSettings' instance
        /// WasLastUpdatedFromServer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_WasLastUpdatedFromServer();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UseSafeLock();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReleaseSafeLock();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint orig_GetSafeTopMap();
        /// <summary>
        /// The overloads use the same suffix naming as in RemoteConfigSettings, but here without
        /// self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetInt_string(string key);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetInt_string_int(string key, int defaultValue);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate long orig_GetLong_string(string key);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate long orig_GetLong_string_long(string key, long defaultValue);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetFloat_string(string key);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetFloat_string_float(string key, float defaultValue);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetString_string(string key);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetString_string_string(string key, string defaultValue);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetBool_string(string key);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetBool_string_bool(string key, bool defaultValue);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasKey(string key);
        /// <summary>
        /// Takes one bool; RemoteSettingsUpdateCompleted below adds settingsChanged and an int
        /// response.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoteSettingsUpdated(bool wasLastUpdatedFromServer);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoteSettingsUpdateCompleted(bool wasLastUpdatedFromServer, bool settingsChanged, int response);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ForceUpdate();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetCount();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string[] orig_GetKeys();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_GetObject_string_object(string key, object defaultValue);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_GetObject_Type_string(global::System.Type type, string key);
        /// <summary>
        /// Parameters run Type, defaultValue, key, with key last, as in the RemoteConfigSettings
        /// form.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_GetAsScriptingObject(global::System.Type t, object defaultValue, string key);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IDictionary<string, object> orig_GetDictionary(string key);
        /// <summary>
        /// A static void member with no parameters, hooked like CallOnUpdate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoteSettingsBeforeFetchFromServer();
        /// <summary>
        /// A handler takes only orig and returns nothing, so it can run code around the call or
        /// suppress it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CallOnUpdate(orig_CallOnUpdate orig);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_WasLastUpdatedFromServer(orig_WasLastUpdatedFromServer orig);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UseSafeLock(orig_UseSafeLock orig);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReleaseSafeLock(orig_ReleaseSafeLock orig);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint hook_GetSafeTopMap(orig_GetSafeTopMap orig);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetInt_string(orig_GetInt_string orig, string key);
        /// <summary>
        /// Example: for key "b" and defaultValue 3, a handler may return orig("b", 3) + 1, giving 4
        /// when orig returns the default.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetInt_string_int(orig_GetInt_string_int orig, string key, int defaultValue);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate long hook_GetLong_string(orig_GetLong_string orig, string key);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate long hook_GetLong_string_long(orig_GetLong_string_long orig, string key, long defaultValue);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetFloat_string(orig_GetFloat_string orig, string key);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetFloat_string_float(orig_GetFloat_string_float orig, string key, float defaultValue);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetString_string(orig_GetString_string orig, string key);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetString_string_string(orig_GetString_string_string orig, string key, string defaultValue);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetBool_string(orig_GetBool_string orig, string key);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetBool_string_bool(orig_GetBool_string_bool orig, string key, bool defaultValue);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasKey(orig_HasKey orig, string key);
        /// <summary>
        /// A handler may change the flag before passing it on to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoteSettingsUpdated(orig_RemoteSettingsUpdated orig, bool wasLastUpdatedFromServer);
        /// <summary>
        /// A handler forwards all three values, wasLastUpdatedFromServer, settingsChanged and
        /// response, to orig in that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoteSettingsUpdateCompleted(orig_RemoteSettingsUpdateCompleted orig, bool wasLastUpdatedFromServer, bool settingsChanged, int response);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ForceUpdate(orig_ForceUpdate orig);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetCount(orig_GetCount orig);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string[] hook_GetKeys(orig_GetKeys orig);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_GetObject_string_object(orig_GetObject_string_object orig, string key, object defaultValue);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_GetObject_Type_string(orig_GetObject_Type_string orig, global::System.Type type, string key);
        /// <summary>
        /// When calling orig, a handler keeps the Type, default, key order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_GetAsScriptingObject(orig_GetAsScriptingObject orig, global::System.Type t, object defaultValue, string key);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IDictionary<string, object> hook_GetDictionary(orig_GetDictionary orig, string key);
        /// <summary>
        /// The last pair in the class, void with no arguments beyond orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoteSettingsBeforeFetchFromServer(orig_RemoteSettingsBeforeFetchFromServer orig);
    }
}
