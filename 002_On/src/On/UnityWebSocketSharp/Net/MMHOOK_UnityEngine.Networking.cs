/*
 * Declares paired delegate types for methods of four classes, with one pair per target method.
 * Each orig_ delegate matches a method's signature; for instance methods the instance comes first
 * as an object self argument. The matching hook_ delegate takes that orig_ delegate first, then
 * the same arguments, and returns the same type. A handler written against a hook_ type therefore
 * receives a callable for the underlying behaviour and chooses whether, when and with which
 * arguments to invoke it. The classes hold only delegate declarations, with no fields, shared
 * state or required call order. Every delegate is marked EditorBrowsableState.Never (value 1),
 * which keeps it out of editor completion lists.
 */
namespace On.UnityWebSocketSharp.Net
{
	public static partial class HttpListenerPrefixCollection
	{
		/// <summary>
		/// self is typed object here and in every instance delegate below, so the signature carries
		/// no compile-time type for the instance. The remaining parameters keep their real types,
		/// here the string prefix.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void orig_Add(object self, string uriPrefix);

		/// <summary>
		/// Takes only the instance and returns nothing, so a hook_Clear handler has no arguments to
		/// alter and no result to replace.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void orig_Clear(object self);

		/// <summary>
		/// Returns bool. Through hook_Contains, the handler's return value becomes the result, so
		/// returning orig(self, uriPrefix) passes the underlying answer through unchanged.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate bool orig_Contains(object self, string uriPrefix);

		/// <summary>
		/// The destination array and the int offset are separate arguments. A handler that forwards
		/// them to orig unchanged keeps whatever range checks the target method applies.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void orig_CopyTo(object self, string[] array, int offset);

		/// <summary>
		/// The generic enumerator over string prefixes. The non-generic one has its own pair
		/// further down, so intercepting iteration through both interfaces needs two handlers.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate global::System.Collections.Generic.IEnumerator<string> orig_GetEnumerator(object self);

		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate bool orig_Remove(object self, string uriPrefix);

		/// <summary>
		/// The explicit interface implementation's full name is flattened into the delegate name by
		/// replacing the dots with underscores, which separates it from the generic GetEnumerator
		/// pair above.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate global::System.Collections.IEnumerator orig_System_Collections_IEnumerable_GetEnumerator(object self);

		/// <summary>
		/// A constructor delegate takes the instance being built plus the constructor argument,
		/// here listener typed object, and returns void like any constructor.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void orig_ctor(object self, object listener);

		/// <summary>
		/// The hook_ form puts orig first and then repeats orig_Add's parameters in order. A
		/// handler that skips calling orig therefore replaces the add step entirely.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_Add(orig_Add orig, object self, string uriPrefix);

		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_Clear(orig_Clear orig, object self);

		/// <summary>
		/// A handler can change the lookup by passing a different string to orig, or answer without
		/// calling orig at all. Either way, its bool becomes the result.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate bool hook_Contains(orig_Contains orig, object self, string uriPrefix);

		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_CopyTo(orig_CopyTo orig, object self, string[] array, int offset);

		/// <summary>
		/// The handler returns the enumerator the caller receives, so it may wrap or substitute the
		/// one orig returns.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate global::System.Collections.Generic.IEnumerator<string> hook_GetEnumerator(orig_GetEnumerator orig, object self);

		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate bool hook_Remove(orig_Remove orig, object self, string uriPrefix);

		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate global::System.Collections.IEnumerator hook_System_Collections_IEnumerable_GetEnumerator(orig_System_Collections_IEnumerable_GetEnumerator orig, object self);

		/// <summary>
		/// The handler receives the listener argument before orig runs, so it can act both before
		/// and after the underlying constructor body.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_ctor(orig_ctor orig, object self, object listener);
	}

	public static partial class HttpListenerRequest
	{
		/// <summary>
		/// Instance delegate for adding a single raw header field given as one string.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void orig_AddHeader(object self, string headerField);

		/// <summary>
		/// Follows the Begin/AsyncCallback/state shape of the .NET asynchronous programming model
		/// and returns the IAsyncResult that the caller later uses to finish the operation.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate global::System.IAsyncResult orig_BeginGetClientCertificate(object self, global::System.AsyncCallback requestCallback, object state);

		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void orig_FinishInitialization(object self);

