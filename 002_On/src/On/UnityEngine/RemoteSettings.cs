/*
 * Declares orig_/hook_ delegate pairs for the members of global::UnityEngine.RemoteSettings, plus
 * a nested group for its UpdatedEventHandler delegate type. None of the outer delegates has a self
 * parameter, so every outer pair fits a member called without an instance, and each hook_ adds
 * only a leading orig. Overload suffixes list parameter types: GetInt_string takes a key, and
 * GetInt_string_int adds an int defaultValue. Nothing here stores state or runs code.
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
/// These delegates mirror many names from the RemoteConfigSettings pairs, but none carries an
/// instance, so the two sets of types cannot be swapped for one another.
/// </summary>
public static class RemoteSettings
{
    /// <summary>
    /// Holds the members every .NET delegate type carries: a constructor taking a target object and
    /// a method pointer, Invoke, and the BeginInvoke/EndInvoke pair. Each member here takes the
    /// handler itself as self.
    /// </summary>
    public static class UpdatedEventHandler
    {
        [EditorBrowsable(EditorBrowsableState.Never)] 
        public delegate global::System.IAsyncResult orig_BeginInvoke(global::UnityEngine.RemoteSettings.UpdatedEventHandler self, global::System.AsyncCallback callback, object @object);
        [EditorBrowsable(EditorBrowsableState.Never)] 
        public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::UnityEngine.RemoteSettings.UpdatedEventHandler self, global::System.AsyncCallback callback, object @object);
        
        [EditorBrowsable(EditorBrowsableState.Never)] 
        public delegate void orig_EndInvoke(global::UnityEngine.RemoteSettings.UpdatedEventHandler self, global::System.IAsyncResult result);
        [EditorBrowsable(EditorBrowsableState.Never)] 
        public delegate void hook_EndInvoke(orig_EndInvoke orig, global::UnityEngine.RemoteSettings.UpdatedEventHandler self, global::System.IAsyncResult result);
        
        /// <summary>
        /// Invoke has no arguments besides self, so the handler it calls takes none. A hook that
        /// skips orig stops the handler's target method from running for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] 
        public delegate void orig_Invoke(global::UnityEngine.RemoteSettings.UpdatedEventHandler self);
        [EditorBrowsable(EditorBrowsableState.Never)] 
        public delegate void hook_Invoke(orig_Invoke orig, global::UnityEngine.RemoteSettings.UpdatedEventHandler self);
        
        [EditorBrowsable(EditorBrowsableState.Never)] 
        public delegate void orig_ctor(global::UnityEngine.RemoteSettings.UpdatedEventHandler self, object @object, nint method);
        [EditorBrowsable(EditorBrowsableState.Never)] 
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.RemoteSettings.UpdatedEventHandler self, object @object, nint method);
    }

    /// <summary>
    /// CallOnUpdate takes and returns nothing, so its hook_ can only choose whether, and around
    /// what, orig runs.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] 
    public delegate void orig_CallOnUpdate();
    [EditorBrowsable(EditorBrowsableState.Never)] 
    public delegate void hook_CallOnUpdate(orig_CallOnUpdate orig);
    
    /// <summary>
    /// Unlike RemoteConfigSettings' ForceUpdate, this one has no self, so the two orig_ types are
    /// not compatible.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] 
    public delegate void orig_ForceUpdate();
    [EditorBrowsable(EditorBrowsableState.Never)] 
    public delegate void hook_ForceUpdate(orig_ForceUpdate orig);
    
    /// <summary>
    /// The order is Type, defaultValue, then key, while GetObject_string_object puts key first.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] 
    public delegate object orig_GetAsScriptingObject(Type t, object defaultValue, string key);
    [EditorBrowsable(EditorBrowsableState.Never)] 
    public delegate object hook_GetAsScriptingObject(orig_GetAsScriptingObject orig, Type t, object defaultValue, string key);
    
    /// <summary>
    /// Example of the overload pattern: GetBool_string takes key only, and GetBool_string_bool adds
    /// a bool defaultValue. A hook for the second can return defaultValue without calling orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] 
    public delegate bool orig_GetBool_string(string key);
    [EditorBrowsable(EditorBrowsableState.Never)] 
    public delegate bool hook_GetBool_string(orig_GetBool_string orig, string key);
    
    [EditorBrowsable(EditorBrowsableState.Never)] 
    public delegate bool orig_GetBool_string_bool(string key, bool defaultValue);
    [EditorBrowsable(EditorBrowsableState.Never)] 
    public delegate bool hook_GetBool_string_bool(orig_GetBool_string_bool orig, string key, bool defaultValue);
    
    [EditorBrowsable(EditorBrowsableState.Never)] 
    public delegate int orig_GetCount();
    [EditorBrowsable(EditorBrowsableState.Never)] 
    public delegate int hook_GetCount(orig_GetCount orig);
    
    /// <summary>
    /// GetDictionary takes a key and returns IDictionary&lt;string, object&gt;, which a hook may
    /// wrap or replace before the caller sees it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] 
    public delegate global::System.Collections.Generic.IDictionary<string, object> orig_GetDictionary(string key);
    [EditorBrowsable(EditorBrowsableState.Never)] 
    public delegate global::System.Collections.Generic.IDictionary<string, object> hook_GetDictionary(orig_GetDictionary orig, string key);
    
    [EditorBrowsable(EditorBrowsableState.Never)] 
    public delegate float orig_GetFloat_string(string key);
    [EditorBrowsable(EditorBrowsableState.Never)] 
    public delegate float hook_GetFloat_string(orig_GetFloat_string orig, string key);
    
    [EditorBrowsable(EditorBrowsableState.Never)] 
    public delegate float orig_GetFloat_string_float(string key, float defaultValue);
    [EditorBrowsable(EditorBrowsableState.Never)] 
    public delegate float hook_GetFloat_string_float(orig_GetFloat_string_float orig, string key, float defaultValue);
    
    [EditorBrowsable(EditorBrowsableState.Never)] 
    public delegate int orig_GetInt_string(string key);
    [EditorBrowsable(EditorBrowsableState.Never)] 
    public delegate int hook_GetInt_string(orig_GetInt_string orig, string key);
    
    [EditorBrowsable(EditorBrowsableState.Never)] 
    public delegate int orig_GetInt_string_int(string key, int defaultValue);
    [EditorBrowsable(EditorBrowsableState.Never)] 
    public delegate int hook_GetInt_string_int(orig_GetInt_string_int orig, string key, int defaultValue);
    
    /// <summary>
    /// GetKeys and GetCount take no parameters and return a string[] and an int respectively.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] 
    public delegate string[] orig_GetKeys();
    [EditorBrowsable(EditorBrowsableState.Never)] 
    public delegate string[] hook_GetKeys(orig_GetKeys orig);
    
    [EditorBrowsable(EditorBrowsableState.Never)] 
    public delegate long orig_GetLong_string(string key);
    [EditorBrowsable(EditorBrowsableState.Never)] 
    public delegate long hook_GetLong_string(orig_GetLong_string orig, string key);
    
    [EditorBrowsable(EditorBrowsableState.Never)] 
    public delegate long orig_GetLong_string_long(string key, long defaultValue);
    [EditorBrowsable(EditorBrowsableState.Never)] 
    public delegate long hook_GetLong_string_long(orig_GetLong_string_long orig, string key, long defaultValue);
    
    /// <summary>
    /// Type comes before key here, as the Type_string suffix shows; the string_object overload
    /// takes key and an object default instead.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] 
    public delegate object orig_GetObject_Type_string(Type type, string key);
    [EditorBrowsable(EditorBrowsableState.Never)] 
    public delegate object hook_GetObject_Type_string(orig_GetObject_Type_string orig, Type type, string key);
    
    [EditorBrowsable(EditorBrowsableState.Never)] 
    public delegate object orig_GetObject_string_object(string key, object defaultValue);
    [EditorBrowsable(EditorBrowsableState.Never)] 
    public delegate object hook_GetObject_string_object(orig_GetObject_string_object orig, string key, object defaultValue);
    
    /// <summary>
    /// GetSafeTopMap has no parameters and returns a nint, so a replacing hook must produce a
    /// pointer-sized value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] 
    public delegate /*Native*/nint orig_GetSafeTopMap();
    [EditorBrowsable(EditorBrowsableState.Never)] 
    public delegate nint /*Native*/ hook_GetSafeTopMap(orig_GetSafeTopMap orig);
    
    [EditorBrowsable(EditorBrowsableState.Never)] 
    public delegate string orig_GetString_string(string key);
    [EditorBrowsable(EditorBrowsableState.Never)] 
    public delegate string hook_GetString_string(orig_GetString_string orig, string key);
    
    [EditorBrowsable(EditorBrowsableState.Never)] 
    public delegate string orig_GetString_string_string(string key, string defaultValue);
    [EditorBrowsable(EditorBrowsableState.Never)] 
    public delegate string hook_GetString_string_string(orig_GetString_string_string orig, string key, string defaultValue);
    
    [EditorBrowsable(EditorBrowsableState.Never)] 
    public delegate bool orig_HasKey(string key);
    [EditorBrowsable(EditorBrowsableState.Never)] 
    public delegate bool hook_HasKey(orig_HasKey orig, string key);
    
    /// <summary>
    /// ReleaseSafeLock and UseSafeLock take nothing and return nothing, so their hooks differ only
    /// in which orig_ they accept.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] 
    public delegate void orig_ReleaseSafeLock();
    [EditorBrowsable(EditorBrowsableState.Never)] 
    public delegate void hook_ReleaseSafeLock(orig_ReleaseSafeLock orig);
    
    /// <summary>
    /// Takes nothing and returns nothing. A hook that does not call orig means the wrapped body
    /// never runs for that call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] 
    public delegate void orig_RemoteSettingsBeforeFetchFromServer();
    [EditorBrowsable(EditorBrowsableState.Never)] 
    public delegate void hook_RemoteSettingsBeforeFetchFromServer(orig_RemoteSettingsBeforeFetchFromServer orig);
    
    /// <summary>
    /// Three values arrive in the order wasLastUpdatedFromServer, settingsChanged, response, two
    /// bools then an int. A hook must pass them to orig in that order.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] 
    public delegate void orig_RemoteSettingsUpdateCompleted(bool wasLastUpdatedFromServer, bool settingsChanged, int response);
    [EditorBrowsable(EditorBrowsableState.Never)] 
    public delegate void hook_RemoteSettingsUpdateCompleted(orig_RemoteSettingsUpdateCompleted orig, bool wasLastUpdatedFromServer, bool settingsChanged, int response);
    
    /// <summary>
    /// Carries only the wasLastUpdatedFromServer flag, unlike the RemoteConfigSettings version,
    /// which also takes rcs.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] 
    public delegate void orig_RemoteSettingsUpdated(bool wasLastUpdatedFromServer);
    [EditorBrowsable(EditorBrowsableState.Never)] 
    public delegate void hook_RemoteSettingsUpdated(orig_RemoteSettingsUpdated orig, bool wasLastUpdatedFromServer);
    
    [EditorBrowsable(EditorBrowsableState.Never)] 
    public delegate void orig_UseSafeLock();
    [EditorBrowsable(EditorBrowsableState.Never)] 
    public delegate void hook_UseSafeLock(orig_UseSafeLock orig);
    
    /// <summary>
    /// Returns a bool with no input, so a hook can report its own value without calling orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] 
    public delegate bool orig_WasLastUpdatedFromServer();
    [EditorBrowsable(EditorBrowsableState.Never)] 
    public delegate bool hook_WasLastUpdatedFromServer(orig_WasLastUpdatedFromServer orig);
}
