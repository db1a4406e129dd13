/*
 * Declares delegate pairs for methods of types in WebSocketSharp.Net, grouped into one static
 * partial class per type, so that code can wrap those methods. For each method, an orig_ delegate
 * has the method's own parameters and return type, and a hook_ delegate takes that orig_ delegate
 * first and then the same parameters. A handler of the hook_ type receives orig together with the
 * arguments and decides whether, when and with what values to invoke it. It returns the same type
 * as orig, so it can pass orig's result through or substitute its own. Instance methods carry
 * their receiver as a leading self parameter, and the classes hold no state and require no order
 * of calls.
 */
namespace On.WebSocketSharp.Net {
    [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
    public static partial class EndPointListener {
        /// <summary>
        /// The cast (EditorBrowsableState)1 is EditorBrowsableState.Never, which hides each
        /// delegate from editor completion lists while leaving it fully usable from code. Here self
        /// and prefix are both typed object, so a handler has no compile-time type for either and
        /// must cast before touching members, though forwarding them unchanged to orig needs no
        /// cast.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_AddPrefix(object self, object prefix);
        /// <summary>
        /// A handler of this shape gets orig and the two original arguments; invoking orig(self,
        /// prefix) runs the wrapped behaviour, and returning without invoking it leaves that
        /// behaviour unrun, since a void delegate offers nothing to substitute.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_AddPrefix(global::On.WebSocketSharp.Net.EndPointListener.orig_AddPrefix orig, object self, object prefix);
    
        /// <summary>
        /// No self parameter: this method is called without a receiver and works only from a port
        /// number and a folder path, answering with a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool orig_CertificateExists(int port, string folderPath);
        /// <summary>
        /// Because the hook returns bool, a handler can answer without consulting orig, or can call
        /// orig(port, folderPath) and log or invert the result. For example, forwarding port 8443
        /// and getting true lets it return false instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_CertificateExists(global::On.WebSocketSharp.Net.EndPointListener.orig_CertificateExists orig, int port, string folderPath);
    
        /// <summary>
        /// Close takes only its receiver; it is a separate pair from HttpConnection.orig_Close
        /// below even though both have the same signature, because each lives in its own class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_Close(object self);
        /// <summary>
        /// Work placed after the call to orig runs only if orig returns normally; anything that
        /// must happen even when orig throws belongs in a finally block around the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_Close(global::On.WebSocketSharp.Net.EndPointListener.orig_Close orig, object self);
    
        /// <summary>
        /// connection arrives as object just like self, so a handler that wants to inspect it must
        /// cast it first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_RemoveConnection(object self, object connection);
        /// <summary>
        /// Whether orig runs once, never or more than once is up to the handler; calling it twice
        /// forwards the same connection twice, with whatever effect a repeated call has.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_RemoveConnection(global::On.WebSocketSharp.Net.EndPointListener.orig_RemoveConnection orig, object self, object connection);
    
        /// <summary>
        /// Same parameter list as orig_AddPrefix, yet a distinct delegate type, and C# does not
        /// convert between delegate types that merely share a signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_RemovePrefix(object self, object prefix);
        /// <summary>
        /// One lambda body can serve both this hook and hook_AddPrefix only by being written twice
        /// or by routing both through a shared helper method, because the orig parameter types
        /// differ.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_RemovePrefix(global::On.WebSocketSharp.Net.EndPointListener.orig_RemovePrefix orig, object self, object prefix);
    
        /// <summary>
        /// Unlike AddPrefix, this takes no self: prefixes and prefix both come in as object, so the
        /// method acts only on the values passed to it and not on a receiver.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_addSpecial(object prefixes, object prefix);
        /// <summary>
        /// A handler can forward a different prefixes or prefix object to orig; since both are
        /// object, any reference compiles, and type mismatches surface only when orig runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_addSpecial(global::On.WebSocketSharp.Net.EndPointListener.orig_addSpecial orig, object prefixes, object prefix);
    
        /// <summary>
        /// The cctor pair carries no arguments and no result, so a handler's only choices are when
        /// and whether to invoke orig().
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_cctor();
        /// <summary>
        /// Any code a handler runs before orig() executes ahead of the wrapped body, and code after
        /// it executes once that body has finished.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_cctor(global::On.WebSocketSharp.Net.EndPointListener.orig_cctor orig);
    
        /// <summary>
        /// Takes only the receiver, typed object, and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_clearConnections(object self);
        /// <summary>
        /// A handler can run checks on self before calling orig(self), or log after it; it cannot
        /// alter any argument besides self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_clearConnections(global::On.WebSocketSharp.Net.EndPointListener.orig_clearConnections orig, object self);
    
        /// <summary>
        /// Static: takes only a path string and returns an RSACryptoServiceProvider.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::System.Security.Cryptography.RSACryptoServiceProvider orig_createRSAFromFile(string path);
        /// <summary>
        /// A handler may return orig's RSACryptoServiceProvider or one it builds itself; that type
        /// implements IDisposable, so if a handler calls orig and then returns a different
        /// instance, the discarded one is not disposed by this delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::System.Security.Cryptography.RSACryptoServiceProvider hook_createRSAFromFile(global::On.WebSocketSharp.Net.EndPointListener.orig_createRSAFromFile orig, string path);
    
        /// <summary>
        /// Takes only the receiver as object and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_leaveIfNoPrefix(object self);
        /// <summary>
        /// The method name hints at a condition, but the delegate carries no flag, so a handler
        /// that wants to act on that condition must read it from self after casting.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_leaveIfNoPrefix(global::On.WebSocketSharp.Net.EndPointListener.orig_leaveIfNoPrefix orig, object self);
    
        /// <summary>
        /// Static and driven by an IAsyncResult, the shape of a callback used with the Begin/End
        /// asynchronous pattern.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_onAccept(global::System.IAsyncResult asyncResult);
        /// <summary>
        /// With no self, any context a handler needs has to come from asyncResult itself, for
        /// instance its AsyncState property, which holds the state object passed to the begin call
        /// that produced it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_onAccept(global::On.WebSocketSharp.Net.EndPointListener.orig_onAccept orig, global::System.IAsyncResult asyncResult);
    
        /// <summary>
        /// Static, like addSpecial, with the same two object parameters, but returns bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool orig_removeSpecial(object prefixes, object prefix);
        /// <summary>
        /// A handler can call orig(prefixes, prefix) and return its bool unchanged, or return its
        /// own value; because the return type is bool, a void-returning lambda will not convert to
        /// this delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_removeSpecial(global::On.WebSocketSharp.Net.EndPointListener.orig_removeSpecial orig, object prefixes, object prefix);
    
        /// <summary>
        /// Takes a string path and an object prefixes and returns the typed
        /// WebSocketSharp.Net.HttpListener, so results need no cast even though the input does.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::WebSocketSharp.Net.HttpListener orig_searchHttpListenerFromSpecial(string path, object prefixes);
        /// <summary>
        /// A handler may return orig's listener, another listener, or null; the caller receives
        /// whichever value it returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::WebSocketSharp.Net.HttpListener hook_searchHttpListenerFromSpecial(global::On.WebSocketSharp.Net.EndPointListener.orig_searchHttpListenerFromSpecial orig, string path, object prefixes);
    
    }
    [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
    public static partial class EndPointManager {
        /// <summary>
        /// Every EndPointManager pair other than ctor lacks self, so these stand for methods called
        /// without a receiver; listener here is already strongly typed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_AddListener(global::WebSocketSharp.Net.HttpListener listener);
        /// <summary>
        /// A handler can look at listener before forwarding it, for example to log each listener
        /// added, and should pass the same instance to orig unless it means to register a different
        /// one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_AddListener(global::On.WebSocketSharp.Net.EndPointManager.orig_AddListener orig, global::WebSocketSharp.Net.HttpListener listener);
    
        /// <summary>
        /// Takes the prefix as a string and the listener that owns it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_AddPrefix(string uriPrefix, global::WebSocketSharp.Net.HttpListener listener);
        /// <summary>
        /// A handler may rewrite uriPrefix before forwarding, such as calling
        /// orig(uriPrefix.Trim(), listener); an empty or null string is forwarded exactly as given,
        /// since this delegate performs no checks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_AddPrefix(global::On.WebSocketSharp.Net.EndPointManager.orig_AddPrefix orig, string uriPrefix, global::WebSocketSharp.Net.HttpListener listener);
    
        /// <summary>
        /// Mirrors orig_AddListener with the same single HttpListener parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_RemoveListener(global::WebSocketSharp.Net.HttpListener listener);
        /// <summary>
        /// Pairs naturally with hook_AddListener; a handler that tracks listeners through both
        /// should update its own bookkeeping only after orig returns, so a throwing orig does not
        /// leave the two out of step.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_RemoveListener(global::On.WebSocketSharp.Net.EndPointManager.orig_RemoveListener orig, global::WebSocketSharp.Net.HttpListener listener);
    
        /// <summary>
        /// Same parameters as orig_AddPrefix in this class, but a separate delegate type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_RemovePrefix(string uriPrefix, global::WebSocketSharp.Net.HttpListener listener);
        /// <summary>
        /// A handler receives the same string and listener that would reach the wrapped removal,
        /// and can filter or forward them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_RemovePrefix(global::On.WebSocketSharp.Net.EndPointManager.orig_RemovePrefix orig, string uriPrefix, global::WebSocketSharp.Net.HttpListener listener);
    
        /// <summary>
        /// orig_addPrefix differs from orig_AddPrefix only in the case of its first letter; C#
        /// names are case-sensitive, so these are two unrelated delegate types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_addPrefix(string uriPrefix, global::WebSocketSharp.Net.HttpListener listener);
        /// <summary>
        /// Because the parameter lists match, a handler for hook_AddPrefix cannot be assigned here
        /// directly; it needs its own lambda or method group with this exact type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_addPrefix(global::On.WebSocketSharp.Net.EndPointManager.orig_addPrefix orig, string uriPrefix, global::WebSocketSharp.Net.HttpListener listener);
    
        /// <summary>
        /// The EndPointManager cctor pair, like the others, takes and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_cctor();
        /// <summary>
        /// A handler may only choose the timing of orig() relative to its own code.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_cctor(global::On.WebSocketSharp.Net.EndPointManager.orig_cctor orig);
    
        /// <summary>
        /// Here ctor receives self as object; it is the one instance-bound pair in EndPointManager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_ctor(object self);
        /// <summary>
        /// Fields a handler reads from self before calling orig(self) have whatever values they
        /// held before the wrapped body ran; reading them after orig sees the body's effects.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_ctor(global::On.WebSocketSharp.Net.EndPointManager.orig_ctor orig, object self);
    
        /// <summary>
        /// Lowercase twin of orig_RemovePrefix with an identical parameter list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_removePrefix(string uriPrefix, global::WebSocketSharp.Net.HttpListener listener);
        /// <summary>
        /// As with addPrefix and AddPrefix, handlers for removePrefix and RemovePrefix are typed
        /// separately and must be written separately.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_removePrefix(global::On.WebSocketSharp.Net.EndPointManager.orig_removePrefix orig, string uriPrefix, global::WebSocketSharp.Net.HttpListener listener);
    
    }
    [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
    public static partial class HttpBasicIdentity {
        /// <summary>
        /// Unlike the object-typed receivers above, self here is the concrete HttpBasicIdentity, so
        /// a handler can use its public members without a cast.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_ctor(global::WebSocketSharp.Net.HttpBasicIdentity self, string username, string password);
        /// <summary>
        /// orig receives username and password as the handler forwards them; a handler may pass
        /// other strings, including null or empty ones, and whatever the constructor does with them
        /// is decided by orig, not by this delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_ctor(global::On.WebSocketSharp.Net.HttpBasicIdentity.orig_ctor orig, global::WebSocketSharp.Net.HttpBasicIdentity self, string username, string password);
    
    }
    [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
    public static partial class HttpConnection {
        /// <summary>
        /// Takes only self as object; the name suggests an asynchronous start, but the signature
        /// returns nothing, so no IAsyncResult is visible to a handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_BeginReadRequest(object self);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_BeginReadRequest(global::On.WebSocketSharp.Net.HttpConnection.orig_BeginReadRequest orig, object self);
    
        /// <summary>
        /// The single-argument Close of HttpConnection.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_Close(object self);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_Close(global::On.WebSocketSharp.Net.HttpConnection.orig_Close orig, object self);
    
        /// <summary>
        /// The _bool suffix separates this overload from orig_Close, which takes only self; a
        /// handler written for one signature does not convert to the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_Close_bool(object self, bool force);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_Close_bool(global::On.WebSocketSharp.Net.HttpConnection.orig_Close_bool orig, object self, bool force);
    
        /// <summary>
        /// contentLength is a long, so values above 2,147,483,647 fit; a handler that casts it to
        /// int before forwarding would wrap such a value, with 3,000,000,000 becoming
        /// -1,294,967,296 in an unchecked context.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::System.IO.Stream orig_GetRequestStream(object self, long contentLength, bool chunked);
        /// <summary>
        /// The Stream a handler returns goes to the caller; it can wrap orig's stream in its own
        /// Stream, for example to count bytes read, provided the wrapper forwards every read to the
        /// inner stream.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::System.IO.Stream hook_GetRequestStream(global::On.WebSocketSharp.Net.HttpConnection.orig_GetRequestStream orig, object self, long contentLength, bool chunked);
    
        /// <summary>
        /// Takes only self and returns a Stream, with no length or chunking arguments, unlike
        /// GetRequestStream.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::System.IO.Stream orig_GetResponseStream(object self);
        /// <summary>
        /// As with GetRequestStream, a handler may hand back orig's stream or a wrapper around it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::System.IO.Stream hook_GetResponseStream(global::On.WebSocketSharp.Net.HttpConnection.orig_GetResponseStream orig, object self);
    
        /// <summary>
        /// The HttpConnection cctor pair takes and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_cctor(global::On.WebSocketSharp.Net.HttpConnection.orig_cctor orig);
    
        /// <summary>
        /// Lowercase close is a separate pair from Close and Close_bool; the three share no
        /// delegate type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_close(object self);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_close(global::On.WebSocketSharp.Net.HttpConnection.orig_close orig, object self);
    
        /// <summary>
        /// Each of closeSocket, disposeRequestBuffer, disposeStream and disposeTimer takes only
        /// self and returns nothing, so handlers for them can only act around orig, not change
        /// arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_closeSocket(object self);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_closeSocket(global::On.WebSocketSharp.Net.HttpConnection.orig_closeSocket orig, object self);
    
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_disposeRequestBuffer(object self);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_disposeRequestBuffer(global::On.WebSocketSharp.Net.HttpConnection.orig_disposeRequestBuffer orig, object self);
    
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_disposeStream(object self);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_disposeStream(global::On.WebSocketSharp.Net.HttpConnection.orig_disposeStream orig, object self);
    
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_disposeTimer(object self);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_disposeTimer(global::On.WebSocketSharp.Net.HttpConnection.orig_disposeTimer orig, object self);
    
        /// <summary>
        /// A handler can forward a different timeout; in an unchecked context, doubling
        /// 1,500,000,000 as orig(self, timeout * 2) wraps to -1,294,967,296, so any arithmetic on
        /// it must stay within int range.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_init(object self, int timeout);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_init(global::On.WebSocketSharp.Net.HttpConnection.orig_init orig, object self, int timeout);
    
        /// <summary>
        /// Static callback shape with an IAsyncResult, like EndPointListener.orig_onAccept; with no
        /// self, context has to come from asyncResult.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_onRead(global::System.IAsyncResult asyncResult);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_onRead(global::On.WebSocketSharp.Net.HttpConnection.orig_onRead orig, global::System.IAsyncResult asyncResult);
    
        /// <summary>
        /// Static with a single object state, the shape used by System.Threading.TimerCallback, so
        /// a handler gets whatever state object the caller supplied and must cast it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_onTimeout(object state);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_onTimeout(global::On.WebSocketSharp.Net.HttpConnection.orig_onTimeout orig, object state);
    
        /// <summary>
        /// length travels apart from data, so a handler must not assume it equals data.Length;
        /// forwarding both unchanged keeps orig's view exactly as the caller gave it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool orig_processInput(object self, byte[] data, int length);
        /// <summary>
        /// Returns bool, so a handler can call orig and pass its answer back, or answer itself
        /// without calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_processInput(global::On.WebSocketSharp.Net.HttpConnection.orig_processInput orig, object self, byte[] data, int length);
    
        /// <summary>
        /// Returns a string and also reports a count through out nread, alongside buffer, offset
        /// and length that bound the bytes examined.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate string orig_readLineFrom(object self, byte[] buffer, int offset, int length, out int nread);
        /// <summary>
        /// C# requires a handler to assign nread on every path that returns normally; calling
        /// orig(self, buffer, offset, length, out nread) satisfies this by letting orig set it, and
        /// a handler that skips orig must set nread itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate string hook_readLineFrom(global::On.WebSocketSharp.Net.HttpConnection.orig_readLineFrom orig, object self, byte[] buffer, int offset, int length, out int nread);
    
    }
    [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
    public static partial class HttpDigestIdentity {
        /// <summary>
        /// self is the concrete HttpDigestIdentity, and four string arguments follow in the order
        /// password, realm, method, entity.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool orig_IsValid(global::WebSocketSharp.Net.HttpDigestIdentity self, string password, string realm, string method, string entity);
        /// <summary>
        /// Because all four values are strings, swapping two when forwarding to orig still
        /// compiles, so a handler should keep them in the order received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_IsValid(global::On.WebSocketSharp.Net.HttpDigestIdentity.orig_IsValid orig, global::WebSocketSharp.Net.HttpDigestIdentity self, string password, string realm, string method, string entity);
    
    }
    [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
    public static partial class HttpHeaderInfo {
        /// <summary>
        /// Takes a bool named response and returns bool; the same shape is used by
        /// orig_IsRestricted.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool orig_IsMultiValue(object self, bool response);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_IsMultiValue(global::On.WebSocketSharp.Net.HttpHeaderInfo.orig_IsMultiValue orig, object self, bool response);
    
        /// <summary>
        /// Shares its exact signature with orig_IsMultiValue, yet the two delegate types do not
        /// convert to each other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool orig_IsRestricted(object self, bool response);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_IsRestricted(global::On.WebSocketSharp.Net.HttpHeaderInfo.orig_IsRestricted orig, object self, bool response);
    
        /// <summary>
        /// headerType arrives as a plain int, so any int value compiles when forwarded; this
        /// signature gives a handler no type check on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_ctor(object self, string headerName, int headerType);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_ctor(global::On.WebSocketSharp.Net.HttpHeaderInfo.orig_ctor orig, object self, string headerName, int headerType);
    
    }
    [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
    public static partial class HttpListener {
        /// <summary>
        /// From here on, self is the concrete WebSocketSharp.Net.HttpListener, so handlers can use
        /// its public members directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_Abort(global::WebSocketSharp.Net.HttpListener self);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_Abort(global::On.WebSocketSharp.Net.HttpListener.orig_Abort orig, global::WebSocketSharp.Net.HttpListener self);
    
        /// <summary>
        /// Returns bool for a given context, so a handler can return orig's answer or its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool orig_AuthenticateContext(global::WebSocketSharp.Net.HttpListener self, global::WebSocketSharp.Net.HttpListenerContext context);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_AuthenticateContext(global::On.WebSocketSharp.Net.HttpListener.orig_AuthenticateContext orig, global::WebSocketSharp.Net.HttpListener self, global::WebSocketSharp.Net.HttpListenerContext context);
    
        /// <summary>
        /// Begin half of the Begin/End pair with EndGetContext: the IAsyncResult returned here is
        /// what a caller later passes to EndGetContext, so a handler that returns anything other
        /// than orig's result breaks that pairing unless the EndGetContext handler accepts it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::System.IAsyncResult orig_BeginGetContext(global::WebSocketSharp.Net.HttpListener self, global::System.AsyncCallback callback, object state);
        /// <summary>
        /// A handler may wrap callback in its own AsyncCallback so its code runs on completion,
        /// then call the original callback with the same IAsyncResult; state should be forwarded
        /// unchanged, since it reaches the callback through AsyncState.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::System.IAsyncResult hook_BeginGetContext(global::On.WebSocketSharp.Net.HttpListener.orig_BeginGetContext orig, global::WebSocketSharp.Net.HttpListener self, global::System.AsyncCallback callback, object state);
    
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_CheckDisposed(global::WebSocketSharp.Net.HttpListener self);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_CheckDisposed(global::On.WebSocketSharp.Net.HttpListener.orig_CheckDisposed orig, global::WebSocketSharp.Net.HttpListener self);
    
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_Close(global::WebSocketSharp.Net.HttpListener self);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_Close(global::On.WebSocketSharp.Net.HttpListener.orig_Close orig, global::WebSocketSharp.Net.HttpListener self);
    
        /// <summary>
        /// End half of the pair: asyncResult should be the value BeginGetContext returned, and the
        /// HttpListenerContext returned here goes to the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::WebSocketSharp.Net.HttpListenerContext orig_EndGetContext(global::WebSocketSharp.Net.HttpListener self, global::System.IAsyncResult asyncResult);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::WebSocketSharp.Net.HttpListenerContext hook_EndGetContext(global::On.WebSocketSharp.Net.HttpListener.orig_EndGetContext orig, global::WebSocketSharp.Net.HttpListener self, global::System.IAsyncResult asyncResult);
    
        /// <summary>
        /// Synchronous form returning an HttpListenerContext directly, with no callback or state.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::WebSocketSharp.Net.HttpListenerContext orig_GetContext(global::WebSocketSharp.Net.HttpListener self);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::WebSocketSharp.Net.HttpListenerContext hook_GetContext(global::On.WebSocketSharp.Net.HttpListener.orig_GetContext orig, global::WebSocketSharp.Net.HttpListener self);
    
        /// <summary>
        /// Returns bool for a context, paired by name with orig_UnregisterContext, which returns
        /// nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool orig_RegisterContext(global::WebSocketSharp.Net.HttpListener self, global::WebSocketSharp.Net.HttpListenerContext context);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_RegisterContext(global::On.WebSocketSharp.Net.HttpListener.orig_RegisterContext orig, global::WebSocketSharp.Net.HttpListener self, global::WebSocketSharp.Net.HttpListenerContext context);
    
        /// <summary>
        /// Start and Stop each take only self; a handler wrapping both can bracket the listener's
        /// running period with its own code.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_Start(global::WebSocketSharp.Net.HttpListener self);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_Start(global::On.WebSocketSharp.Net.HttpListener.orig_Start orig, global::WebSocketSharp.Net.HttpListener self);
    
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_Stop(global::WebSocketSharp.Net.HttpListener self);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_Stop(global::On.WebSocketSharp.Net.HttpListener.orig_Stop orig, global::WebSocketSharp.Net.HttpListener self);
    
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_System_IDisposable_Dispose(global::WebSocketSharp.Net.HttpListener self);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_System_IDisposable_Dispose(global::On.WebSocketSharp.Net.HttpListener.orig_System_IDisposable_Dispose orig, global::WebSocketSharp.Net.HttpListener self);
    
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_UnregisterContext(global::WebSocketSharp.Net.HttpListener self, global::WebSocketSharp.Net.HttpListenerContext context);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_UnregisterContext(global::On.WebSocketSharp.Net.HttpListener.orig_UnregisterContext orig, global::WebSocketSharp.Net.HttpListener self, global::WebSocketSharp.Net.HttpListenerContext context);
    
        /// <summary>
        /// Lowercase beginGetContext returns object where BeginGetContext returns IAsyncResult, so
        /// a handler needing IAsyncResult members must cast orig's result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate object orig_beginGetContext(global::WebSocketSharp.Net.HttpListener self, global::System.AsyncCallback callback, object state);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate object hook_beginGetContext(global::On.WebSocketSharp.Net.HttpListener.orig_beginGetContext orig, global::WebSocketSharp.Net.HttpListener self, global::System.AsyncCallback callback, object state);
    
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_cctor(global::On.WebSocketSharp.Net.HttpListener.orig_cctor orig);
    
        /// <summary>
        /// force is a bool passed through unchanged unless a handler chooses otherwise; the same
        /// flag appears in orig_close below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_cleanupContextQueue(global::WebSocketSharp.Net.HttpListener self, bool force);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_cleanupContextQueue(global::On.WebSocketSharp.Net.HttpListener.orig_cleanupContextQueue orig, global::WebSocketSharp.Net.HttpListener self, bool force);
    
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_cleanupContextRegistry(global::WebSocketSharp.Net.HttpListener self);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_cleanupContextRegistry(global::On.WebSocketSharp.Net.HttpListener.orig_cleanupContextRegistry orig, global::WebSocketSharp.Net.HttpListener self);
    
        /// <summary>
        /// message is a string forwarded to orig; a handler may replace it, including with null,
        /// which this delegate does not prevent.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_cleanupWaitQueue(global::WebSocketSharp.Net.HttpListener self, string message);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_cleanupWaitQueue(global::On.WebSocketSharp.Net.HttpListener.orig_cleanupWaitQueue orig, global::WebSocketSharp.Net.HttpListener self, string message);
    
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_close(global::WebSocketSharp.Net.HttpListener self, bool force);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_close(global::On.WebSocketSharp.Net.HttpListener.orig_close orig, global::WebSocketSharp.Net.HttpListener self, bool force);
    
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_ctor(global::WebSocketSharp.Net.HttpListener self);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_ctor(global::On.WebSocketSharp.Net.HttpListener.orig_ctor orig, global::WebSocketSharp.Net.HttpListener self);
    
        /// <summary>
        /// Returns a string; a handler may return orig's value, a different string, or null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate string orig_getRealm(global::WebSocketSharp.Net.HttpListener self);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate string hook_getRealm(global::On.WebSocketSharp.Net.HttpListener.orig_getRealm orig, global::WebSocketSharp.Net.HttpListener self);
    
        /// <summary>
        /// A handler receives the request and returns an AuthenticationSchemes value, so it can
        /// base its choice on the request or return orig(self, request) unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::WebSocketSharp.Net.AuthenticationSchemes orig_selectAuthenticationScheme(global::WebSocketSharp.Net.HttpListener self, global::WebSocketSharp.Net.HttpListenerRequest request);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::WebSocketSharp.Net.AuthenticationSchemes hook_selectAuthenticationScheme(global::On.WebSocketSharp.Net.HttpListener.orig_selectAuthenticationScheme orig, global::WebSocketSharp.Net.HttpListener self, global::WebSocketSharp.Net.HttpListenerRequest request);
    
    }
    [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
    public static partial class HttpListenerAsyncResult {
        /// <summary>
        /// self is object here, and the _Exception suffix separates this overload from
        /// Complete_HttpListenerContext_bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_Complete_Exception(object self, global::System.Exception exception);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_Complete_Exception(global::On.WebSocketSharp.Net.HttpListenerAsyncResult.orig_Complete_Exception orig, object self, global::System.Exception exception);
    
        /// <summary>
        /// In the IAsyncResult pattern, completedSynchronously reports whether the operation
        /// finished on the thread that started it; a handler forwarding a different value changes
        /// what the wrapped code receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_Complete_HttpListenerContext_bool(object self, global::WebSocketSharp.Net.HttpListenerContext context, bool completedSynchronously);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_Complete_HttpListenerContext_bool(global::On.WebSocketSharp.Net.HttpListenerAsyncResult.orig_Complete_HttpListenerContext_bool orig, object self, global::WebSocketSharp.Net.HttpListenerContext context, bool completedSynchronously);
    
        /// <summary>
        /// Lowercase complete takes only self and is a separate pair from both Complete overloads.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_complete(object self);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_complete(global::On.WebSocketSharp.Net.HttpListenerAsyncResult.orig_complete orig, object self);
    
        /// <summary>
        /// The constructor pair receives callback and state; a handler can substitute its own
        /// AsyncCallback before forwarding to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_ctor(object self, global::System.AsyncCallback callback, object state);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_ctor(global::On.WebSocketSharp.Net.HttpListenerAsyncResult.orig_ctor orig, object self, global::System.AsyncCallback callback, object state);
    
        /// <summary>
        /// Takes self and an object state, both untyped, so a handler needs casts to use either.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_completeCallback(object self, object state);
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_completeCallback(global::On.WebSocketSharp.Net.HttpListenerAsyncResult.orig_completeCallback orig, object self, object state);
    
    }
}