		/// <summary>
		/// Returns bool with no arguments beyond the instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate bool orig_FlushInput(object self);

		/// <summary>
		/// The protocol string is the only argument. The bool answer can be overridden by a
		/// hook_IsUpgradeRequest handler.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate bool orig_IsUpgradeRequest(object self, string protocol);

		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void orig_SetRequestLine(object self, string requestLine);

		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate string orig_ToString(object self);

		/// <summary>
		/// No parameters at all: a static constructor has neither an instance nor arguments, so
		/// this is the only delegate in the class without self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void orig_cctor();

		/// <summary>
		/// Constructor delegate whose single argument, context, is typed object.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void orig_ctor(object self, object context);

		/// <summary>
		/// Returns a System.Text.Encoding. A handler's return value replaces the encoding the
		/// caller sees.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate global::System.Text.Encoding orig_getContentEncoding(object self);

		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_AddHeader(orig_AddHeader orig, object self, string headerField);

		/// <summary>
		/// Mirrors orig_BeginGetClientCertificate with orig prepended. A handler that wraps
		/// requestCallback must still pass a callback to orig for the caller's completion path to
		/// run.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate global::System.IAsyncResult hook_BeginGetClientCertificate(orig_BeginGetClientCertificate orig, object self, global::System.AsyncCallback requestCallback, object state);

		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_FinishInitialization(orig_FinishInitialization orig, object self);

		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate bool hook_FlushInput(orig_FlushInput orig, object self);

		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate bool hook_IsUpgradeRequest(orig_IsUpgradeRequest orig, object self, string protocol);

		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_SetRequestLine(orig_SetRequestLine orig, object self, string requestLine);

		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate string hook_ToString(orig_ToString orig, object self);

		/// <summary>
		/// Takes only orig, matching orig_cctor's empty parameter list.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_cctor(orig_cctor orig);

		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_ctor(orig_ctor orig, object self, object context);

		/// <summary>
		/// Same shape as hook_ToString above, apart from the Encoding return type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate global::System.Text.Encoding hook_getContentEncoding(orig_getContentEncoding orig, object self);
	}

	public static partial class HttpListenerResponse
	{
		/// <summary>
		/// The CloseCallback pair comes before the rest of the class's pairs and follows the same
		/// orig/hook pattern.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void orig_CloseCallback(object self);

		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_CloseCallback(orig_CloseCallback orig, object self);

		/// <summary>
		/// Instance delegate with no arguments beyond self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void orig_Abort(object self);

		/// <summary>
		/// The cookie argument is typed object, like every non-framework type in these signatures.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void orig_AppendCookie(object self, object cookie);

		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void orig_AppendHeader(object self, string name, string value);

		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void orig_Close(object self);

		/// <summary>
		/// Overloads are told apart by suffixes naming parameter types. Close() maps to orig_Close
		/// and Close(byte[], bool) to orig_Close_ByteArray_bool. The lowercase close names with
		/// (byte[], int, bool) and (bool) are separate methods with their own pairs.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void orig_Close_ByteArray_bool(object self, byte[] responseEntity, bool willBlock);

		/// <summary>
		/// Takes a second response-like object, typed object, as the source to copy from.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void orig_CopyFrom(object self, object templateResponse);

		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void orig_Redirect(object self, string url);

		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void orig_SetCookie(object self, object cookie);

		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void orig_SetHeader(object self, string name, string value);

		/// <summary>
		/// The name flattens an explicit IDisposable.Dispose implementation, so it is distinct from
		/// any public method with a plain Dispose name.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void orig_System_IDisposable_Dispose(object self);

		/// <summary>
		/// Returns bool for a cookie typed object.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate bool orig_canSetCookie(object self, object cookie);

		/// <summary>
		/// Adds an int bufferLength between the byte array and the bool, distinguishing it from
		/// orig_Close_ByteArray_bool.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void orig_close_ByteArray_int_bool(object self, byte[] responseEntity, int bufferLength, bool willBlock);

		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void orig_close_bool(object self, bool force);

		/// <summary>
		/// No self parameter, so the target is static. It takes a string and an Encoding and
		/// returns the header text string.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate string orig_createContentTypeHeaderText(string value, global::System.Text.Encoding encoding);

		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void orig_ctor(object self, object context);

