/*
 * Declares paired delegate types for intercepting the members of
 * global::WebSocketSharp.Net.WebHeaderCollection. Each hook_ delegate takes an orig_ delegate of
 * the matching shape, then the target member's own arguments, and returns what that member
 * returns. A handler chooses whether and when to invoke orig, so it can inspect or replace
 * arguments before the call and the result after it. Instance members take the collection as self
 * right after orig. Static members such as IsRestricted, checkName, getHeaderInfo and the static
 * constructor have no self. The enclosing static class only groups these types and holds no fields
 * or state.
 */
using System.Collections;
using System.ComponentModel;
using System.Runtime.Serialization;
namespace On.WebSocketSharp.Net {
    public static class WebHeaderCollection {
        /// <summary>
        /// EditorBrowsable(Never) hides each delegate from editor completion lists. It does not
        /// change accessibility, so the types stay public and usable from any assembly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddWithoutValidate(orig_AddWithoutValidate orig, global::WebSocketSharp.Net.WebHeaderCollection self, string headerName, string headerValue);

        /// <summary>
        /// Request and response header adds are separate overloads, each with its own delegate
        /// pair, so covering both needs two handlers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Add_HttpRequestHeader_string(orig_Add_HttpRequestHeader_string orig, global::WebSocketSharp.Net.WebHeaderCollection self, global::WebSocketSharp.Net.HttpRequestHeader header, string value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Add_HttpResponseHeader_string(orig_Add_HttpResponseHeader_string orig, global::WebSocketSharp.Net.WebHeaderCollection self, global::WebSocketSharp.Net.HttpResponseHeader header, string value);

        /// <summary>
        /// This overload takes one header string rather than a separate name and value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Add_string(orig_Add_string orig, global::WebSocketSharp.Net.WebHeaderCollection self, string header);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Add_string_string(orig_Add_string_string orig, global::WebSocketSharp.Net.WebHeaderCollection self, string name, string value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Clear(orig_Clear orig, global::WebSocketSharp.Net.WebHeaderCollection self);

        /// <summary>
        /// The non-generic IEnumerator returned here is what the caller enumerates, so a handler
        /// returning its own enumerator changes what iteration yields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_GetEnumerator(orig_GetEnumerator orig, global::WebSocketSharp.Net.WebHeaderCollection self);

        /// <summary>
        /// Both GetKey and the int overloads of Get and GetValues address entries by position
        /// rather than by name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetKey(orig_GetKey orig, global::WebSocketSharp.Net.WebHeaderCollection self, int index);

        /// <summary>
        /// Serialization has two targets here: this public GetObjectData and the explicit
        /// ISerializable.GetObjectData further down. Each has its own delegate pair.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetObjectData(orig_GetObjectData orig, global::WebSocketSharp.Net.WebHeaderCollection self, SerializationInfo serializationInfo, StreamingContext streamingContext);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string[] hook_GetValues_int(orig_GetValues_int orig, global::WebSocketSharp.Net.WebHeaderCollection self, int index);

        /// <summary>
        /// The string overload looks values up by header name, in contrast to the index overload
        /// just above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string[] hook_GetValues_string(orig_GetValues_string orig, global::WebSocketSharp.Net.WebHeaderCollection self, string name);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_Get_int(orig_Get_int orig, global::WebSocketSharp.Net.WebHeaderCollection self, int index);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_Get_string(orig_Get_string orig, global::WebSocketSharp.Net.WebHeaderCollection self, string name);

        /// <summary>
        /// InternalRemove, InternalSet and the public Remove and Set overloads are distinct
        /// members, each with its own pair of delegates.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InternalRemove(orig_InternalRemove orig, global::WebSocketSharp.Net.WebHeaderCollection self, string name);

        /// <summary>
        /// The bool response argument is forwarded unchanged when a handler passes its inputs
        /// through to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InternalSet_string_bool(orig_InternalSet_string_bool orig, global::WebSocketSharp.Net.WebHeaderCollection self, string header, bool response);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InternalSet_string_string_bool(orig_InternalSet_string_string_bool orig, global::WebSocketSharp.Net.WebHeaderCollection self, string name, string value, bool response);

        /// <summary>
        /// Both IsRestricted overloads are static, so the handler receives no collection instance.
        /// Only the two-argument form carries the response flag.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsRestricted_string(orig_IsRestricted_string orig, string headerName);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsRestricted_string_bool(orig_IsRestricted_string_bool orig, string headerName, bool response);

