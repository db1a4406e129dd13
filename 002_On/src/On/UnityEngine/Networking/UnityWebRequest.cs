/*
 * Declares, for each UnityWebRequest method, constructor and finalizer named here, a pair of
 * delegate types: an orig_ type with the target's own parameters and result, and a hook_ type that
 * takes that orig_ delegate first and then the same parameters and result. Instance members
 * receive the request as an explicit leading self parameter, while static ones such as Get_string,
 * Post_string_string or EscapeURL_string have none. A handler of a hook_ type gets the orig_
 * delegate with the arguments, so it can run code before or after calling orig, pass different
 * arguments, replace the returned value, or return without calling orig at all. The nested
 * BindingsMarshaller class holds one more such pair. The file holds no fields and no state, and it
 * imposes no call order; it only fixes signatures.
 */
namespace On.UnityEngine.Networking;

/// <summary>
/// Inside namespace On.UnityEngine.Networking the names UnityEngine and UnityWebRequest resolve to
/// the On. types, so each real Unity or System type in these signatures is written with global:: to
/// reach the intended one.
/// </summary>
public static class UnityWebRequest
{
	/// <summary>
	/// Abort is an instance member, so self is its only parameter. EditorBrowsable(Never), repeated
	/// on each delegate here, only hides the type from editor completion lists.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_Abort(global::UnityEngine.Networking.UnityWebRequest self);

	/// <summary>
	/// With a void result, a hook_Abort handler can act before or after invoking orig(self), or
	/// leave the call out entirely.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Abort(orig_Abort orig, global::UnityEngine.Networking.UnityWebRequest self);

	/// <summary>
	/// The request arrives here as a plain parameter named unityWebRequest instead of self, so the
	/// member wrapped by this pair takes no implicit instance.
	/// </summary>
	public static class BindingsMarshaller
	{
		/// <summary>
		/// nint is a native-sized integer: 4 bytes in a 32-bit process and 8 in a 64-bit one.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate nint orig_ConvertToNative(global::UnityEngine.Networking.UnityWebRequest unityWebRequest);

		/// <summary>
		/// A handler may pass a different request to orig, which changes which object gets
		/// converted, or may return its own nint.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate nint hook_ConvertToNative(orig_ConvertToNative orig, global::UnityEngine.Networking.UnityWebRequest unityWebRequest);
	}

	/// <summary>
	/// The result type is the request-specific UnityWebRequestAsyncOperation, the same type
	/// SendWebRequest returns, while Send returns the base AsyncOperation.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::UnityEngine.Networking.UnityWebRequestAsyncOperation orig_BeginWebRequest(global::UnityEngine.Networking.UnityWebRequest self);

	/// <summary>
	/// A handler can hand back the operation from orig(self) or substitute another one of the same
	/// type.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::UnityEngine.Networking.UnityWebRequestAsyncOperation hook_BeginWebRequest(orig_BeginWebRequest orig, global::UnityEngine.Networking.UnityWebRequest self);

	/// <summary>
	/// No parameters, not even self, so the wrapped member is static and a hook has no arguments to
	/// alter.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ClearCookieCache();

	/// <summary>
	/// The only thing a hook_ClearCookieCache handler receives is orig, so its choice is whether
	/// and when to call it.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ClearCookieCache(orig_ClearCookieCache orig);

	/// <summary>
	/// Static and parameterless, returning a native-sized integer rather than a managed object.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate nint orig_Create();

	/// <summary>
	/// A handler returning without calling orig supplies the nint result itself.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate nint hook_Create(orig_Create orig);

	/// <summary>
	/// The _string suffix names the parameter types, giving overloads distinct delegate names,
	/// since C# delegate types cannot be overloaded.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::UnityEngine.Networking.UnityWebRequest orig_Delete_string(string uri);

	/// <summary>
	/// The handler receives uri and can forward it unchanged or pass a rewritten one to orig; the
	/// request it returns is what the caller gets.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::UnityEngine.Networking.UnityWebRequest hook_Delete_string(orig_Delete_string orig, string uri);

