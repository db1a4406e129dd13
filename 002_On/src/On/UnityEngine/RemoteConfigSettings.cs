/*
 * Declares delegate types that describe how members of global::UnityEngine.RemoteConfigSettings
 * are called, with one orig_ and one hook_ type per member. An orig_ delegate has the member's own
 * parameters and return type. The matching hook_ delegate takes that orig_ delegate first, then
 * the same parameters, and returns the same type. A hook body can therefore call orig with the
 * same or changed arguments, change what it returns, or not call it at all. The types hold no
 * state and run no code; they only fix signatures that other code can bind to.
 */
namespace On.UnityEngine;
using MonoMod.RuntimeDetour;
using System;
using global::System.Collections.Generic;
using global::System.Text;
using global::Mono.Cecil.Cil;
using global::MonoMod.Cil;
using global::System.Runtime.CompilerServices;
using global::System.ComponentModel;


/// <summary>
/// The outer class groups the pairs for the instance and static members. The nested
/// BindingsMarshaller class holds the ConvertToNative pair apart, so that pair's names cannot clash
/// with the outer ones.
/// </summary>
public static class RemoteConfigSettings
{
    public static class BindingsMarshaller
    {
        /// <summary>
        /// ConvertToNative has no self parameter. The object arrives as remoteConfigSettings and
        /// the result is a pointer-sized nint, so a hook that replaces the result must supply such
        /// a value itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] 
        public delegate nint /*Native*/ orig_ConvertToNative(global::UnityEngine.RemoteConfigSettings remoteConfigSettings);
        /// <summary>
        /// Calling orig(remoteConfigSettings) gives the pointer the wrapped member produces, and
        /// the hook may return that pointer unchanged or substitute another one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] 
        public delegate nint /*Native*/ hook_ConvertToNative(orig_ConvertToNative orig, global::UnityEngine.RemoteConfigSettings remoteConfigSettings);
    }

    /// <summary>
    /// AddSessionTag carries only tag and no instance, so the hook_ form adds nothing but the
    /// leading orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] 
    public delegate void orig_AddSessionTag(string tag);
    [EditorBrowsable(EditorBrowsableState.Never)] 
    public delegate void hook_AddSessionTag(orig_AddSessionTag orig, string tag);
    
    /// <summary>
    /// Where the first parameter is named self, it is the instance the call was made on. Dispose,
    /// Finalize and ForceUpdate take nothing else.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] 
    public delegate void orig_Dispose(global::UnityEngine.RemoteConfigSettings self);
    [EditorBrowsable(EditorBrowsableState.Never)] 
    public delegate void hook_Dispose(orig_Dispose orig, global::UnityEngine.RemoteConfigSettings self);
    
    /// <summary>
    /// A hook_Finalize that never calls orig stops the wrapped finalizer body from running for that
    /// object.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] 
    public delegate void orig_Finalize(global::UnityEngine.RemoteConfigSettings self);
    [EditorBrowsable(EditorBrowsableState.Never)] 
    public delegate void hook_Finalize(orig_Finalize orig, global::UnityEngine.RemoteConfigSettings self);
    
    [EditorBrowsable(EditorBrowsableState.Never)] 
    public delegate void orig_ForceUpdate(global::UnityEngine.RemoteConfigSettings self);
    [EditorBrowsable(EditorBrowsableState.Never)] 
    public delegate void hook_ForceUpdate(orig_ForceUpdate orig, global::UnityEngine.RemoteConfigSettings self);
    
    /// <summary>
    /// The order here is Type, then defaultValue, then key, which differs from
    /// GetObject_string_object where key comes first. A hook must pass the arguments to orig in
    /// this exact order.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] 
    public delegate object orig_GetAsScriptingObject(global::UnityEngine.RemoteConfigSettings self, Type t, object defaultValue, string key);
    [EditorBrowsable(EditorBrowsableState.Never)] 
    public delegate object hook_GetAsScriptingObject(orig_GetAsScriptingObject orig, global::UnityEngine.RemoteConfigSettings self, Type t, object defaultValue, string key);
    