        /// <summary>
        /// The sender argument is typed object, so a handler must check its runtime type before
        /// using it as anything more specific.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialization(orig_OnDeserialization orig, global::WebSocketSharp.Net.WebHeaderCollection self, object sender);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Remove_HttpRequestHeader(orig_Remove_HttpRequestHeader orig, global::WebSocketSharp.Net.WebHeaderCollection self, global::WebSocketSharp.Net.HttpRequestHeader header);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Remove_HttpResponseHeader(orig_Remove_HttpResponseHeader orig, global::WebSocketSharp.Net.WebHeaderCollection self, global::WebSocketSharp.Net.HttpResponseHeader header);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Remove_string(orig_Remove_string orig, global::WebSocketSharp.Net.WebHeaderCollection self, string name);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Set_HttpRequestHeader_string(orig_Set_HttpRequestHeader_string orig, global::WebSocketSharp.Net.WebHeaderCollection self, global::WebSocketSharp.Net.HttpRequestHeader header, string value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Set_HttpResponseHeader_string(orig_Set_HttpResponseHeader_string orig, global::WebSocketSharp.Net.WebHeaderCollection self, global::WebSocketSharp.Net.HttpResponseHeader header, string value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Set_string_string(orig_Set_string_string orig, global::WebSocketSharp.Net.WebHeaderCollection self, string name, string value);

        /// <summary>
        /// This explicit-interface target shares its parameter list with GetObjectData above, but
        /// its delegate types are not interchangeable with that pair.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_System_Runtime_Serialization_ISerializable_GetObjectData(orig_System_Runtime_Serialization_ISerializable_GetObjectData orig, global::WebSocketSharp.Net.WebHeaderCollection self, SerializationInfo serializationInfo, StreamingContext streamingContext);

        /// <summary>
        /// A handler returning its own array from ToByteArray decides the bytes the caller receives
        /// for the whole collection.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte[] hook_ToByteArray(orig_ToByteArray orig, global::WebSocketSharp.Net.WebHeaderCollection self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, global::WebSocketSharp.Net.WebHeaderCollection self);

        /// <summary>
        /// ToStringMultiValue takes the same response flag as the InternalSet and isMultiValue
        /// members.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToStringMultiValue(orig_ToStringMultiValue orig, global::WebSocketSharp.Net.WebHeaderCollection self, bool response);

        /// <summary>
        /// The lowercase add and set targets carry the header type as a plain int, alongside name
        /// and value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_add(orig_add orig, global::WebSocketSharp.Net.WebHeaderCollection self, string name, string value, int headerType);

        /// <summary>
        /// A static constructor has neither an instance nor arguments, so orig is the only
        /// parameter here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_checkAllowed(orig_checkAllowed orig, global::WebSocketSharp.Net.WebHeaderCollection self, int headerType);

        /// <summary>
        /// checkName and checkValue are static and return a string, so a handler can return an
        /// altered name or value instead of the one passed in.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_checkName(orig_checkName orig, string name, string paramName);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_checkRestricted(orig_checkRestricted orig, global::WebSocketSharp.Net.WebHeaderCollection self, string name, int headerType);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_checkValue(orig_checkValue orig, string value, string paramName);

        /// <summary>
        /// During construction, self is the instance being built, so its state is only as complete
        /// as orig has left it when the handler runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::WebSocketSharp.Net.WebHeaderCollection self);

        /// <summary>
        /// Although the delegate name mentions HttpHeaderType, its first argument, state, is
        /// declared as int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_HttpHeaderType_bool(orig_ctor_HttpHeaderType_bool orig, global::WebSocketSharp.Net.WebHeaderCollection self, int state, bool internallyUsed);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_SerializationInfo_StreamingContext(orig_ctor_SerializationInfo_StreamingContext orig, global::WebSocketSharp.Net.WebHeaderCollection self, SerializationInfo serializationInfo, StreamingContext streamingContext);

        /// <summary>
        /// The header info comes back typed as object, so a handler sees it only through that type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object hook_getHeaderInfo(orig_getHeaderInfo orig, string name);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_getHeaderName(orig_getHeaderName orig, string key);

        /// <summary>
        /// getHeaderType yields an int, matching the int headerType taken by add, set, checkAllowed
        /// and checkRestricted.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_getHeaderType(orig_getHeaderType orig, string name);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_isMultiValue(orig_isMultiValue orig, string name, bool response);

        /// <summary>
        /// The lowercase static isRestricted is a separate target from the public IsRestricted
        /// overloads above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_isRestricted(orig_isRestricted orig, string name, bool response);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_set(orig_set orig, global::WebSocketSharp.Net.WebHeaderCollection self, string name, string value, int headerType);