	/// <summary>
	/// Instance member with no result; the request itself is the only argument.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_Dispose(global::UnityEngine.Networking.UnityWebRequest self);

	/// <summary>
	/// Code placed after orig(self) runs once the wrapped Dispose call has returned.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Dispose(orig_Dispose orig, global::UnityEngine.Networking.UnityWebRequest self);

	/// <summary>
	/// One of two EscapeURL overloads; each has its own orig_/hook_ pair, and the two types do not
	/// share a signature.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate string orig_EscapeURL_string(string s);

	/// <summary>
	/// A handler can change s before calling orig or rewrite the string orig returns.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate string hook_EscapeURL_string(orig_EscapeURL_string orig, string s);

	/// <summary>
	/// The second overload adds a System.Text.Encoding parameter e after the string.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate string orig_EscapeURL_string_Encoding(string s, global::System.Text.Encoding e);

	/// <summary>
	/// Both s and e are passed on to orig by the handler, either as received or replaced.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate string hook_EscapeURL_string_Encoding(orig_EscapeURL_string_Encoding orig, string s, global::System.Text.Encoding e);

	/// <summary>
	/// Finalize is the name under which .NET exposes a finalizer; it takes the request as self and
	/// returns nothing.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_Finalize(global::UnityEngine.Networking.UnityWebRequest self);

	/// <summary>
	/// The runtime calls finalizers from its own finalizer thread, so a hook_Finalize handler does
	/// not run on the thread that created or used the request.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Finalize(orig_Finalize orig, global::UnityEngine.Networking.UnityWebRequest self);

	/// <summary>
	/// Static, parameterless, returning byte[], the same type as the boundary parameter of
	/// Post_string_List1_ByteArray and SerializeFormSections.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate byte[] orig_GenerateBoundary();

	/// <summary>
	/// A handler can return an array of its own instead of calling orig.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate byte[] hook_GenerateBoundary(orig_GenerateBoundary orig);

	/// <summary>
	/// First of five GetAssetBundle overloads declared here; the suffix after GetAssetBundle lists
	/// the parameter types in order.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::UnityEngine.Networking.UnityWebRequest orig_GetAssetBundle_string(string uri);

	/// <summary>
	/// The returned request is whatever the handler chooses to return, usually the one orig
	/// produced.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::UnityEngine.Networking.UnityWebRequest hook_GetAssetBundle_string(orig_GetAssetBundle_string orig, string uri);

	/// <summary>
	/// Takes a CachedAssetBundle value and a uint crc after the uri.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::UnityEngine.Networking.UnityWebRequest orig_GetAssetBundle_string_CachedAssetBundle_uint(string uri, global::UnityEngine.CachedAssetBundle cachedAssetBundle, uint crc);

	/// <summary>
	/// Each of uri, cachedAssetBundle and crc can be altered before the handler forwards them to
	/// orig.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::UnityEngine.Networking.UnityWebRequest hook_GetAssetBundle_string_CachedAssetBundle_uint(orig_GetAssetBundle_string_CachedAssetBundle_uint orig, string uri, global::UnityEngine.CachedAssetBundle cachedAssetBundle, uint crc);

	/// <summary>
	/// Here a Hash128 hash sits between uri and crc.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::UnityEngine.Networking.UnityWebRequest orig_GetAssetBundle_string_Hash128_uint(string uri, global::UnityEngine.Hash128 hash, uint crc);

	/// <summary>
	/// Same argument order as orig, with orig prepended.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::UnityEngine.Networking.UnityWebRequest hook_GetAssetBundle_string_Hash128_uint(orig_GetAssetBundle_string_Hash128_uint orig, string uri, global::UnityEngine.Hash128 hash, uint crc);

	/// <summary>
	/// Only uri and a uint crc.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::UnityEngine.Networking.UnityWebRequest orig_GetAssetBundle_string_uint(string uri, uint crc);

	/// <summary>
	/// Handlers for this overload are a distinct type from the other GetAssetBundle hooks even
	/// where the parameters look alike.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::UnityEngine.Networking.UnityWebRequest hook_GetAssetBundle_string_uint(orig_GetAssetBundle_string_uint orig, string uri, uint crc);