    /// <summary>
    /// The text after the member name lists the parameter types that tell overloads apart, and self
    /// is not counted. For example, GetBool_string is GetBool(string key) and GetBool_string_bool
    /// is GetBool(string key, bool defaultValue).
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] 
    public delegate bool orig_GetBool_string(global::UnityEngine.RemoteConfigSettings self, string key);
    [EditorBrowsable(EditorBrowsableState.Never)] 
    public delegate bool hook_GetBool_string(orig_GetBool_string orig, global::UnityEngine.RemoteConfigSettings self, string key);
    
    /// <summary>
    /// The defaultValue overload returns a bool like the single-key form. A hook can return
    /// defaultValue itself to bypass orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] 
    public delegate bool orig_GetBool_string_bool(global::UnityEngine.RemoteConfigSettings self, string key, bool defaultValue);
    [EditorBrowsable(EditorBrowsableState.Never)] 
    public delegate bool hook_GetBool_string_bool(orig_GetBool_string_bool orig, global::UnityEngine.RemoteConfigSettings self, string key, bool defaultValue);
    
    [EditorBrowsable(EditorBrowsableState.Never)] 
    public delegate int orig_GetCount(global::UnityEngine.RemoteConfigSettings self);
    [EditorBrowsable(EditorBrowsableState.Never)] 
    public delegate int hook_GetCount(orig_GetCount orig, global::UnityEngine.RemoteConfigSettings self);
    
    /// <summary>
    /// A hook sees the IDictionary&lt;string, object&gt; that orig returns for key and can wrap it,
    /// replace it, or return it as is before the caller receives it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] 
    public delegate global::System.Collections.Generic.IDictionary<string, object> orig_GetDictionary(global::UnityEngine.RemoteConfigSettings self, string key);
    [EditorBrowsable(EditorBrowsableState.Never)] 
    public delegate global::System.Collections.Generic.IDictionary<string, object> hook_GetDictionary(orig_GetDictionary orig, global::UnityEngine.RemoteConfigSettings self, string key);
    
    [EditorBrowsable(EditorBrowsableState.Never)] 
    public delegate float orig_GetFloat_string(global::UnityEngine.RemoteConfigSettings self, string key);
    [EditorBrowsable(EditorBrowsableState.Never)] 
    public delegate float hook_GetFloat_string(orig_GetFloat_string orig, global::UnityEngine.RemoteConfigSettings self, string key);
    
    /// <summary>
    /// The float, int, long and string getters follow the same two-overload pattern as GetBool. One
    /// overload takes key alone, and the other adds a defaultValue of the return type, as in
    /// GetFloat_string_float.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] 
    public delegate float orig_GetFloat_string_float(global::UnityEngine.RemoteConfigSettings self, string key, float defaultValue);
    [EditorBrowsable(EditorBrowsableState.Never)] 
    public delegate float hook_GetFloat_string_float(orig_GetFloat_string_float orig, global::UnityEngine.RemoteConfigSettings self, string key, float defaultValue);
    
    [EditorBrowsable(EditorBrowsableState.Never)] 
    public delegate int orig_GetInt_string(global::UnityEngine.RemoteConfigSettings self, string key);
    [EditorBrowsable(EditorBrowsableState.Never)] 
    public delegate int hook_GetInt_string(orig_GetInt_string orig, global::UnityEngine.RemoteConfigSettings self, string key);
    
    [EditorBrowsable(EditorBrowsableState.Never)] 
    public delegate int orig_GetInt_string_int(global::UnityEngine.RemoteConfigSettings self, string key, int defaultValue);
    [EditorBrowsable(EditorBrowsableState.Never)] 
    public delegate int hook_GetInt_string_int(orig_GetInt_string_int orig, global::UnityEngine.RemoteConfigSettings self, string key, int defaultValue);
    
    /// <summary>
    /// GetKeys and GetCount take only self and return a string[] and an int, so a hook changing one
    /// does not change the other.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] 
    public delegate string[] orig_GetKeys(global::UnityEngine.RemoteConfigSettings self);
    [EditorBrowsable(EditorBrowsableState.Never)] 
    public delegate string[] hook_GetKeys(orig_GetKeys orig, global::UnityEngine.RemoteConfigSettings self);
    
    [EditorBrowsable(EditorBrowsableState.Never)] 
    public delegate long orig_GetLong_string(global::UnityEngine.RemoteConfigSettings self, string key);
    [EditorBrowsable(EditorBrowsableState.Never)] 
    public delegate long hook_GetLong_string(orig_GetLong_string orig, global::UnityEngine.RemoteConfigSettings self, string key);
    
    [EditorBrowsable(EditorBrowsableState.Never)] 
    public delegate long orig_GetLong_string_long(global::UnityEngine.RemoteConfigSettings self, string key, long defaultValue);
    [EditorBrowsable(EditorBrowsableState.Never)] 
    public delegate long hook_GetLong_string_long(orig_GetLong_string_long orig, global::UnityEngine.RemoteConfigSettings self, string key, long defaultValue);
    
    /// <summary>
    /// The suffix here reads as Type then string, giving GetObject(Type type, string key). The
    /// sibling GetObject_string_object is the overload taking key and an object defaultValue.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] 
    public delegate object orig_GetObject_Type_string(global::UnityEngine.RemoteConfigSettings self, Type type, string key);
    [EditorBrowsable(EditorBrowsableState.Never)] 
    public delegate object hook_GetObject_Type_string(orig_GetObject_Type_string orig, global::UnityEngine.RemoteConfigSettings self, Type type, string key);
    
    [EditorBrowsable(EditorBrowsableState.Never)] 
    public delegate object orig_GetObject_string_object(global::UnityEngine.RemoteConfigSettings self, string key, object defaultValue);
    [EditorBrowsable(EditorBrowsableState.Never)] 
    public delegate object hook_GetObject_string_object(orig_GetObject_string_object orig, global::UnityEngine.RemoteConfigSettings self, string key, object defaultValue);
    
    /// <summary>
    /// GetSafeTopMap takes only self and returns a nint, so a hook that replaces the result must
    /// supply a pointer-sized value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] 
    public delegate /*Native*/nint orig_GetSafeTopMap(global::UnityEngine.RemoteConfigSettings self);
    [EditorBrowsable(EditorBrowsableState.Never)] 
    public delegate nint /*Native*/ hook_GetSafeTopMap(orig_GetSafeTopMap orig, global::UnityEngine.RemoteConfigSettings self);
    
    [EditorBrowsable(EditorBrowsableState.Never)] 
    public delegate string orig_GetString_string(global::UnityEngine.RemoteConfigSettings self, string key);
    [EditorBrowsable(EditorBrowsableState.Never)] 
    public delegate string hook_GetString_string(orig_GetString_string orig, global::UnityEngine.RemoteConfigSettings self, string key);
    
    [EditorBrowsable(EditorBrowsableState.Never)] 
    public delegate string orig_GetString_string_string(global::UnityEngine.RemoteConfigSettings self, string key, string defaultValue);
    [EditorBrowsable(EditorBrowsableState.Never)] 
    public delegate string hook_GetString_string_string(orig_GetString_string_string orig, global::UnityEngine.RemoteConfigSettings self, string key, string defaultValue);
    
    /// <summary>
    /// HasKey returns bool for a single key, matching the single-key getters in shape but without a
    /// default.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] 
    public delegate bool orig_HasKey(global::UnityEngine.RemoteConfigSettings self, string key);
    [EditorBrowsable(EditorBrowsableState.Never)] 
    public delegate bool hook_HasKey(orig_HasKey orig, global::UnityEngine.RemoteConfigSettings self, string key);
    
    /// <summary>
    /// The first parameter is named rcs rather than self, and configKey follows it. The same pair
    /// of values reaches ctor_string as self and configKey.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] 
    public delegate /*Native*/nint orig_Internal_Create(global::UnityEngine.RemoteConfigSettings rcs, string configKey);
    [EditorBrowsable(EditorBrowsableState.Never)] 
    public delegate nint /*Native*/ hook_Internal_Create(orig_Internal_Create orig, global::UnityEngine.RemoteConfigSettings rcs, string configKey);
    
    /// <summary>
    /// Internal_Destroy receives only the nint ptr and no RemoteConfigSettings, so a hook sees the
    /// raw pointer value and nothing that ties it to an object.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] 
    public delegate void orig_Internal_Destroy(/*Native*/nint ptr);
    [EditorBrowsable(EditorBrowsableState.Never)] 
    public delegate void hook_Internal_Destroy(orig_Internal_Destroy orig, nint ptr);
    
    /// <summary>
    /// QueueConfig takes no instance and returns an Analytics.AnalyticsResult. Its four parameters
    /// come in the order name, param, ver, prefix, and a hook must keep that order when calling
    /// orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] 
    public delegate global::UnityEngine.Analytics.AnalyticsResult orig_QueueConfig(string name, object param, int ver, string prefix);
    [EditorBrowsable(EditorBrowsableState.Never)] 
    public delegate global::UnityEngine.Analytics.AnalyticsResult hook_QueueConfig(orig_QueueConfig orig, string name, object param, int ver, string prefix);
    
    /// <summary>
    /// ReleaseSafeLock and UseSafeLock both take only self and return nothing. Their hook_ types
    /// differ only in which orig_ they accept.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] 
    public delegate void orig_ReleaseSafeLock(global::UnityEngine.RemoteConfigSettings self);
    [EditorBrowsable(EditorBrowsableState.Never)] 
    public delegate void hook_ReleaseSafeLock(orig_ReleaseSafeLock orig, global::UnityEngine.RemoteConfigSettings self);
    
    /// <summary>
    /// The instance arrives as rcs alongside the wasLastUpdatedFromServer flag, and nothing is
    /// returned to the caller.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] 
    public delegate void orig_RemoteConfigSettingsUpdated(global::UnityEngine.RemoteConfigSettings rcs, bool wasLastUpdatedFromServer);
    [EditorBrowsable(EditorBrowsableState.Never)] 
    public delegate void hook_RemoteConfigSettingsUpdated(orig_RemoteConfigSettingsUpdated orig, global::UnityEngine.RemoteConfigSettings rcs, bool wasLastUpdatedFromServer);
    
    /// <summary>
    /// SendDeviceInfoInConfigRequest has no parameters, so its hook_ receives only orig and must
    /// return a bool itself or take the one orig gives.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] 
    public delegate bool orig_SendDeviceInfoInConfigRequest();
    [EditorBrowsable(EditorBrowsableState.Never)] 
    public delegate bool hook_SendDeviceInfoInConfigRequest(orig_SendDeviceInfoInConfigRequest orig);
    
    [EditorBrowsable(EditorBrowsableState.Never)] 
    public delegate void orig_UseSafeLock(global::UnityEngine.RemoteConfigSettings self);
    [EditorBrowsable(EditorBrowsableState.Never)] 
    public delegate void hook_UseSafeLock(orig_UseSafeLock orig, global::UnityEngine.RemoteConfigSettings self);
    
    /// <summary>
    /// Returns bool from self alone; a hook can report a different value without touching the
    /// instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] 
    public delegate bool orig_WasLastUpdatedFromServer(global::UnityEngine.RemoteConfigSettings self);
    [EditorBrowsable(EditorBrowsableState.Never)] 
    public delegate bool hook_WasLastUpdatedFromServer(orig_WasLastUpdatedFromServer orig, global::UnityEngine.RemoteConfigSettings self);
    
    /// <summary>
    /// Constructor pairs use ctor in the name and return void. The object being built arrives as
    /// self, and configKey is the string named by the _string suffix.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] 
    public delegate void orig_ctor_string(global::UnityEngine.RemoteConfigSettings self, string configKey);
    [EditorBrowsable(EditorBrowsableState.Never)] 
    public delegate void hook_ctor_string(orig_ctor_string orig, global::UnityEngine.RemoteConfigSettings self, string configKey);
}
