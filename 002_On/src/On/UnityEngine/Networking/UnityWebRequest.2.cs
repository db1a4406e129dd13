#pragma warning disable CS0108

namespace On.UnityEngine.Networking
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Reflection;
    using global::System.Text;
    using global::UnityEngine;
    using global::UnityEngine.Networking;
    /// <summary>
    /// Inside this namespace the bare name UnityWebRequest resolves to this static class, because
    /// names declared in the enclosing namespace win over using-imported ones. The bare name
    /// UnityEngine would likewise resolve to the enclosing On.UnityEngine namespace. That is why
    /// every signature, and every using directive above, spells the Unity types with the global::
    /// prefix. Dropping that prefix would bind parameters to these static classes and break
    /// compilation.
    /// </summary>
    public static class UnityWebRequest
    {
        /// <summary>
        /// Holds the pair for the request's marshaller helper, which turns a managed request into a
        /// nint. nint is a native-sized integer, so the value is as wide as a pointer in the
        /// running process: 4 bytes in a 32-bit process, 8 in a 64-bit one.
        /// </summary>
        public static class BindingsMarshaller
        {
            /// <summary>
            /// EditorBrowsable(Never) only hides these types from editor completion lists; they
            /// stay public and usable by name. orig_ConvertToNative takes the request as its single
            /// argument and yields the native-sized value.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate nint orig_ConvertToNative(global::UnityEngine.Networking.UnityWebRequest unityWebRequest);
            /// <summary>
            /// A handler of this type receives orig_ConvertToNative first, then the request. It may
            /// pass a different request to orig, or return a nint other than the one orig produced.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate nint hook_ConvertToNative(orig_ConvertToNative orig, global::UnityEngine.Networking.UnityWebRequest unityWebRequest);
        }
        /// <summary>
        /// Instance members carry an explicit self parameter because a delegate of this shape has
        /// no implicit receiver. Since orig_Abort returns nothing, a handler for its hook can only
        /// act before or after invoking orig, or not invoke it at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Abort(global::UnityEngine.Networking.UnityWebRequest self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Abort(orig_Abort orig, global::UnityEngine.Networking.UnityWebRequest self);

        /// <summary>
        /// BeginWebRequest returns the specialised UnityWebRequestAsyncOperation, the same type
        /// that SendWebRequest returns below, whereas Send returns only the base AsyncOperation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Networking.UnityWebRequestAsyncOperation orig_BeginWebRequest(global::UnityEngine.Networking.UnityWebRequest self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Networking.UnityWebRequestAsyncOperation hook_BeginWebRequest(orig_BeginWebRequest orig, global::UnityEngine.Networking.UnityWebRequest self);

        /// <summary>
        /// ClearCookieCache takes no arguments and no self, so the hook's only parameter is the
        /// orig delegate itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearCookieCache();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearCookieCache(orig_ClearCookieCache orig);

        /// <summary>
        /// Create also takes no inputs and returns a nint, the same native-sized type that
        /// ConvertToNative yields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint orig_Create();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint hook_Create(orig_Create orig);

        /// <summary>
        /// Suffixes after the member name follow the parameter list, so each overload gets a
        /// distinct delegate type name. Delete_string is the overload with a single string uri, and
        /// it returns a request object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Networking.UnityWebRequest orig_Delete_string(string uri);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Networking.UnityWebRequest hook_Delete_string(orig_Delete_string orig, string uri);

        /// <summary>
        /// Dispose, Finalize and InternalDestroy all share the void(self) shape, but they are three
        /// separate delegate types. C# does not convert between delegate types with equal
        /// signatures, so a hook_Dispose value cannot be stored as a hook_Finalize without wrapping
        /// it in a new delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Dispose(global::UnityEngine.Networking.UnityWebRequest self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Dispose(orig_Dispose orig, global::UnityEngine.Networking.UnityWebRequest self);

        /// <summary>
        /// The two EscapeURL overloads differ only in the extra Encoding e parameter carried by the
        /// second pair below; both take and return a string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_EscapeURL_string(string s);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_EscapeURL_string(orig_EscapeURL_string orig, string s);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_EscapeURL_string_Encoding(string s, global::System.Text.Encoding e);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_EscapeURL_string_Encoding(orig_EscapeURL_string_Encoding orig, string s, global::System.Text.Encoding e);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Finalize(global::UnityEngine.Networking.UnityWebRequest self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Finalize(orig_Finalize orig, global::UnityEngine.Networking.UnityWebRequest self);

        /// <summary>
        /// GenerateBoundary has no inputs and returns byte[]. That is the same type as the boundary
        /// parameter of Post_string_List1_ByteArray and SerializeFormSections.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte[] orig_GenerateBoundary();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte[] hook_GenerateBoundary(orig_GenerateBoundary orig);

        /// <summary>
        /// Five GetAssetBundle overloads follow. The UnityWebRequestAssetBundle class further down
        /// declares the same five signatures again under its own delegate types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Networking.UnityWebRequest orig_GetAssetBundle_string(string uri);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Networking.UnityWebRequest hook_GetAssetBundle_string(orig_GetAssetBundle_string orig, string uri);

        /// <summary>
        /// Every GetAssetBundle overload except the first ends with a uint crc. In the version
        /// overload two uints sit side by side, version then crc, so a handler that passes them to
        /// orig in swapped order still compiles.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Networking.UnityWebRequest orig_GetAssetBundle_string_CachedAssetBundle_uint(string uri, global::UnityEngine.CachedAssetBundle cachedAssetBundle, uint crc);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Networking.UnityWebRequest hook_GetAssetBundle_string_CachedAssetBundle_uint(orig_GetAssetBundle_string_CachedAssetBundle_uint orig, string uri, global::UnityEngine.CachedAssetBundle cachedAssetBundle, uint crc);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Networking.UnityWebRequest orig_GetAssetBundle_string_Hash128_uint(string uri, global::UnityEngine.Hash128 hash, uint crc);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Networking.UnityWebRequest hook_GetAssetBundle_string_Hash128_uint(orig_GetAssetBundle_string_Hash128_uint orig, string uri, global::UnityEngine.Hash128 hash, uint crc);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Networking.UnityWebRequest orig_GetAssetBundle_string_uint(string uri, uint crc);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Networking.UnityWebRequest hook_GetAssetBundle_string_uint(orig_GetAssetBundle_string_uint orig, string uri, uint crc);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Networking.UnityWebRequest orig_GetAssetBundle_string_uint_uint(string uri, uint version, uint crc);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Networking.UnityWebRequest hook_GetAssetBundle_string_uint_uint(orig_GetAssetBundle_string_uint_uint orig, string uri, uint version, uint crc);

        /// <summary>
        /// GetAudioClip takes the uri plus an AudioType enum value, and the hook forwards both
        /// unchanged unless a handler substitutes them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Networking.UnityWebRequest orig_GetAudioClip(string uri, global::UnityEngine.AudioType audioType);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Networking.UnityWebRequest hook_GetAudioClip(orig_GetAudioClip orig, string uri, global::UnityEngine.AudioType audioType);

        /// <summary>
        /// GetCustomMethod returns a string while GetMethod returns an int. Their setters further
        /// down mirror this split: InternalSetCustomMethod takes a string and InternalSetMethod
        /// takes an int methodType.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetCustomMethod(global::UnityEngine.Networking.UnityWebRequest self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetCustomMethod(orig_GetCustomMethod orig, global::UnityEngine.Networking.UnityWebRequest self);

        /// <summary>
        /// GetHTTPStatusString is static, with no self, and maps a long responseCode to a string. A
        /// handler can return any string for any code, including codes orig would not recognise.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetHTTPStatusString(long responseCode);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetHTTPStatusString(orig_GetHTTPStatusString orig, long responseCode);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetMethod(global::UnityEngine.Networking.UnityWebRequest self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetMethod(orig_GetMethod orig, global::UnityEngine.Networking.UnityWebRequest self);

        /// <summary>
        /// GetRequestHeader and GetResponseHeader share the shape (self, string name) returning
        /// string, yet remain distinct types, so handlers are not interchangeable between them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetRequestHeader(global::UnityEngine.Networking.UnityWebRequest self, string name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetRequestHeader(orig_GetRequestHeader orig, global::UnityEngine.Networking.UnityWebRequest self, string name);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetResponseHeader(global::UnityEngine.Networking.UnityWebRequest self, string name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetResponseHeader(orig_GetResponseHeader orig, global::UnityEngine.Networking.UnityWebRequest self, string name);

        /// <summary>
        /// GetResponseHeaderKeys returns only the key array, while GetResponseHeaders returns a
        /// Dictionary&lt;string, string&gt;. A handler on one does not affect what the other
        /// returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string[] orig_GetResponseHeaderKeys(global::UnityEngine.Networking.UnityWebRequest self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string[] hook_GetResponseHeaderKeys(orig_GetResponseHeaderKeys orig, global::UnityEngine.Networking.UnityWebRequest self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.Dictionary<string, string> orig_GetResponseHeaders(global::UnityEngine.Networking.UnityWebRequest self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.Dictionary<string, string> hook_GetResponseHeaders(orig_GetResponseHeaders orig, global::UnityEngine.Networking.UnityWebRequest self);

        /// <summary>
        /// The GetTexture overloads differ only in the bool nonReadable of the second, and both
        /// return a request object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Networking.UnityWebRequest orig_GetTexture_string(string uri);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Networking.UnityWebRequest hook_GetTexture_string(orig_GetTexture_string orig, string uri);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Networking.UnityWebRequest orig_GetTexture_string_bool(string uri, bool nonReadable);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Networking.UnityWebRequest hook_GetTexture_string_bool(orig_GetTexture_string_bool orig, string uri, bool nonReadable);

        /// <summary>
        /// Get and Head are static factories that each take a single uri string and return a
        /// request.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Networking.UnityWebRequest orig_Get_string(string uri);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Networking.UnityWebRequest hook_Get_string(orig_Get_string orig, string uri);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Networking.UnityWebRequest orig_Head_string(string uri);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Networking.UnityWebRequest hook_Head_string(orig_Head_string orig, string uri);

        /// <summary>
        /// InternalDestroy has the same void(self) shape as Dispose and Finalize above, but a
        /// separate delegate type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InternalDestroy(global::UnityEngine.Networking.UnityWebRequest self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InternalDestroy(orig_InternalDestroy orig, global::UnityEngine.Networking.UnityWebRequest self);

        /// <summary>
        /// InternalSetCustomMethod takes the method name as a string, the counterpart of
        /// GetCustomMethod's string result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InternalSetCustomMethod(global::UnityEngine.Networking.UnityWebRequest self, string customMethodName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InternalSetCustomMethod(orig_InternalSetCustomMethod orig, global::UnityEngine.Networking.UnityWebRequest self, string customMethodName);

        /// <summary>
        /// InternalSetMethod takes an int methodType, the same type that GetMethod returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InternalSetMethod(global::UnityEngine.Networking.UnityWebRequest self, int methodType);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InternalSetMethod(orig_InternalSetMethod orig, global::UnityEngine.Networking.UnityWebRequest self, int methodType);

        /// <summary>
        /// InternalSetRequestHeader returns an int, whereas SetRequestHeader further down returns
        /// void with the same self, name and value parameters. Only this one lets a handler observe
        /// or replace a result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_InternalSetRequestHeader(global::UnityEngine.Networking.UnityWebRequest self, string name, string value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_InternalSetRequestHeader(orig_InternalSetRequestHeader orig, global::UnityEngine.Networking.UnityWebRequest self, string name, string value);

        /// <summary>
        /// PostWwwForm_string_string and Post_string_string both take two strings but are separate
        /// delegate types, so a handler must be declared against the exact pair it targets.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Networking.UnityWebRequest orig_PostWwwForm_string_string(string uri, string form);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Networking.UnityWebRequest hook_PostWwwForm_string_string(orig_PostWwwForm_string_string orig, string uri, string form);

        /// <summary>
        /// formFields is the same Dictionary&lt;string, string&gt; type that SerializeSimpleForm
        /// accepts further down.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Networking.UnityWebRequest orig_Post_string_Dictionary2(string uri, global::System.Collections.Generic.Dictionary<string, string> formFields);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Networking.UnityWebRequest hook_Post_string_Dictionary2(orig_Post_string_Dictionary2 orig, string uri, global::System.Collections.Generic.Dictionary<string, string> formFields);

        /// <summary>
        /// The List1 overloads take a List of IMultipartFormSection; the second one adds a byte[]
        /// boundary, matching the parameter pair of SerializeFormSections.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Networking.UnityWebRequest orig_Post_string_List1(string uri, global::System.Collections.Generic.List<global::UnityEngine.Networking.IMultipartFormSection> multipartFormSections);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Networking.UnityWebRequest hook_Post_string_List1(orig_Post_string_List1 orig, string uri, global::System.Collections.Generic.List<global::UnityEngine.Networking.IMultipartFormSection> multipartFormSections);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Networking.UnityWebRequest orig_Post_string_List1_ByteArray(string uri, global::System.Collections.Generic.List<global::UnityEngine.Networking.IMultipartFormSection> multipartFormSections, byte[] boundary);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Networking.UnityWebRequest hook_Post_string_List1_ByteArray(orig_Post_string_List1_ByteArray orig, string uri, global::System.Collections.Generic.List<global::UnityEngine.Networking.IMultipartFormSection> multipartFormSections, byte[] boundary);

        /// <summary>
        /// This overload accepts a WWWForm object, rather than a string or a dictionary, as the
        /// form payload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Networking.UnityWebRequest orig_Post_string_WWWForm(string uri, global::UnityEngine.WWWForm formData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Networking.UnityWebRequest hook_Post_string_WWWForm(orig_Post_string_WWWForm orig, string uri, global::UnityEngine.WWWForm formData);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Networking.UnityWebRequest orig_Post_string_string(string uri, string postData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Networking.UnityWebRequest hook_Post_string_string(orig_Post_string_string orig, string uri, string postData);

        /// <summary>
        /// Three string parameters in the order uri, postData, contentType; swapping them in a
        /// handler's call to orig would compile unnoticed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Networking.UnityWebRequest orig_Post_string_string_string(string uri, string postData, string contentType);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Networking.UnityWebRequest hook_Post_string_string_string(orig_Post_string_string_string orig, string uri, string postData, string contentType);

        /// <summary>
        /// The two Put overloads differ only in the body type, byte[] here and string in the next
        /// pair.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Networking.UnityWebRequest orig_Put_string_ByteArray(string uri, byte[] bodyData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Networking.UnityWebRequest hook_Put_string_ByteArray(orig_Put_string_ByteArray orig, string uri, byte[] bodyData);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Networking.UnityWebRequest orig_Put_string_string(string uri, string bodyData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Networking.UnityWebRequest hook_Put_string_string(orig_Put_string_string orig, string uri, string bodyData);

        /// <summary>
        /// Send returns the base AsyncOperation, while SendWebRequest below returns the derived
        /// UnityWebRequestAsyncOperation. The two need separate hooks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AsyncOperation orig_Send(global::UnityEngine.Networking.UnityWebRequest self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AsyncOperation hook_Send(orig_Send orig, global::UnityEngine.Networking.UnityWebRequest self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Networking.UnityWebRequestAsyncOperation orig_SendWebRequest(global::UnityEngine.Networking.UnityWebRequest self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Networking.UnityWebRequestAsyncOperation hook_SendWebRequest(orig_SendWebRequest orig, global::UnityEngine.Networking.UnityWebRequest self);

        /// <summary>
        /// SerializeFormSections turns the section list and boundary into a byte[].
        /// SerializeSimpleForm does the same from a string dictionary.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte[] orig_SerializeFormSections(global::System.Collections.Generic.List<global::UnityEngine.Networking.IMultipartFormSection> multipartFormSections, byte[] boundary);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte[] hook_SerializeFormSections(orig_SerializeFormSections orig, global::System.Collections.Generic.List<global::UnityEngine.Networking.IMultipartFormSection> multipartFormSections, byte[] boundary);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte[] orig_SerializeSimpleForm(global::System.Collections.Generic.Dictionary<string, string> formFields);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte[] hook_SerializeSimpleForm(orig_SerializeSimpleForm orig, global::System.Collections.Generic.Dictionary<string, string> formFields);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetRequestHeader(global::UnityEngine.Networking.UnityWebRequest self, string name, string value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetRequestHeader(orig_SetRequestHeader orig, global::UnityEngine.Networking.UnityWebRequest self, string name, string value);

        /// <summary>
        /// The UnEscapeURL pairs mirror the EscapeURL ones: the second adds an Encoding e
        /// parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_UnEscapeURL_string(string s);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_UnEscapeURL_string(orig_UnEscapeURL_string orig, string s);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_UnEscapeURL_string_Encoding(string s, global::System.Text.Encoding e);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_UnEscapeURL_string_Encoding(orig_UnEscapeURL_string_Encoding orig, string s, global::System.Text.Encoding e);

        /// <summary>
        /// Constructor pairs return void and take the instance being constructed as self, followed
        /// by the constructor's own arguments. There are four overloads, from no arguments up to
        /// url, method and both handlers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Networking.UnityWebRequest self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Networking.UnityWebRequest self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string(global::UnityEngine.Networking.UnityWebRequest self, string url);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string(orig_ctor_string orig, global::UnityEngine.Networking.UnityWebRequest self, string url);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_string(global::UnityEngine.Networking.UnityWebRequest self, string url, string method);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_string(orig_ctor_string_string orig, global::UnityEngine.Networking.UnityWebRequest self, string url, string method);

        /// <summary>
        /// The widest constructor takes url, method, a DownloadHandler and an UploadHandler, in
        /// that order after self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_string_DownloadHandler_UploadHandler(global::UnityEngine.Networking.UnityWebRequest self, string url, string method, global::UnityEngine.Networking.DownloadHandler downloadHandler, global::UnityEngine.Networking.UploadHandler uploadHandler);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_string_DownloadHandler_UploadHandler(orig_ctor_string_string_DownloadHandler_UploadHandler orig, global::UnityEngine.Networking.UnityWebRequest self, string url, string method, global::UnityEngine.Networking.DownloadHandler downloadHandler, global::UnityEngine.Networking.UploadHandler uploadHandler);
    }
    /// <summary>
    /// Repeats the five GetAssetBundle signatures from the UnityWebRequest class under a separate
    /// static class. Because delegate types are nominal, these types are not interchangeable with
    /// the same-named ones above.
    /// </summary>
    public static class UnityWebRequestAssetBundle
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Networking.UnityWebRequest orig_GetAssetBundle_string(string uri);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Networking.UnityWebRequest hook_GetAssetBundle_string(orig_GetAssetBundle_string orig, string uri);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Networking.UnityWebRequest orig_GetAssetBundle_string_CachedAssetBundle_uint(string uri, global::UnityEngine.CachedAssetBundle cachedAssetBundle, uint crc);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Networking.UnityWebRequest hook_GetAssetBundle_string_CachedAssetBundle_uint(orig_GetAssetBundle_string_CachedAssetBundle_uint orig, string uri, global::UnityEngine.CachedAssetBundle cachedAssetBundle, uint crc);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Networking.UnityWebRequest orig_GetAssetBundle_string_Hash128_uint(string uri, global::UnityEngine.Hash128 hash, uint crc);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Networking.UnityWebRequest hook_GetAssetBundle_string_Hash128_uint(orig_GetAssetBundle_string_Hash128_uint orig, string uri, global::UnityEngine.Hash128 hash, uint crc);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Networking.UnityWebRequest orig_GetAssetBundle_string_uint(string uri, uint crc);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Networking.UnityWebRequest hook_GetAssetBundle_string_uint(orig_GetAssetBundle_string_uint orig, string uri, uint crc);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Networking.UnityWebRequest orig_GetAssetBundle_string_uint_uint(string uri, uint version, uint crc);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Networking.UnityWebRequest hook_GetAssetBundle_string_uint_uint(orig_GetAssetBundle_string_uint_uint orig, string uri, uint version, uint crc);
    }
    /// <summary>
    /// Another static class named after a Unity type, so inside this namespace it too hides the
    /// real UnityWebRequestAsyncOperation, which every signature here reaches through global::.
    /// </summary>
    public static class UnityWebRequestAsyncOperation
    {
        /// <summary>
        /// Its marshaller works in the reverse direction to the request's marshaller: it takes a
        /// nint ptr and yields a managed UnityWebRequestAsyncOperation.
        /// </summary>
        public static class BindingsMarshaller
        {
            /// <summary>
            /// A handler of hook_ConvertToManaged receives orig_ConvertToManaged and the ptr, and
            /// may return a different operation object than orig would.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::UnityEngine.Networking.UnityWebRequestAsyncOperation orig_ConvertToManaged(nint ptr);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::UnityEngine.Networking.UnityWebRequestAsyncOperation hook_ConvertToManaged(orig_ConvertToManaged orig, nint ptr);
        }
        /// <summary>
        /// The only constructor pair for the operation type takes no arguments beyond self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Networking.UnityWebRequestAsyncOperation self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Networking.UnityWebRequestAsyncOperation self);
    }
}