	/// <summary>
	/// Two uint parameters, version then crc; the _uint_uint suffix keeps the same order.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::UnityEngine.Networking.UnityWebRequest orig_GetAssetBundle_string_uint_uint(string uri, uint version, uint crc);

	/// <summary>
	/// Mixing up version and crc when forwarding would still compile, because both are uint.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::UnityEngine.Networking.UnityWebRequest hook_GetAssetBundle_string_uint_uint(orig_GetAssetBundle_string_uint_uint orig, string uri, uint version, uint crc);

	/// <summary>
	/// Static, taking a uri and a UnityEngine.AudioType, returning a request.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::UnityEngine.Networking.UnityWebRequest orig_GetAudioClip(string uri, global::UnityEngine.AudioType audioType);

	/// <summary>
	/// A handler can substitute a different audioType or uri before calling orig.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::UnityEngine.Networking.UnityWebRequest hook_GetAudioClip(orig_GetAudioClip orig, string uri, global::UnityEngine.AudioType audioType);

	/// <summary>
	/// Instance getter returning a string, unlike GetMethod, which returns an int.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate string orig_GetCustomMethod(global::UnityEngine.Networking.UnityWebRequest self);

	/// <summary>
	/// The string a handler returns replaces the one from orig(self).
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate string hook_GetCustomMethod(orig_GetCustomMethod orig, global::UnityEngine.Networking.UnityWebRequest self);

	/// <summary>
	/// Static, taking the response code as a long and returning a string.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate string orig_GetHTTPStatusString(long responseCode);

	/// <summary>
	/// A handler can map selected codes to its own strings and forward the rest to orig.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate string hook_GetHTTPStatusString(orig_GetHTTPStatusString orig, long responseCode);

	/// <summary>
	/// Returns the method as an int; InternalSetMethod takes an int methodType in the same form.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate int orig_GetMethod(global::UnityEngine.Networking.UnityWebRequest self);

	/// <summary>
	/// An int returned by the handler goes back to the caller unchanged.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate int hook_GetMethod(orig_GetMethod orig, global::UnityEngine.Networking.UnityWebRequest self);

	/// <summary>
	/// Instance lookup by header name, returning a string.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate string orig_GetRequestHeader(global::UnityEngine.Networking.UnityWebRequest self, string name);

	/// <summary>
	/// A handler may rewrite name before the lookup or rewrite the returned value afterward.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate string hook_GetRequestHeader(orig_GetRequestHeader orig, global::UnityEngine.Networking.UnityWebRequest self, string name);

	/// <summary>
	/// Same shape as GetRequestHeader, but for response headers.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate string orig_GetResponseHeader(global::UnityEngine.Networking.UnityWebRequest self, string name);

	/// <summary>
	/// Receives the request and header name and can alter either before calling orig.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate string hook_GetResponseHeader(orig_GetResponseHeader orig, global::UnityEngine.Networking.UnityWebRequest self, string name);

	/// <summary>
	/// Returns the response header names as a string array.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate string[] orig_GetResponseHeaderKeys(global::UnityEngine.Networking.UnityWebRequest self);

	/// <summary>
	/// Returning a different array from the handler changes which keys the caller sees.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate string[] hook_GetResponseHeaderKeys(orig_GetResponseHeaderKeys orig, global::UnityEngine.Networking.UnityWebRequest self);

	/// <summary>
	/// Returns all response headers as a Dictionary&lt;string, string&gt;.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::System.Collections.Generic.Dictionary<string, string> orig_GetResponseHeaders(global::UnityEngine.Networking.UnityWebRequest self);

	/// <summary>
	/// The dictionary from orig can be edited or replaced before it is returned.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::System.Collections.Generic.Dictionary<string, string> hook_GetResponseHeaders(orig_GetResponseHeaders orig, global::UnityEngine.Networking.UnityWebRequest self);

	/// <summary>
	/// Static texture request from a uri alone.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::UnityEngine.Networking.UnityWebRequest orig_GetTexture_string(string uri);