		/// <summary>
		/// Returns object: the signature exposes no concrete result type, and a hook_findCookie
		/// handler may return any object in its place.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate object orig_findCookie(object self, object cookie);

		/// <summary>
		/// Static predicate over a string, with no instance argument.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate bool orig_isValidForContentType(string value);

		/// <summary>
		/// Static predicate of the same shape as the one above.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate bool orig_isValidForStatusDescription(string value);

		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_Abort(orig_Abort orig, object self);

		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_AppendCookie(orig_AppendCookie orig, object self, object cookie);

		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_AppendHeader(orig_AppendHeader orig, object self, string name, string value);

		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_Close(orig_Close orig, object self);

		/// <summary>
		/// The willBlock flag reaches the handler as a plain bool, so a handler can pass orig a
		/// different value than the caller supplied.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_Close_ByteArray_bool(orig_Close_ByteArray_bool orig, object self, byte[] responseEntity, bool willBlock);

		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_CopyFrom(orig_CopyFrom orig, object self, object templateResponse);

		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_Redirect(orig_Redirect orig, object self, string url);

		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_SetCookie(orig_SetCookie orig, object self, object cookie);

		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_SetHeader(orig_SetHeader orig, object self, string name, string value);

		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_System_IDisposable_Dispose(orig_System_IDisposable_Dispose orig, object self);

		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate bool hook_canSetCookie(orig_canSetCookie orig, object self, object cookie);

		/// <summary>
		/// Repeats the three parameters of the byte-array/int/bool close after orig, in the same
		/// order.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_close_ByteArray_int_bool(orig_close_ByteArray_int_bool orig, object self, byte[] responseEntity, int bufferLength, bool willBlock);

		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_close_bool(orig_close_bool orig, object self, bool force);

		/// <summary>
		/// A static hook: orig is followed directly by value and encoding, with no self in between.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate string hook_createContentTypeHeaderText(orig_createContentTypeHeaderText orig, string value, global::System.Text.Encoding encoding);

		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_ctor(orig_ctor orig, object self, object context);

		/// <summary>
		/// Because both the cookie and the result are typed object, a wrong-typed return compiles
		/// here and surfaces only at run time.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate object hook_findCookie(orig_findCookie orig, object self, object cookie);

		/// <summary>
		/// Static hook: a handler receives orig and the string, and its bool replaces the validity
		/// answer.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate bool hook_isValidForContentType(orig_isValidForContentType orig, string value);

		/// <summary>
		/// Same static bool shape as hook_isValidForContentType.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate bool hook_isValidForStatusDescription(orig_isValidForStatusDescription orig, string value);
	}

	/// <summary>
	/// Declared without partial, so all of this class's delegates must sit in this single
	/// declaration.
	/// </summary>
	public static class HttpStreamAsyncResult
	{
		/// <summary>
		/// Matches AsyncCallback's shape once self is removed: one IAsyncResult argument and no
		/// result.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void orig_SecondCallback(object self, global::System.IAsyncResult ar);

		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_SecondCallback(orig_SecondCallback orig, object self, global::System.IAsyncResult ar);

		/// <summary>
		/// Same shape as the SecondCallback pair above, for the other callback.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void orig_FirstCallback(object self, global::System.IAsyncResult ar);

		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_FirstCallback(orig_FirstCallback orig, object self, global::System.IAsyncResult ar);

		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void orig_Complete(object self);

		/// <summary>
		/// Overload of Complete that also carries an Exception, named with a type suffix to keep it
		/// apart from orig_Complete.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void orig_Complete_Exception(object self, global::System.Exception exception);

		/// <summary>
		/// Constructor delegate receiving the AsyncCallback and state object the instance is
		/// created with.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void orig_ctor(object self, global::System.AsyncCallback callback, object state);

		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_Complete(orig_Complete orig, object self);

		/// <summary>
		/// A handler receives the exception before orig does, so it may inspect it or pass orig a
		/// different one.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_Complete_Exception(orig_Complete_Exception orig, object self, global::System.Exception exception);

		/// <summary>
		/// Same AsyncCallback and state arguments as orig_ctor, with orig prepended.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_ctor(orig_ctor orig, object self, global::System.AsyncCallback callback, object state);
	}
}