        /// <summary>
        /// Each orig_ delegate has its hook_ counterpart's signature with the leading orig
        /// parameter removed. Invoking the instance a handler receives runs the intercepted member
        /// with the arguments given.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddWithoutValidate(global::WebSocketSharp.Net.WebHeaderCollection self, string headerName, string headerValue);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Add_HttpRequestHeader_string(global::WebSocketSharp.Net.WebHeaderCollection self, global::WebSocketSharp.Net.HttpRequestHeader header, string value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Add_HttpResponseHeader_string(global::WebSocketSharp.Net.WebHeaderCollection self, global::WebSocketSharp.Net.HttpResponseHeader header, string value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Add_string(global::WebSocketSharp.Net.WebHeaderCollection self, string header);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Add_string_string(global::WebSocketSharp.Net.WebHeaderCollection self, string name, string value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Clear(global::WebSocketSharp.Net.WebHeaderCollection self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_GetEnumerator(global::WebSocketSharp.Net.WebHeaderCollection self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetKey(global::WebSocketSharp.Net.WebHeaderCollection self, int index);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetObjectData(global::WebSocketSharp.Net.WebHeaderCollection self, SerializationInfo serializationInfo, StreamingContext streamingContext);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string[] orig_GetValues_int(global::WebSocketSharp.Net.WebHeaderCollection self, int index);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string[] orig_GetValues_string(global::WebSocketSharp.Net.WebHeaderCollection self, string name);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_Get_int(global::WebSocketSharp.Net.WebHeaderCollection self, int index);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_Get_string(global::WebSocketSharp.Net.WebHeaderCollection self, string name);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InternalRemove(global::WebSocketSharp.Net.WebHeaderCollection self, string name);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InternalSet_string_bool(global::WebSocketSharp.Net.WebHeaderCollection self, string header, bool response);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InternalSet_string_string_bool(global::WebSocketSharp.Net.WebHeaderCollection self, string name, string value, bool response);

        /// <summary>
        /// The static targets have orig_ delegates with no self parameter, so calls pass only the
        /// member's own arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsRestricted_string(string headerName);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsRestricted_string_bool(string headerName, bool response);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialization(global::WebSocketSharp.Net.WebHeaderCollection self, object sender);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Remove_HttpRequestHeader(global::WebSocketSharp.Net.WebHeaderCollection self, global::WebSocketSharp.Net.HttpRequestHeader header);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Remove_HttpResponseHeader(global::WebSocketSharp.Net.WebHeaderCollection self, global::WebSocketSharp.Net.HttpResponseHeader header);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Remove_string(global::WebSocketSharp.Net.WebHeaderCollection self, string name);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Set_HttpRequestHeader_string(global::WebSocketSharp.Net.WebHeaderCollection self, global::WebSocketSharp.Net.HttpRequestHeader header, string value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Set_HttpResponseHeader_string(global::WebSocketSharp.Net.WebHeaderCollection self, global::WebSocketSharp.Net.HttpResponseHeader header, string value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Set_string_string(global::WebSocketSharp.Net.WebHeaderCollection self, string name, string value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_System_Runtime_Serialization_ISerializable_GetObjectData(global::WebSocketSharp.Net.WebHeaderCollection self, SerializationInfo serializationInfo, StreamingContext streamingContext);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte[] orig_ToByteArray(global::WebSocketSharp.Net.WebHeaderCollection self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString(global::WebSocketSharp.Net.WebHeaderCollection self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToStringMultiValue(global::WebSocketSharp.Net.WebHeaderCollection self, bool response);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_add(global::WebSocketSharp.Net.WebHeaderCollection self, string name, string value, int headerType);

        /// <summary>
        /// Invoking orig_cctor takes no arguments and returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_checkAllowed(global::WebSocketSharp.Net.WebHeaderCollection self, int headerType);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_checkName(string name, string paramName);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_checkRestricted(global::WebSocketSharp.Net.WebHeaderCollection self, string name, int headerType);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_checkValue(string value, string paramName);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::WebSocketSharp.Net.WebHeaderCollection self);

        /// <summary>
        /// Like its hook_ counterpart, orig_ctor_HttpHeaderType_bool takes state as int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_HttpHeaderType_bool(global::WebSocketSharp.Net.WebHeaderCollection self, int state, bool internallyUsed);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_SerializationInfo_StreamingContext(global::WebSocketSharp.Net.WebHeaderCollection self, SerializationInfo serializationInfo, StreamingContext streamingContext);

        /// <summary>
        /// Because orig_getHeaderInfo returns object, a handler that alters the result must still
        /// return an object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object orig_getHeaderInfo(string name);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_getHeaderName(string key);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_getHeaderType(string name);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_isMultiValue(string name, bool response);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_isRestricted(string name, bool response);

        /// <summary>
        /// orig_set mirrors orig_add's parameter list: self, name, value, then the int header type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_set(global::WebSocketSharp.Net.WebHeaderCollection self, string name, string value, int headerType);
    }
}