	/// <summary>
	/// A handler can redirect by passing another uri to orig.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::UnityEngine.Networking.UnityWebRequest hook_GetTexture_string(orig_GetTexture_string orig, string uri);

	/// <summary>
	/// Overload adding a bool nonReadable after the uri.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::UnityEngine.Networking.UnityWebRequest orig_GetTexture_string_bool(string uri, bool nonReadable);

	/// <summary>
	/// The handler may flip nonReadable before forwarding.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::UnityEngine.Networking.UnityWebRequest hook_GetTexture_string_bool(orig_GetTexture_string_bool orig, string uri, bool nonReadable);

	/// <summary>
	/// Static request from a uri; the _string suffix marks its one string parameter.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::UnityEngine.Networking.UnityWebRequest orig_Get_string(string uri);

	/// <summary>
	/// The request returned here is what callers of Get receive.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::UnityEngine.Networking.UnityWebRequest hook_Get_string(orig_Get_string orig, string uri);

	/// <summary>
	/// Same static uri-only shape as Get_string and Delete_string.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::UnityEngine.Networking.UnityWebRequest orig_Head_string(string uri);

	/// <summary>
	/// A handler can alter uri or the returned request.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::UnityEngine.Networking.UnityWebRequest hook_Head_string(orig_Head_string orig, string uri);

	/// <summary>
	/// Instance member with no result and no parameters besides self.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_InternalDestroy(global::UnityEngine.Networking.UnityWebRequest self);

	/// <summary>
	/// Leaving out orig(self) means the wrapped destroy step does not run for that call.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_InternalDestroy(orig_InternalDestroy orig, global::UnityEngine.Networking.UnityWebRequest self);

	/// <summary>
	/// Sets a method by name as a string, in contrast to the int form of InternalSetMethod.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_InternalSetCustomMethod(global::UnityEngine.Networking.UnityWebRequest self, string customMethodName);

	/// <summary>
	/// customMethodName can be replaced before the handler calls orig.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_InternalSetCustomMethod(orig_InternalSetCustomMethod orig, global::UnityEngine.Networking.UnityWebRequest self, string customMethodName);

	/// <summary>
	/// Takes the method as an int methodType, the same form GetMethod returns.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_InternalSetMethod(global::UnityEngine.Networking.UnityWebRequest self, int methodType);

	/// <summary>
	/// A handler can forward a different int value to orig.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_InternalSetMethod(orig_InternalSetMethod orig, global::UnityEngine.Networking.UnityWebRequest self, int methodType);

	/// <summary>
	/// Returns int, unlike the void SetRequestHeader that shares its parameters.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate int orig_InternalSetRequestHeader(global::UnityEngine.Networking.UnityWebRequest self, string name, string value);

	/// <summary>
	/// The int a handler returns replaces the one from orig.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate int hook_InternalSetRequestHeader(orig_InternalSetRequestHeader orig, global::UnityEngine.Networking.UnityWebRequest self, string name, string value);

	/// <summary>
	/// Static; both uri and form are strings, hence the _string_string suffix.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::UnityEngine.Networking.UnityWebRequest orig_PostWwwForm_string_string(string uri, string form);

	/// <summary>
	/// Either string can be rewritten before orig is called.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::UnityEngine.Networking.UnityWebRequest hook_PostWwwForm_string_string(orig_PostWwwForm_string_string orig, string uri, string form);

	/// <summary>
	/// The suffix Dictionary2 pairs with Dictionary&lt;string, string&gt;, a generic type with two
	/// type arguments.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::UnityEngine.Networking.UnityWebRequest orig_Post_string_Dictionary2(string uri, global::System.Collections.Generic.Dictionary<string, string> formFields);

	/// <summary>
	/// formFields can be edited or swapped before the handler forwards it.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::UnityEngine.Networking.UnityWebRequest hook_Post_string_Dictionary2(orig_Post_string_Dictionary2 orig, string uri, global::System.Collections.Generic.Dictionary<string, string> formFields);

	/// <summary>
	/// The suffix List1 pairs with List&lt;IMultipartFormSection&gt;, a generic type with one type
	/// argument.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::UnityEngine.Networking.UnityWebRequest orig_Post_string_List1(string uri, global::System.Collections.Generic.List<global::UnityEngine.Networking.IMultipartFormSection> multipartFormSections);

	/// <summary>
	/// The handler can add, remove or replace sections before calling orig.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::UnityEngine.Networking.UnityWebRequest hook_Post_string_List1(orig_Post_string_List1 orig, string uri, global::System.Collections.Generic.List<global::UnityEngine.Networking.IMultipartFormSection> multipartFormSections);

	/// <summary>
	/// Same as the List1 overload plus a byte[] boundary, the type GenerateBoundary returns.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::UnityEngine.Networking.UnityWebRequest orig_Post_string_List1_ByteArray(string uri, global::System.Collections.Generic.List<global::UnityEngine.Networking.IMultipartFormSection> multipartFormSections, byte[] boundary);

	/// <summary>
	/// A handler may pass its own boundary array to orig.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::UnityEngine.Networking.UnityWebRequest hook_Post_string_List1_ByteArray(orig_Post_string_List1_ByteArray orig, string uri, global::System.Collections.Generic.List<global::UnityEngine.Networking.IMultipartFormSection> multipartFormSections, byte[] boundary);

	/// <summary>
	/// Takes the form as a UnityEngine.WWWForm instead of a string or dictionary.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::UnityEngine.Networking.UnityWebRequest orig_Post_string_WWWForm(string uri, global::UnityEngine.WWWForm formData);

	/// <summary>
	/// formData can be replaced before forwarding.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::UnityEngine.Networking.UnityWebRequest hook_Post_string_WWWForm(orig_Post_string_WWWForm orig, string uri, global::UnityEngine.WWWForm formData);

	/// <summary>
	/// Two strings: uri and postData.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::UnityEngine.Networking.UnityWebRequest orig_Post_string_string(string uri, string postData);

	/// <summary>
	/// Either string can be changed before calling orig.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::UnityEngine.Networking.UnityWebRequest hook_Post_string_string(orig_Post_string_string orig, string uri, string postData);

	/// <summary>
	/// Adds a third string, contentType, after postData.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::UnityEngine.Networking.UnityWebRequest orig_Post_string_string_string(string uri, string postData, string contentType);

	/// <summary>
	/// All three strings reach orig in the order the handler passes them.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::UnityEngine.Networking.UnityWebRequest hook_Post_string_string_string(orig_Post_string_string_string orig, string uri, string postData, string contentType);

	/// <summary>
	/// Body given as a byte array.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::UnityEngine.Networking.UnityWebRequest orig_Put_string_ByteArray(string uri, byte[] bodyData);

	/// <summary>
	/// A handler can forward a different bodyData array.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::UnityEngine.Networking.UnityWebRequest hook_Put_string_ByteArray(orig_Put_string_ByteArray orig, string uri, byte[] bodyData);

	/// <summary>
	/// Body given as a string instead of bytes.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::UnityEngine.Networking.UnityWebRequest orig_Put_string_string(string uri, string bodyData);

	/// <summary>
	/// Same shape as the byte[] overload except for bodyData's type.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::UnityEngine.Networking.UnityWebRequest hook_Put_string_string(orig_Put_string_string orig, string uri, string bodyData);

	/// <summary>
	/// Returns the base AsyncOperation, not UnityWebRequestAsyncOperation.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::UnityEngine.AsyncOperation orig_Send(global::UnityEngine.Networking.UnityWebRequest self);

	/// <summary>
	/// The handler's result must be an AsyncOperation or a type derived from it.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::UnityEngine.AsyncOperation hook_Send(orig_Send orig, global::UnityEngine.Networking.UnityWebRequest self);

	/// <summary>
	/// Instance member returning UnityWebRequestAsyncOperation, like BeginWebRequest.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::UnityEngine.Networking.UnityWebRequestAsyncOperation orig_SendWebRequest(global::UnityEngine.Networking.UnityWebRequest self);

	/// <summary>
	/// A handler that skips orig(self) has to supply the operation object itself.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::UnityEngine.Networking.UnityWebRequestAsyncOperation hook_SendWebRequest(orig_SendWebRequest orig, global::UnityEngine.Networking.UnityWebRequest self);

	/// <summary>
	/// Static, taking sections and a boundary and returning byte[].
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate byte[] orig_SerializeFormSections(global::System.Collections.Generic.List<global::UnityEngine.Networking.IMultipartFormSection> multipartFormSections, byte[] boundary);

	/// <summary>
	/// The returned bytes can be replaced or post-processed by the handler.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate byte[] hook_SerializeFormSections(orig_SerializeFormSections orig, global::System.Collections.Generic.List<global::UnityEngine.Networking.IMultipartFormSection> multipartFormSections, byte[] boundary);

	/// <summary>
	/// Static, taking a Dictionary&lt;string, string&gt; and returning byte[].
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate byte[] orig_SerializeSimpleForm(global::System.Collections.Generic.Dictionary<string, string> formFields);

	/// <summary>
	/// formFields can be altered before forwarding, or the result after.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate byte[] hook_SerializeSimpleForm(orig_SerializeSimpleForm orig, global::System.Collections.Generic.Dictionary<string, string> formFields);

	/// <summary>
	/// Instance setter taking header name and value, with no result.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_SetRequestHeader(global::UnityEngine.Networking.UnityWebRequest self, string name, string value);

	/// <summary>
	/// A handler can change name or value, or leave the call out.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_SetRequestHeader(orig_SetRequestHeader orig, global::UnityEngine.Networking.UnityWebRequest self, string name, string value);

	/// <summary>
	/// One of two UnEscapeURL overloads, mirroring the EscapeURL pair.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate string orig_UnEscapeURL_string(string s);

	/// <summary>
	/// A handler can change s or the returned string.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate string hook_UnEscapeURL_string(orig_UnEscapeURL_string orig, string s);

	/// <summary>
	/// Adds an Encoding e after s.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate string orig_UnEscapeURL_string_Encoding(string s, global::System.Text.Encoding e);

	/// <summary>
	/// Both s and e are forwarded by the handler.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate string hook_UnEscapeURL_string_Encoding(orig_UnEscapeURL_string_Encoding orig, string s, global::System.Text.Encoding e);

	/// <summary>
	/// Constructor hooks receive the object being constructed as self and return nothing.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::UnityEngine.Networking.UnityWebRequest self);

	/// <summary>
	/// Code before orig(self) sees the instance before the wrapped constructor body has run on it.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Networking.UnityWebRequest self);

	/// <summary>
	/// Constructor overload with a url string.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor_string(global::UnityEngine.Networking.UnityWebRequest self, string url);

	/// <summary>
	/// The handler may pass a different url to orig.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor_string(orig_ctor_string orig, global::UnityEngine.Networking.UnityWebRequest self, string url);

	/// <summary>
	/// Constructor overload with url and method strings.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor_string_string(global::UnityEngine.Networking.UnityWebRequest self, string url, string method);

	/// <summary>
	/// Either string can be replaced before orig is called.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor_string_string(orig_ctor_string_string orig, global::UnityEngine.Networking.UnityWebRequest self, string url, string method);

	/// <summary>
	/// Five parameters: self, url, method, a DownloadHandler and an UploadHandler.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor_string_string_DownloadHandler_UploadHandler(global::UnityEngine.Networking.UnityWebRequest self, string url, string method, global::UnityEngine.Networking.DownloadHandler downloadHandler, global::UnityEngine.Networking.UploadHandler uploadHandler);

	/// <summary>
	/// A handler can substitute either handler object before forwarding to orig.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor_string_string_DownloadHandler_UploadHandler(orig_ctor_string_string_DownloadHandler_UploadHandler orig, global::UnityEngine.Networking.UnityWebRequest self, string url, string method, global::UnityEngine.Networking.DownloadHandler downloadHandler, global::UnityEngine.Networking.UploadHandler uploadHandler);
}
