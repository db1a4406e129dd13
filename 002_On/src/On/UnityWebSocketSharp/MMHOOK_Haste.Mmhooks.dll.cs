/*
 * Lets callers detour constructors and methods of UnityWebSocketSharp.WebSocket by subscribing
 * handlers to static events. Each event's add accessor finds one target member by reflection,
 * using its exact name, its binding flags and its parameter types, and passes that member and the
 * handler to MonoMod's HookEndpointManager.Add. The remove accessor repeats the same lookup and
 * calls HookEndpointManager.Remove. Each target has a pair of delegate types: orig_* has the
 * target's signature, with the instance passed as object and library types given as object, byte
 * or ushort, and hook_* adds a leading orig parameter so a handler can call through to the target
 * or replace it. The class has no fields and keeps no state between calls.
 */
namespace On.UnityWebSocketSharp {

/// <summary>On-hooks for UnityWebSocketSharp.WebSocket.</summary>
public static partial class WebSocket {
    /// <summary>On-hook for WebSocket(HttpListenerWebSocketContext, string)</summary>
    public static event hook_ctor_HttpListenerWebSocketContext_string ctor_HttpListenerWebSocketContext_string {
        // Finds the public or non-public instance constructor whose parameters are exactly
        // (HttpListenerWebSocketContext, string) and registers the handler on it. The hook sees
        // the context as object and the instance under construction as self, so a handler needs a
        // cast for typed access. The constructor body runs only if the handler invokes orig.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::UnityWebSocketSharp.WebSocket).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityWebSocketSharp.Net.WebSockets.HttpListenerWebSocketContext), typeof(string) }, null), value);
        // Does the same constructor lookup again instead of reusing a cached result, so add and
        // remove do not depend on each other. The handler passed here should be the same delegate
        // instance that was added, otherwise nothing that matches it is detached.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::UnityWebSocketSharp.WebSocket).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityWebSocketSharp.Net.WebSockets.HttpListenerWebSocketContext), typeof(string) }, null), value);
    }
    /// <summary>[MonoModOriginalName(".ctor")] Delegate type for the On.UnityWebSocketSharp.WebSocket.ctor_HttpListenerWebSocketContext_string hook.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_HttpListenerWebSocketContext_string(object self, object context, string protocol);
    /// <summary>[MonoModOriginalName(".ctor")] Delegate type for the On.UnityWebSocketSharp.WebSocket.ctor_HttpListenerWebSocketContext_string hook.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_HttpListenerWebSocketContext_string(orig_ctor_HttpListenerWebSocketContext_string orig, object self, object context, string protocol);

    /// <summary>On-hook for WebSocket(TcpListenerWebSocketContext, string)</summary>
    public static event hook_ctor_TcpListenerWebSocketContext_string ctor_TcpListenerWebSocketContext_string {
        // Differs from the HttpListener variant only in the first parameter type,
        // TcpListenerWebSocketContext. The Type array is therefore the only thing that picks this
        // constructor over the other one. A handler that skips orig leaves the new instance
        // without its constructor body having run.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::UnityWebSocketSharp.WebSocket).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityWebSocketSharp.Net.WebSockets.TcpListenerWebSocketContext), typeof(string) }, null), value);
        // Must list exactly the same (TcpListenerWebSocketContext, string) parameter types as the
        // add accessor. If the two lists drift apart, removal targets a different constructor or
        // none at all, and the hook stays attached.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::UnityWebSocketSharp.WebSocket).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityWebSocketSharp.Net.WebSockets.TcpListenerWebSocketContext), typeof(string) }, null), value);
    }
    /// <summary>[MonoModOriginalName(".ctor")] Delegate type for the On.UnityWebSocketSharp.WebSocket.ctor_TcpListenerWebSocketContext_string hook.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_TcpListenerWebSocketContext_string(object self, object context, string protocol);
    /// <summary>[MonoModOriginalName(".ctor")] Delegate type for the On.UnityWebSocketSharp.WebSocket.ctor_TcpListenerWebSocketContext_string hook.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_TcpListenerWebSocketContext_string(orig_ctor_TcpListenerWebSocketContext_string orig, object self, object context, string protocol);

    /// <summary>On-hook for WebSocket(string, StringArray)</summary>
    public static event hook_ctor_string_StringArray ctor_string_StringArray {
        // Targets the constructor declared with (string, string[]), which the delegates call url
        // and protocols. typeof(string[]) must stay an array type. With a plain string there,
        // GetMethod's constructor counterpart would find no match and return null.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::UnityWebSocketSharp.WebSocket).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(string[]) }, null), value);
        // Removes the handler from the (string, string[]) constructor using the same flags and
        // types as the add accessor, so both accessors resolve the same ConstructorInfo.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::UnityWebSocketSharp.WebSocket).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(string[]) }, null), value);
    }
    /// <summary>[MonoModOriginalName(".ctor")] Delegate type for the On.UnityWebSocketSharp.WebSocket.ctor_string_StringArray hook.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_string_StringArray(object self, string url, string[] protocols);
    /// <summary>[MonoModOriginalName(".ctor")] Delegate type for the On.UnityWebSocketSharp.WebSocket.ctor_string_StringArray hook.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_string_StringArray(orig_ctor_string_StringArray orig, object self, string url, string[] protocols);

    /// <summary>On-hook for System.IDisposable.Dispose()</summary>
    public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose {
        // Looks up the target by the literal name "System.IDisposable.Dispose". That is the
        // metadata name of an explicit interface implementation, and such a method is not public,
        // which is why NonPublic is in the flags. The empty Type array selects a parameterless
        // method. The delegate carries only self.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("System.IDisposable.Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        // Uses the same qualified name as the add accessor. Searching for plain "Dispose" would
        // find a different member, or none, so the handler would not be detached from the
        // interface implementation.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("System.IDisposable.Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }
    /// <summary>[MonoModOriginalName("System.IDisposable.Dispose")] Delegate type for the On.UnityWebSocketSharp.WebSocket.System_IDisposable_Dispose hook.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_System_IDisposable_Dispose(object self);
    /// <summary>[MonoModOriginalName("System.IDisposable.Dispose")] Delegate type for the On.UnityWebSocketSharp.WebSocket.System_IDisposable_Dispose hook.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_System_IDisposable_Dispose(orig_System_IDisposable_Dispose orig, object self);

    /// <summary>On-hook for abort(string, Exception)</summary>
    public static event hook_abort_string_Exception abort_string_Exception {
        // abort is hooked in two overloads, and this Type array, (string, Exception), selects the
        // one whose delegate passes reason and exception. Name matching is case-sensitive because
        // IgnoreCase is not among the flags.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("abort", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::System.Exception) }, null), value);
        // Detaches from abort(string, Exception) only. The abort(ushort, string) hook further down
        // is registered separately and is not affected by this call.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("abort", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::System.Exception) }, null), value);
    }
    /// <summary>[MonoModOriginalName("abort")] Delegate type for the On.UnityWebSocketSharp.WebSocket.abort_string_Exception hook.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_abort_string_Exception(object self, string reason, global::System.Exception exception);
    /// <summary>[MonoModOriginalName("abort")] Delegate type for the On.UnityWebSocketSharp.WebSocket.abort_string_Exception hook.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_abort_string_Exception(orig_abort_string_Exception orig, object self, string reason, global::System.Exception exception);

    /// <summary>On-hook for abort(ushort, string)</summary>
    public static event hook_abort_ushort_string abort_ushort_string {
        // Chooses the abort overload that takes (ushort, string), which the delegate passes as
        // code and reason. The shared name "abort" alone cannot tell the two overloads apart, so
        // the parameter types must stay in this order.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("abort", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ushort), typeof(string) }, null), value);
        // Repeats the (ushort, string) lookup for removal. Swapping the order to (string, ushort)
        // would match neither abort overload.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("abort", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ushort), typeof(string) }, null), value);
    }
    /// <summary>[MonoModOriginalName("abort")] Delegate type for the On.UnityWebSocketSharp.WebSocket.abort_ushort_string hook.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_abort_ushort_string(object self, ushort code, string reason);
    /// <summary>[MonoModOriginalName("abort")] Delegate type for the On.UnityWebSocketSharp.WebSocket.abort_ushort_string hook.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_abort_ushort_string(orig_abort_ushort_string orig, object self, ushort code, string reason);

    /// <summary>On-hook for accept()</summary>
    public static event hook_accept accept {
        // Targets lower-case accept with no parameters. Because the match is case-sensitive, this
        // is a different member from the upper-case Accept hooked further down. The hook must
        // return a bool, and that value is what the target's caller receives in place of the real
        // result.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("accept", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        // Detaches from lower-case accept. A handler subscribed to the Accept event is registered
        // under a different MethodInfo and is not removed here.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("accept", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }
    /// <summary>[MonoModOriginalName("accept")] Delegate type for the On.UnityWebSocketSharp.WebSocket.accept hook.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_accept(object self);
    /// <summary>[MonoModOriginalName("accept")] Delegate type for the On.UnityWebSocketSharp.WebSocket.accept hook.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_accept(orig_accept orig, object self);

    /// <summary>On-hook for acceptHandshake()</summary>
    public static event hook_acceptHandshake acceptHandshake {
        // Resolves acceptHandshake with an empty parameter list. The hook returns bool, so a
        // handler that does not call orig must produce that result itself.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("acceptHandshake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        // Removes the acceptHandshake handler. The lookup must use Instance flags as in add,
        // because a Static search would not find this method.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("acceptHandshake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }
    /// <summary>[MonoModOriginalName("acceptHandshake")] Delegate type for the On.UnityWebSocketSharp.WebSocket.acceptHandshake hook.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_acceptHandshake(object self);
    /// <summary>[MonoModOriginalName("acceptHandshake")] Delegate type for the On.UnityWebSocketSharp.WebSocket.acceptHandshake hook.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_acceptHandshake(orig_acceptHandshake orig, object self);
    /// <summary>[MonoModOriginalName("&lt;acceptHandshake&gt;b__117_0")] Delegate type for the On.UnityWebSocketSharp.WebSocket.acceptHandshakeCallback hook.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_acceptHandshakeCallback(orig_acceptHandshakeCallback orig, object self, string p);

    /// <summary>On-hook for the callback inside acceptHandshake()</summary>
    public static event hook_acceptHandshakeCallback acceptHandshakeCallback {
        // Finds a method by the literal name "<acceptHandshake>b__117_0" with one string
        // parameter. That name cannot be written in C# source, so the string must match the
        // target's metadata name character for character. If the target class no longer has that
        // exact name, GetMethod returns null.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("<acceptHandshake>b__117_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
        // Uses the same literal name and the same single string parameter as the add accessor.
        // Both accessors depend on that exact name still existing on the target type.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("<acceptHandshake>b__117_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
    }

    /// <summary>[MonoModOriginalName("&lt;acceptHandshake&gt;b__117_0")] Delegate type for the On.UnityWebSocketSharp.WebSocket.acceptHandshakeCallback hook.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_acceptHandshakeCallback(object self, string p);

    /// <summary>On-hook for canSet()</summary>
    public static event hook_canSet canSet {
        // Hooks canSet, which takes no parameters. The bool the handler returns goes back to
        // canSet's callers in place of the original result.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("canSet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        // Detaches the canSet handler. Because the parameterless Type array is used, only a canSet
        // with no parameters is matched.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("canSet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }
    /// <summary>[MonoModOriginalName("canSet")] Delegate type for the On.UnityWebSocketSharp.WebSocket.canSet hook.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_canSet(object self);
    /// <summary>[MonoModOriginalName("canSet")] Delegate type for the On.UnityWebSocketSharp.WebSocket.canSet hook.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_canSet(orig_canSet orig, object self);

    /// <summary>[MonoModOriginalName(".cctor")] Delegate type for the static constructor.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_cctor();
    /// <summary>[MonoModOriginalName(".cctor")] Delegate type for the static constructor.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);

    /// <summary>On-hook for checkHandshakeRequest(WebSocketContext, string)</summary>
    public static event hook_checkHandshakeRequest checkHandshakeRequest {
        // Targets checkHandshakeRequest(WebSocketContext, out string). The out parameter is a
        // by-reference type in reflection, so typeof(string).MakeByRefType() is needed, and a
        // plain typeof(string) would find nothing. Under C# rules a handler must assign message
        // before it returns, either by calling orig or by setting it directly.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("checkHandshakeRequest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityWebSocketSharp.Net.WebSockets.WebSocketContext), typeof(string).MakeByRefType() }, null), value);
        // Repeats the by-reference string type for removal. Dropping MakeByRefType here while
        // keeping it in add would make remove resolve nothing.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("checkHandshakeRequest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityWebSocketSharp.Net.WebSockets.WebSocketContext), typeof(string).MakeByRefType() }, null), value);
    }
    /// <summary>[MonoModOriginalName("checkHandshakeRequest")] Delegate type for the On.UnityWebSocketSharp.WebSocket.checkHandshakeRequest hook.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_checkHandshakeRequest(object self, object context, out string message);
    /// <summary>[MonoModOriginalName("checkHandshakeRequest")] Delegate type for the On.UnityWebSocketSharp.WebSocket.checkHandshakeRequest hook.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_checkHandshakeRequest(orig_checkHandshakeRequest orig, object self, object context, out string message);

    /// <summary>On-hook for checkHandshakeResponse(HttpResponse, string)</summary>
    public static event hook_checkHandshakeResponse checkHandshakeResponse {
        // Hooks checkHandshakeResponse, which takes an HttpResponse and an out string. The
        // delegate passes the response as object. The bool result and the assigned message both go
        // back to the caller.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("checkHandshakeResponse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityWebSocketSharp.HttpResponse), typeof(string).MakeByRefType() }, null), value);
        // Must pair HttpResponse with the by-reference string type in the same order as the add
        // accessor, or a different method, or none, is resolved.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("checkHandshakeResponse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityWebSocketSharp.HttpResponse), typeof(string).MakeByRefType() }, null), value);
    }
    /// <summary>[MonoModOriginalName("checkHandshakeResponse")] Delegate type for the On.UnityWebSocketSharp.WebSocket.checkHandshakeResponse hook.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_checkHandshakeResponse(object self, object response, out string message);
    /// <summary>[MonoModOriginalName("checkHandshakeResponse")] Delegate type for the On.UnityWebSocketSharp.WebSocket.checkHandshakeResponse hook.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_checkHandshakeResponse(orig_checkHandshakeResponse orig, object self, object response, out string message);

    /// <summary>On-hook for checkProtocols(StringArray, string)</summary>
    public static event hook_checkProtocols checkProtocols {
        // Unlike most targets here, checkProtocols is searched with BindingFlags.Static, so its
        // delegates have no self parameter. It takes a string[] and an out string. Searching with
        // Instance instead would not find it.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("checkProtocols", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string[]), typeof(string).MakeByRefType() }, null), value);
        // Keeps the Static flag for removal as well. If add and remove disagree on Instance versus
        // Static, they resolve different methods, or none.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("checkProtocols", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string[]), typeof(string).MakeByRefType() }, null), value);
    }
    /// <summary>[MonoModOriginalName("checkProtocols")] Delegate type for the On.UnityWebSocketSharp.WebSocket.checkProtocols hook.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_checkProtocols(string[] protocols, out string message);
    /// <summary>[MonoModOriginalName("checkProtocols")] Delegate type for the On.UnityWebSocketSharp.WebSocket.checkProtocols hook.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_checkProtocols(orig_checkProtocols orig, string[] protocols, out string message);

    /// <summary>On-hook for checkProxyConnectResponse(HttpResponse, string)</summary>
    public static event hook_checkProxyConnectResponse checkProxyConnectResponse {
        // Hooks checkProxyConnectResponse, which has the same parameter types, HttpResponse and
        // out string, as checkHandshakeResponse. The method name alone tells the two apart. The
        // handler must assign message.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("checkProxyConnectResponse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityWebSocketSharp.HttpResponse), typeof(string).MakeByRefType() }, null), value);
        // Detaches from checkProxyConnectResponse. Its signature matches checkHandshakeResponse,
        // so the name string here is what keeps removal on the right method.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("checkProxyConnectResponse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityWebSocketSharp.HttpResponse), typeof(string).MakeByRefType() }, null), value);
    }
    /// <summary>[MonoModOriginalName("checkProxyConnectResponse")] Delegate type for the On.UnityWebSocketSharp.WebSocket.checkProxyConnectResponse hook.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_checkProxyConnectResponse(object self, object response, out string message);
    /// <summary>[MonoModOriginalName("checkProxyConnectResponse")] Delegate type for the On.UnityWebSocketSharp.WebSocket.checkProxyConnectResponse hook.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_checkProxyConnectResponse(orig_checkProxyConnectResponse orig, object self, object response, out string message);

    /// <summary>On-hook for checkReceivedFrame(WebSocketFrame, string)</summary>
    public static event hook_checkReceivedFrame checkReceivedFrame {
        // Targets checkReceivedFrame(WebSocketFrame, out string). The frame reaches the hook as
        // object. The returned bool and message replace the real ones when the handler does not
        // call orig.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("checkReceivedFrame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityWebSocketSharp.WebSocketFrame), typeof(string).MakeByRefType() }, null), value);
        // Removes the checkReceivedFrame handler using the same WebSocketFrame and by-reference
        // string types as the add accessor.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("checkReceivedFrame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityWebSocketSharp.WebSocketFrame), typeof(string).MakeByRefType() }, null), value);
    }
    /// <summary>[MonoModOriginalName("checkReceivedFrame")] Delegate type for the On.UnityWebSocketSharp.WebSocket.checkReceivedFrame hook.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_checkReceivedFrame(object self, object frame, out string message);
    /// <summary>[MonoModOriginalName("checkReceivedFrame")] Delegate type for the On.UnityWebSocketSharp.WebSocket.checkReceivedFrame hook.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_checkReceivedFrame(orig_checkReceivedFrame orig, object self, object frame, out string message);

    /// <summary>On-hook for close(ushort, string)</summary>
    public static event hook_close_ushort_string close_ushort_string {
        // Hooks lower-case close(ushort, string). The upper-case Close(ushort, string) further
        // down has identical parameter types, so the case-sensitive name is the only thing that
        // separates the two hooks.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("close", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ushort), typeof(string) }, null), value);
        // Detaches from lower-case close(ushort, string) only. A handler on Close_ushort_string is
        // unaffected.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("close", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ushort), typeof(string) }, null), value);
    }
    /// <summary>[MonoModOriginalName("close")] Delegate type for the On.UnityWebSocketSharp.WebSocket.close_ushort_string hook.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_close_ushort_string(object self, ushort code, string reason);
    /// <summary>[MonoModOriginalName("close")] Delegate type for the On.UnityWebSocketSharp.WebSocket.close_ushort_string hook.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_close_ushort_string(orig_close_ushort_string orig, object self, ushort code, string reason);

    /// <summary>On-hook for close(PayloadData, bool, bool)</summary>
    public static event hook_close_PayloadData_bool_bool close_PayloadData_bool_bool {
        // Picks the close overload with (PayloadData, bool, bool). The delegate passes the payload
        // as object and the two flags as send and received. The two bools sit side by side, so a
        // handler that forwards them swapped will still compile.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("close", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityWebSocketSharp.PayloadData), typeof(bool), typeof(bool) }, null), value);
        // Repeats the three-parameter close lookup. It must differ from the two-parameter close
        // lookup only by its Type array.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("close", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityWebSocketSharp.PayloadData), typeof(bool), typeof(bool) }, null), value);
    }
    /// <summary>[MonoModOriginalName("close")] Delegate type for the On.UnityWebSocketSharp.WebSocket.close_PayloadData_bool_bool hook.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_close_PayloadData_bool_bool(object self, object payloadData, bool send, bool received);
    /// <summary>[MonoModOriginalName("close")] Delegate type for the On.UnityWebSocketSharp.WebSocket.close_PayloadData_bool_bool hook.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_close_PayloadData_bool_bool(orig_close_PayloadData_bool_bool orig, object self, object payloadData, bool send, bool received);

    /// <summary>On-hook for closeAsync(ushort, string)</summary>
    public static event hook_closeAsync_ushort_string closeAsync_ushort_string {
        // Hooks closeAsync(ushort, string). This is separate from upper-case CloseAsync(ushort,
        // string) further down, because the names differ in case.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("closeAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ushort), typeof(string) }, null), value);
        // Removes the handler from lower-case closeAsync with (ushort, string). The other
        // closeAsync overload keeps any handler it has.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("closeAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ushort), typeof(string) }, null), value);
    }
    /// <summary>[MonoModOriginalName("closeAsync")] Delegate type for the On.UnityWebSocketSharp.WebSocket.closeAsync_ushort_string hook.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_closeAsync_ushort_string(object self, ushort code, string reason);
    /// <summary>[MonoModOriginalName("closeAsync")] Delegate type for the On.UnityWebSocketSharp.WebSocket.closeAsync_ushort_string hook.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_closeAsync_ushort_string(orig_closeAsync_ushort_string orig, object self, ushort code, string reason);

    /// <summary>On-hook for closeAsync(PayloadData, bool, bool)</summary>
    public static event hook_closeAsync_PayloadData_bool_bool closeAsync_PayloadData_bool_bool {
        // Chooses closeAsync(PayloadData, bool, bool), whose delegate shape is the same as
        // close(PayloadData, bool, bool). Only the name string differs between the two targets.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("closeAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityWebSocketSharp.PayloadData), typeof(bool), typeof(bool) }, null), value);
        // Detaches from the PayloadData overload of closeAsync using the same three parameter
        // types as the add accessor.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("closeAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityWebSocketSharp.PayloadData), typeof(bool), typeof(bool) }, null), value);
    }
    /// <summary>[MonoModOriginalName("closeAsync")] Delegate type for the On.UnityWebSocketSharp.WebSocket.closeAsync_PayloadData_bool_bool hook.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_closeAsync_PayloadData_bool_bool(object self, object payloadData, bool send, bool received);
    /// <summary>[MonoModOriginalName("closeAsync")] Delegate type for the On.UnityWebSocketSharp.WebSocket.closeAsync_PayloadData_bool_bool hook.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_closeAsync_PayloadData_bool_bool(orig_closeAsync_PayloadData_bool_bool orig, object self, object payloadData, bool send, bool received);

    /// <summary>On-hook for closeHandshake(PayloadData, bool, bool)</summary>
    public static event hook_closeHandshake closeHandshake {
        // Targets closeHandshake(PayloadData, bool, bool). Unlike close and closeAsync with the
        // same parameters, it returns bool, and the handler's return value replaces that result.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("closeHandshake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityWebSocketSharp.PayloadData), typeof(bool), typeof(bool) }, null), value);
        // Removes the closeHandshake handler. The lookup matches on name and parameters, so the
        // bool return type plays no part in selecting the method.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("closeHandshake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityWebSocketSharp.PayloadData), typeof(bool), typeof(bool) }, null), value);
    }
    /// <summary>[MonoModOriginalName("closeHandshake")] Delegate type for the On.UnityWebSocketSharp.WebSocket.closeHandshake hook.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_closeHandshake(object self, object payloadData, bool send, bool received);
    /// <summary>[MonoModOriginalName("closeHandshake")] Delegate type for the On.UnityWebSocketSharp.WebSocket.closeHandshake hook.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_closeHandshake(orig_closeHandshake orig, object self, object payloadData, bool send, bool received);

    /// <summary>On-hook for connect()</summary>
    public static event hook_connect connect {
        // Hooks lower-case connect with no parameters, which returns bool. Upper-case Connect
        // further down returns void and is a separate target.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("connect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        // Detaches only from lower-case connect. A handler on the Connect event stays registered.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("connect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }
    /// <summary>[MonoModOriginalName("connect")] Delegate type for the On.UnityWebSocketSharp.WebSocket.connect hook.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_connect(object self);
    /// <summary>[MonoModOriginalName("connect")] Delegate type for the On.UnityWebSocketSharp.WebSocket.connect hook.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_connect(orig_connect orig, object self);

    /// <summary>On-hook for createAuthenticationResponse()</summary>
    public static event hook_createAuthenticationResponse createAuthenticationResponse {
        // Resolves the parameterless createAuthenticationResponse. The delegate's return type is
        // object, so nothing at compile time checks the type of what a handler returns. Returning
        // anything other than an instance of the target's real return type is caught only at run
        // time.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("createAuthenticationResponse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        // Removes the createAuthenticationResponse handler with the same empty Type array as the
        // add accessor.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("createAuthenticationResponse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }
    /// <summary>[MonoModOriginalName("createAuthenticationResponse")] Delegate type for the On.UnityWebSocketSharp.WebSocket.createAuthenticationResponse hook.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate object orig_createAuthenticationResponse(object self);
    /// <summary>[MonoModOriginalName("createAuthenticationResponse")] Delegate type for the On.UnityWebSocketSharp.WebSocket.createAuthenticationResponse hook.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate object hook_createAuthenticationResponse(orig_createAuthenticationResponse orig, object self);

    /// <summary>On-hook for createExtensions()</summary>
    public static event hook_createExtensions createExtensions {
        // Hooks createExtensions, a parameterless method returning string. A handler may return a
        // different string, and that value is what the target's callers see.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("createExtensions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        // Detaches the createExtensions handler.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("createExtensions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }
    /// <summary>[MonoModOriginalName("createExtensions")] Delegate type for the On.UnityWebSocketSharp.WebSocket.createExtensions hook.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_createExtensions(object self);
    /// <summary>[MonoModOriginalName("createExtensions")] Delegate type for the On.UnityWebSocketSharp.WebSocket.createExtensions hook.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_createExtensions(orig_createExtensions orig, object self);

    /// <summary>On-hook for createHandshakeFailureResponse()</summary>
    public static event hook_createHandshakeFailureResponse createHandshakeFailureResponse {
        // Targets the parameterless createHandshakeFailureResponse. Its result is typed object in
        // the delegate, so a handler replacing it must return an instance of the target's actual
        // return type.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("createHandshakeFailureResponse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        // Removes the handler from createHandshakeFailureResponse using the same flags and empty
        // parameter list as the add accessor.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("createHandshakeFailureResponse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }
    /// <summary>[MonoModOriginalName("createHandshakeFailureResponse")] Delegate type for the On.UnityWebSocketSharp.WebSocket.createHandshakeFailureResponse hook.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate object orig_createHandshakeFailureResponse(object self);
    /// <summary>[MonoModOriginalName("createHandshakeFailureResponse")] Delegate type for the On.UnityWebSocketSharp.WebSocket.createHandshakeFailureResponse hook.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate object hook_createHandshakeFailureResponse(orig_createHandshakeFailureResponse orig, object self);

    /// <summary>On-hook for createHandshakeRequest()</summary>
    public static event hook_createHandshakeRequest createHandshakeRequest {
        // Hooks createHandshakeRequest with no parameters. The delegate returns object, the same
        // shape as the other create*Response hooks, so the target name is the only difference
        // between them.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("createHandshakeRequest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        // Detaches from createHandshakeRequest.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("createHandshakeRequest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }
    /// <summary>[MonoModOriginalName("createHandshakeRequest")] Delegate type for the On.UnityWebSocketSharp.WebSocket.createHandshakeRequest hook.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate object orig_createHandshakeRequest(object self);
    /// <summary>[MonoModOriginalName("createHandshakeRequest")] Delegate type for the On.UnityWebSocketSharp.WebSocket.createHandshakeRequest hook.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate object hook_createHandshakeRequest(orig_createHandshakeRequest orig, object self);

    /// <summary>On-hook for createHandshakeResponse()</summary>
    public static event hook_createHandshakeResponse createHandshakeResponse {
        // Resolves createHandshakeResponse with no parameters. Its object-typed result passes
        // through the handler unchanged only if the handler returns what orig returned.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("createHandshakeResponse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        // Removes the createHandshakeResponse handler.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("createHandshakeResponse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }
    /// <summary>[MonoModOriginalName("createHandshakeResponse")] Delegate type for the On.UnityWebSocketSharp.WebSocket.createHandshakeResponse hook.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate object orig_createHandshakeResponse(object self);
    /// <summary>[MonoModOriginalName("createHandshakeResponse")] Delegate type for the On.UnityWebSocketSharp.WebSocket.createHandshakeResponse hook.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate object hook_createHandshakeResponse(orig_createHandshakeResponse orig, object self);

    /// <summary>On-hook for customCheckHandshakeRequest(WebSocketContext, string)</summary>
    public static event hook_customCheckHandshakeRequest customCheckHandshakeRequest {
        // Targets customCheckHandshakeRequest, which takes the same parameter types as
        // checkHandshakeRequest: WebSocketContext and a by-reference string. The handler must
        // assign message before it returns.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("customCheckHandshakeRequest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityWebSocketSharp.Net.WebSockets.WebSocketContext), typeof(string).MakeByRefType() }, null), value);
        // Detaches from customCheckHandshakeRequest. Because checkHandshakeRequest has the same
        // signature, the name string is what keeps removal on this method.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("customCheckHandshakeRequest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityWebSocketSharp.Net.WebSockets.WebSocketContext), typeof(string).MakeByRefType() }, null), value);
    }
    /// <summary>[MonoModOriginalName("customCheckHandshakeRequest")] Delegate type for the On.UnityWebSocketSharp.WebSocket.customCheckHandshakeRequest hook.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_customCheckHandshakeRequest(object self, object context, out string message);
    /// <summary>[MonoModOriginalName("customCheckHandshakeRequest")] Delegate type for the On.UnityWebSocketSharp.WebSocket.customCheckHandshakeRequest hook.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_customCheckHandshakeRequest(orig_customCheckHandshakeRequest orig, object self, object context, out string message);

    /// <summary>On-hook for dequeueFromMessageEventQueue()</summary>
    public static event hook_dequeueFromMessageEventQueue dequeueFromMessageEventQueue {
        // Hooks dequeueFromMessageEventQueue, a parameterless method whose delegate returns
        // System.EventArgs. A handler that does not call orig supplies the value its caller
        // receives.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("dequeueFromMessageEventQueue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        // Removes the dequeueFromMessageEventQueue handler.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("dequeueFromMessageEventQueue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }
    /// <summary>[MonoModOriginalName("dequeueFromMessageEventQueue")] Delegate type for the On.UnityWebSocketSharp.WebSocket.dequeueFromMessageEventQueue hook.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.EventArgs orig_dequeueFromMessageEventQueue(object self);
    /// <summary>[MonoModOriginalName("dequeueFromMessageEventQueue")] Delegate type for the On.UnityWebSocketSharp.WebSocket.dequeueFromMessageEventQueue hook.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.EventArgs hook_dequeueFromMessageEventQueue(orig_dequeueFromMessageEventQueue orig, object self);

    /// <summary>On-hook for doHandshake()</summary>
    public static event hook_doHandshake doHandshake {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("doHandshake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("doHandshake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }
    /// <summary>[MonoModOriginalName("doHandshake")] Delegate type for the On.UnityWebSocketSharp.WebSocket.doHandshake hook.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_doHandshake(object self);
    /// <summary>[MonoModOriginalName("doHandshake")] Delegate type for the On.UnityWebSocketSharp.WebSocket.doHandshake hook.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_doHandshake(orig_doHandshake orig, object self);

    /// <summary>On-hook for enqueueToMessageEventQueue(EventArgs)</summary>
    public static event hook_enqueueToMessageEventQueue enqueueToMessageEventQueue {
        // Looks up enqueueToMessageEventQueue by the parameter type MessageEventArgs, while both
        // delegates declare that argument as System.EventArgs. The lookup must keep
        // MessageEventArgs to match the target's declaration, whatever the delegate says.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("enqueueToMessageEventQueue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityWebSocketSharp.MessageEventArgs) }, null), value);
        // Uses MessageEventArgs again for removal, so add and remove resolve the same
        // enqueueToMessageEventQueue overload.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("enqueueToMessageEventQueue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityWebSocketSharp.MessageEventArgs) }, null), value);
    }
    /// <summary>[MonoModOriginalName("enqueueToMessageEventQueue")] Delegate type for the On.UnityWebSocketSharp.WebSocket.enqueueToMessageEventQueue hook.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_enqueueToMessageEventQueue(object self, global::System.EventArgs e);
    /// <summary>[MonoModOriginalName("enqueueToMessageEventQueue")] Delegate type for the On.UnityWebSocketSharp.WebSocket.enqueueToMessageEventQueue hook.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_enqueueToMessageEventQueue(orig_enqueueToMessageEventQueue orig, object self, global::System.EventArgs e);

    /// <summary>On-hook for error(string, Exception)</summary>
    public static event hook_error error {
        // Targets error(string, Exception), whose parameter types are the same as abort(string,
        // Exception). The delegates name the string message rather than reason.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("error", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::System.Exception) }, null), value);
        // Detaches the error handler. The abort hook with the same parameter types is registered
        // under a different method and is not touched.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("error", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::System.Exception) }, null), value);
    }
    /// <summary>[MonoModOriginalName("error")] Delegate type for the On.UnityWebSocketSharp.WebSocket.error hook.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_error(object self, string message, global::System.Exception exception);
    /// <summary>[MonoModOriginalName("error")] Delegate type for the On.UnityWebSocketSharp.WebSocket.error hook.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_error(orig_error orig, object self, string message, global::System.Exception exception);

    /// <summary>On-hook for getSslConfiguration()</summary>
    public static event hook_getSslConfiguration getSslConfiguration {
        // Hooks getSslConfiguration, which takes no parameters and whose result is exposed as
        // object.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("getSslConfiguration", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        // Removes the getSslConfiguration handler with the same empty parameter list as the add
        // accessor.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("getSslConfiguration", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }
    /// <summary>[MonoModOriginalName("getSslConfiguration")] Delegate type for the On.UnityWebSocketSharp.WebSocket.getSslConfiguration hook.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate object orig_getSslConfiguration(object self);
    /// <summary>[MonoModOriginalName("getSslConfiguration")] Delegate type for the On.UnityWebSocketSharp.WebSocket.getSslConfiguration hook.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate object hook_getSslConfiguration(orig_getSslConfiguration orig, object self);

    /// <summary>On-hook for init()</summary>
    public static event hook_init init {
        // Resolves the parameterless instance method init, with a void return. Skipping orig in
        // the handler means init's body does not run for that instance.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        // Detaches from init.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }
    /// <summary>[MonoModOriginalName("init")] Delegate type for the On.UnityWebSocketSharp.WebSocket.init hook.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_init(object self);
    /// <summary>[MonoModOriginalName("init")] Delegate type for the On.UnityWebSocketSharp.WebSocket.init hook.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_init(orig_init orig, object self);

    /// <summary>On-hook for message()</summary>
    public static event hook_message message {
        // Hooks message with no parameters. messagec and messages further down are different
        // names, each taking a MessageEventArgs, so each of the three needs its own event.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("message", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        // Removes the handler from the parameterless message method only.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("message", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }
    /// <summary>[MonoModOriginalName("message")] Delegate type for the On.UnityWebSocketSharp.WebSocket.message hook.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_message(object self);
    /// <summary>[MonoModOriginalName("message")] Delegate type for the On.UnityWebSocketSharp.WebSocket.message hook.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_message(orig_message orig, object self);

    /// <summary>On-hook for messagec(EventArgs)</summary>
    public static event hook_messagec messagec {
        // Targets messagec, looked up with a MessageEventArgs parameter. As with
        // enqueueToMessageEventQueue, the delegate types that argument as System.EventArgs.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("messagec", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityWebSocketSharp.MessageEventArgs) }, null), value);
        // Detaches from messagec. The lookup type must stay MessageEventArgs to match the target.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("messagec", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityWebSocketSharp.MessageEventArgs) }, null), value);
    }
    /// <summary>[MonoModOriginalName("messagec")] Delegate type for the On.UnityWebSocketSharp.WebSocket.messagec hook.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_messagec(object self, global::System.EventArgs e);
    /// <summary>[MonoModOriginalName("messagec")] Delegate type for the On.UnityWebSocketSharp.WebSocket.messagec hook.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_messagec(orig_messagec orig, object self, global::System.EventArgs e);

    /// <summary>On-hook for messages(EventArgs)</summary>
    public static event hook_messages messages {
        // Hooks messages, whose parameter is looked up as MessageEventArgs and passed to the
        // handler as System.EventArgs. Its name differs from messagec by one letter, so the string
        // must be exact.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("messages", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityWebSocketSharp.MessageEventArgs) }, null), value);
        // Removes the messages handler using the same name and parameter type as the add accessor.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("messages", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityWebSocketSharp.MessageEventArgs) }, null), value);
    }
    /// <summary>[MonoModOriginalName("messages")] Delegate type for the On.UnityWebSocketSharp.WebSocket.messages hook.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_messages(object self, global::System.EventArgs e);
    /// <summary>[MonoModOriginalName("messages")] Delegate type for the On.UnityWebSocketSharp.WebSocket.messages hook.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_messages(orig_messages orig, object self, global::System.EventArgs e);

    /// <summary>On-hook for open()</summary>
    public static event hook_open open {
        // Resolves the parameterless open method. A separate event further down hooks a method
        // whose literal name begins with "<open>".
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("open", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        // Detaches from open itself. The handler on openCallback is unaffected.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("open", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }
    /// <summary>[MonoModOriginalName("open")] Delegate type for the On.UnityWebSocketSharp.WebSocket.open hook.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_open(object self);
    /// <summary>[MonoModOriginalName("open")] Delegate type for the On.UnityWebSocketSharp.WebSocket.open hook.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_open(orig_open orig, object self);

    /// <summary>On-hook for ping(byte[])</summary>
    public static event hook_ping ping {
        // Hooks lower-case ping(byte[]), which returns bool and whose delegate calls its argument
        // data. Upper-case Ping(byte[]) has the same parameter type, and its delegate calls the
        // argument rawFrame.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("ping", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(byte[]) }, null), value);
        // Removes the handler from lower-case ping(byte[]) only.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("ping", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(byte[]) }, null), value);
    }
    /// <summary>[MonoModOriginalName("ping")] Delegate type for the On.UnityWebSocketSharp.WebSocket.ping hook.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_ping(object self, byte[] data);
    /// <summary>[MonoModOriginalName("ping")] Delegate type for the On.UnityWebSocketSharp.WebSocket.ping hook.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_ping(orig_ping orig, object self, byte[] data);

    /// <summary>On-hook for processCloseFrame(WebSocketFrame)</summary>
    public static event hook_processCloseFrame processCloseFrame {
        // Targets processCloseFrame(WebSocketFrame). The frame arrives as object and the method
        // returns bool. Several process*Frame hooks share this exact signature, so only the name
        // selects the method.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("processCloseFrame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityWebSocketSharp.WebSocketFrame) }, null), value);
        // Detaches from processCloseFrame. The other process*Frame hooks keep their handlers.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("processCloseFrame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityWebSocketSharp.WebSocketFrame) }, null), value);
    }
    /// <summary>[MonoModOriginalName("processCloseFrame")] Delegate type for the On.UnityWebSocketSharp.WebSocket.processCloseFrame hook.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_processCloseFrame(object self, object frame);
    /// <summary>[MonoModOriginalName("processCloseFrame")] Delegate type for the On.UnityWebSocketSharp.WebSocket.processCloseFrame hook.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_processCloseFrame(orig_processCloseFrame orig, object self, object frame);

    /// <summary>On-hook for processDataFrame(WebSocketFrame)</summary>
    public static event hook_processDataFrame processDataFrame {
        // Hooks processDataFrame, which takes a WebSocketFrame and returns bool. A handler that
        // never calls orig must decide that bool itself.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("processDataFrame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityWebSocketSharp.WebSocketFrame) }, null), value);
        // Removes the processDataFrame handler.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("processDataFrame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityWebSocketSharp.WebSocketFrame) }, null), value);
    }
    /// <summary>[MonoModOriginalName("processDataFrame")] Delegate type for the On.UnityWebSocketSharp.WebSocket.processDataFrame hook.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_processDataFrame(object self, object frame);
    /// <summary>[MonoModOriginalName("processDataFrame")] Delegate type for the On.UnityWebSocketSharp.WebSocket.processDataFrame hook.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_processDataFrame(orig_processDataFrame orig, object self, object frame);

    /// <summary>On-hook for processFragmentFrame(WebSocketFrame)</summary>
    public static event hook_processFragmentFrame processFragmentFrame {
        // Resolves processFragmentFrame(WebSocketFrame), with the same delegate shape as the other
        // frame hooks: orig, self, frame, and a bool result.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("processFragmentFrame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityWebSocketSharp.WebSocketFrame) }, null), value);
        // Detaches from processFragmentFrame.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("processFragmentFrame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityWebSocketSharp.WebSocketFrame) }, null), value);
    }
    /// <summary>[MonoModOriginalName("processFragmentFrame")] Delegate type for the On.UnityWebSocketSharp.WebSocket.processFragmentFrame hook.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_processFragmentFrame(object self, object frame);
    /// <summary>[MonoModOriginalName("processFragmentFrame")] Delegate type for the On.UnityWebSocketSharp.WebSocket.processFragmentFrame hook.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_processFragmentFrame(orig_processFragmentFrame orig, object self, object frame);

    /// <summary>On-hook for processPingFrame(WebSocketFrame)</summary>
    public static event hook_processPingFrame processPingFrame {
        // Hooks processPingFrame(WebSocketFrame). This is separate from the ping and Ping hooks,
        // which take byte arrays rather than a frame.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("processPingFrame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityWebSocketSharp.WebSocketFrame) }, null), value);
        // Removes the processPingFrame handler.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("processPingFrame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityWebSocketSharp.WebSocketFrame) }, null), value);
    }
    /// <summary>[MonoModOriginalName("processPingFrame")] Delegate type for the On.UnityWebSocketSharp.WebSocket.processPingFrame hook.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_processPingFrame(object self, object frame);
    /// <summary>[MonoModOriginalName("processPingFrame")] Delegate type for the On.UnityWebSocketSharp.WebSocket.processPingFrame hook.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_processPingFrame(orig_processPingFrame orig, object self, object frame);

    /// <summary>On-hook for processPongFrame(WebSocketFrame)</summary>
    public static event hook_processPongFrame processPongFrame {
        // Targets processPongFrame(WebSocketFrame). The bool returned by the handler replaces the
        // real result for the caller.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("processPongFrame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityWebSocketSharp.WebSocketFrame) }, null), value);
        // Detaches from processPongFrame.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("processPongFrame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityWebSocketSharp.WebSocketFrame) }, null), value);
    }
    /// <summary>[MonoModOriginalName("processPongFrame")] Delegate type for the On.UnityWebSocketSharp.WebSocket.processPongFrame hook.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_processPongFrame(object self, object frame);
    /// <summary>[MonoModOriginalName("processPongFrame")] Delegate type for the On.UnityWebSocketSharp.WebSocket.processPongFrame hook.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_processPongFrame(orig_processPongFrame orig, object self, object frame);

    /// <summary>On-hook for processReceivedFrame(WebSocketFrame)</summary>
    public static event hook_processReceivedFrame processReceivedFrame {
        // Hooks processReceivedFrame(WebSocketFrame), which has the same signature as the other
        // process*Frame methods. The frame is untyped in the delegate, so a handler needs a cast
        // to inspect it.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("processReceivedFrame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityWebSocketSharp.WebSocketFrame) }, null), value);
        // Removes the processReceivedFrame handler.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("processReceivedFrame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityWebSocketSharp.WebSocketFrame) }, null), value);
    }
    /// <summary>[MonoModOriginalName("processReceivedFrame")] Delegate type for the On.UnityWebSocketSharp.WebSocket.processReceivedFrame hook.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_processReceivedFrame(object self, object frame);
    /// <summary>[MonoModOriginalName("processReceivedFrame")] Delegate type for the On.UnityWebSocketSharp.WebSocket.processReceivedFrame hook.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_processReceivedFrame(orig_processReceivedFrame orig, object self, object frame);

    /// <summary>On-hook for processSecWebSocketExtensionsClientHeader(string)</summary>
    public static event hook_processSecWebSocketExtensionsClientHeader processSecWebSocketExtensionsClientHeader {
        // Resolves processSecWebSocketExtensionsClientHeader with a single string parameter, which
        // the delegate calls value. It returns void, so the handler has no result to supply.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("processSecWebSocketExtensionsClientHeader", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
        // Detaches from processSecWebSocketExtensionsClientHeader. The long name must match
        // exactly, because no IgnoreCase or partial matching is requested.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("processSecWebSocketExtensionsClientHeader", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
    }
    /// <summary>[MonoModOriginalName("processSecWebSocketExtensionsClientHeader")] Delegate type for the On.UnityWebSocketSharp.WebSocket.processSecWebSocketExtensionsClientHeader hook.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_processSecWebSocketExtensionsClientHeader(object self, string value);
    /// <summary>[MonoModOriginalName("processSecWebSocketExtensionsClientHeader")] Delegate type for the On.UnityWebSocketSharp.WebSocket.processSecWebSocketExtensionsClientHeader hook.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_processSecWebSocketExtensionsClientHeader(orig_processSecWebSocketExtensionsClientHeader orig, object self, string value);

    /// <summary>On-hook for processUnsupportedFrame(WebSocketFrame)</summary>
    public static event hook_processUnsupportedFrame processUnsupportedFrame {
        // Hooks processUnsupportedFrame(WebSocketFrame), which returns bool like the other frame
        // processors.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("processUnsupportedFrame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityWebSocketSharp.WebSocketFrame) }, null), value);
        // Removes the processUnsupportedFrame handler.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("processUnsupportedFrame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityWebSocketSharp.WebSocketFrame) }, null), value);
    }
    /// <summary>[MonoModOriginalName("processUnsupportedFrame")] Delegate type for the On.UnityWebSocketSharp.WebSocket.processUnsupportedFrame hook.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_processUnsupportedFrame(object self, object frame);
    /// <summary>[MonoModOriginalName("processUnsupportedFrame")] Delegate type for the On.UnityWebSocketSharp.WebSocket.processUnsupportedFrame hook.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_processUnsupportedFrame(orig_processUnsupportedFrame orig, object self, object frame);

    /// <summary>On-hook for refuseHandshake(ushort, string)</summary>
    public static event hook_refuseHandshake refuseHandshake {
        // Targets refuseHandshake(ushort, string), with the arguments passed as code and reason.
        // The parameter types are the same as abort(ushort, string), and the name keeps the two
        // apart.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("refuseHandshake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ushort), typeof(string) }, null), value);
        // Detaches from refuseHandshake.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("refuseHandshake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ushort), typeof(string) }, null), value);
    }
    /// <summary>[MonoModOriginalName("refuseHandshake")] Delegate type for the On.UnityWebSocketSharp.WebSocket.refuseHandshake hook.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_refuseHandshake(object self, ushort code, string reason);
    /// <summary>[MonoModOriginalName("refuseHandshake")] Delegate type for the On.UnityWebSocketSharp.WebSocket.refuseHandshake hook.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_refuseHandshake(orig_refuseHandshake orig, object self, ushort code, string reason);

    /// <summary>On-hook for releaseClientResources()</summary>
    public static event hook_releaseClientResources releaseClientResources {
        // Hooks the parameterless releaseClientResources. It is one of four release* methods
        // hooked here, and each has its own event and MethodInfo.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("releaseClientResources", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        // Removes the releaseClientResources handler. The other release* hooks are unaffected.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("releaseClientResources", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }
    /// <summary>[MonoModOriginalName("releaseClientResources")] Delegate type for the On.UnityWebSocketSharp.WebSocket.releaseClientResources hook.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_releaseClientResources(object self);
    /// <summary>[MonoModOriginalName("releaseClientResources")] Delegate type for the On.UnityWebSocketSharp.WebSocket.releaseClientResources hook.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_releaseClientResources(orig_releaseClientResources orig, object self);

    /// <summary>On-hook for releaseCommonResources()</summary>
    public static event hook_releaseCommonResources releaseCommonResources {
        // Resolves releaseCommonResources with no parameters and a void return.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("releaseCommonResources", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        // Detaches from releaseCommonResources.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("releaseCommonResources", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }
    /// <summary>[MonoModOriginalName("releaseCommonResources")] Delegate type for the On.UnityWebSocketSharp.WebSocket.releaseCommonResources hook.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_releaseCommonResources(object self);
    /// <summary>[MonoModOriginalName("releaseCommonResources")] Delegate type for the On.UnityWebSocketSharp.WebSocket.releaseCommonResources hook.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_releaseCommonResources(orig_releaseCommonResources orig, object self);

    /// <summary>On-hook for releaseResources()</summary>
    public static event hook_releaseResources releaseResources {
        // Hooks releaseResources, which takes no parameters. Its name is a prefix of the other
        // release* names, but GetMethod matches whole names, so no other method is picked up.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("releaseResources", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        // Removes the releaseResources handler.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("releaseResources", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }
    /// <summary>[MonoModOriginalName("releaseResources")] Delegate type for the On.UnityWebSocketSharp.WebSocket.releaseResources hook.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_releaseResources(object self);
    /// <summary>[MonoModOriginalName("releaseResources")] Delegate type for the On.UnityWebSocketSharp.WebSocket.releaseResources hook.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_releaseResources(orig_releaseResources orig, object self);

    /// <summary>On-hook for releaseServerResources()</summary>
    public static event hook_releaseServerResources releaseServerResources {
        // Targets the parameterless releaseServerResources.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("releaseServerResources", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        // Detaches from releaseServerResources.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("releaseServerResources", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }
    /// <summary>[MonoModOriginalName("releaseServerResources")] Delegate type for the On.UnityWebSocketSharp.WebSocket.releaseServerResources hook.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_releaseServerResources(object self);
    /// <summary>[MonoModOriginalName("releaseServerResources")] Delegate type for the On.UnityWebSocketSharp.WebSocket.releaseServerResources hook.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_releaseServerResources(orig_releaseServerResources orig, object self);

    /// <summary>On-hook for send(byte[])</summary>
    public static event hook_send_ByteArray send_ByteArray {
        // Picks lower-case send with a single byte[] parameter, which the delegate calls rawFrame.
        // Upper-case Send(byte[]) and sendBytes(byte[]) take the same type, and only their names
        // separate them.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("send", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(byte[]) }, null), value);
        // Removes the handler from lower-case send(byte[]) only.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("send", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(byte[]) }, null), value);
    }
    /// <summary>[MonoModOriginalName("send")] Delegate type for the On.UnityWebSocketSharp.WebSocket.send_ByteArray hook.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_send_ByteArray(object self, byte[] rawFrame);
    /// <summary>[MonoModOriginalName("send")] Delegate type for the On.UnityWebSocketSharp.WebSocket.send_ByteArray hook.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_send_ByteArray(orig_send_ByteArray orig, object self, byte[] rawFrame);

    /// <summary>On-hook for send(Opcode, Stream)</summary>
    public static event hook_send_Opcode_Stream send_Opcode_Stream {
        // Chooses send(Opcode, Stream). The lookup names the Opcode enum type, but the delegates
        // pass the value as a byte, so a handler reads and forwards it as a byte.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("send", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityWebSocketSharp.Opcode), typeof(global::System.IO.Stream) }, null), value);
        // Detaches from send(Opcode, Stream). The three-parameter send with a trailing bool is a
        // different overload and stays hooked.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("send", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityWebSocketSharp.Opcode), typeof(global::System.IO.Stream) }, null), value);
    }
    /// <summary>[MonoModOriginalName("send")] Delegate type for the On.UnityWebSocketSharp.WebSocket.send_Opcode_Stream hook.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_send_Opcode_Stream(object self, byte opcode, global::System.IO.Stream sourceStream);
    /// <summary>[MonoModOriginalName("send")] Delegate type for the On.UnityWebSocketSharp.WebSocket.send_Opcode_Stream hook.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_send_Opcode_Stream(orig_send_Opcode_Stream orig, object self, byte opcode, global::System.IO.Stream sourceStream);

    /// <summary>On-hook for send(Opcode, Stream, bool)</summary>
    public static event hook_send_Opcode_Stream_bool send_Opcode_Stream_bool {
        // Targets send(Opcode, Stream, bool), with the arguments given as a byte opcode,
        // dataStream and compressed. The trailing bool is what separates it from the two-parameter
        // overload.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("send", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityWebSocketSharp.Opcode), typeof(global::System.IO.Stream), typeof(bool) }, null), value);
        // Removes the handler from the three-parameter send overload only.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("send", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityWebSocketSharp.Opcode), typeof(global::System.IO.Stream), typeof(bool) }, null), value);
    }
    /// <summary>[MonoModOriginalName("send")] Delegate type for the On.UnityWebSocketSharp.WebSocket.send_Opcode_Stream_bool hook.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_send_Opcode_Stream_bool(object self, byte opcode, global::System.IO.Stream dataStream, bool compressed);
    /// <summary>[MonoModOriginalName("send")] Delegate type for the On.UnityWebSocketSharp.WebSocket.send_Opcode_Stream_bool hook.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_send_Opcode_Stream_bool(orig_send_Opcode_Stream_bool orig, object self, byte opcode, global::System.IO.Stream dataStream, bool compressed);

    /// <summary>On-hook for send(Fin, Opcode, byte[], bool)</summary>
    public static event hook_send_Fin_Opcode_ByteArray_bool send_Fin_Opcode_ByteArray_bool {
        // Selects send(Fin, Opcode, byte[], bool). Both enum parameters are looked up by their
        // enum types, and the delegate passes them as the bytes fin and opcode, in that order. Two
        // adjacent byte arguments are easy to swap when calling orig.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("send", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityWebSocketSharp.Fin), typeof(global::UnityWebSocketSharp.Opcode), typeof(byte[]), typeof(bool) }, null), value);
        // Detaches from the four-parameter send overload using the same enum, array and bool types
        // as the add accessor.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("send", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityWebSocketSharp.Fin), typeof(global::UnityWebSocketSharp.Opcode), typeof(byte[]), typeof(bool) }, null), value);
    }
    /// <summary>[MonoModOriginalName("send")] Delegate type for the On.UnityWebSocketSharp.WebSocket.send_Fin_Opcode_ByteArray_bool hook.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_send_Fin_Opcode_ByteArray_bool(object self, byte fin, byte opcode, byte[] data, bool compressed);
    /// <summary>[MonoModOriginalName("send")] Delegate type for the On.UnityWebSocketSharp.WebSocket.send_Fin_Opcode_ByteArray_bool hook.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_send_Fin_Opcode_ByteArray_bool(orig_send_Fin_Opcode_ByteArray_bool orig, object self, byte fin, byte opcode, byte[] data, bool compressed);

    /// <summary>On-hook for sendAsync(Opcode, Stream, Action1)</summary>
    public static event hook_sendAsync sendAsync {
        // Hooks sendAsync(Opcode, Stream, Action<bool>). The callback type is the closed generic
        // Action<bool> and must be written that way to match. A handler that skips orig decides
        // whether and when completed is invoked.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("sendAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityWebSocketSharp.Opcode), typeof(global::System.IO.Stream), typeof(global::System.Action<bool>) }, null), value);
        // Removes the sendAsync handler. Upper-case SendAsync overloads are separate targets.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("sendAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityWebSocketSharp.Opcode), typeof(global::System.IO.Stream), typeof(global::System.Action<bool>) }, null), value);
    }
    /// <summary>[MonoModOriginalName("sendAsync")] Delegate type for the On.UnityWebSocketSharp.WebSocket.sendAsync hook.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_sendAsync(object self, byte opcode, global::System.IO.Stream sourceStream, global::System.Action<bool> completed);
    /// <summary>[MonoModOriginalName("sendAsync")] Delegate type for the On.UnityWebSocketSharp.WebSocket.sendAsync hook.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_sendAsync(orig_sendAsync orig, object self, byte opcode, global::System.IO.Stream sourceStream, global::System.Action<bool> completed);

    /// <summary>On-hook for sendBytes(byte[])</summary>
    public static event hook_sendBytes sendBytes {
        // Targets sendBytes(byte[]), which returns bool. Its parameter type is the same as
        // send(byte[]) and Send(byte[]), and the name is what distinguishes it.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("sendBytes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(byte[]) }, null), value);
        // Detaches from sendBytes.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("sendBytes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(byte[]) }, null), value);
    }
    /// <summary>[MonoModOriginalName("sendBytes")] Delegate type for the On.UnityWebSocketSharp.WebSocket.sendBytes hook.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_sendBytes(object self, byte[] bytes);
    /// <summary>[MonoModOriginalName("sendBytes")] Delegate type for the On.UnityWebSocketSharp.WebSocket.sendBytes hook.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_sendBytes(orig_sendBytes orig, object self, byte[] bytes);

    /// <summary>On-hook for sendHandshakeRequest()</summary>
    public static event hook_sendHandshakeRequest sendHandshakeRequest {
        // Hooks the parameterless sendHandshakeRequest, with its result exposed as object.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("sendHandshakeRequest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        // Removes the sendHandshakeRequest handler.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("sendHandshakeRequest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }
    /// <summary>[MonoModOriginalName("sendHandshakeRequest")] Delegate type for the On.UnityWebSocketSharp.WebSocket.sendHandshakeRequest hook.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate object orig_sendHandshakeRequest(object self);
    /// <summary>[MonoModOriginalName("sendHandshakeRequest")] Delegate type for the On.UnityWebSocketSharp.WebSocket.sendHandshakeRequest hook.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate object hook_sendHandshakeRequest(orig_sendHandshakeRequest orig, object self);

    /// <summary>On-hook for sendProxyConnectRequest()</summary>
    public static event hook_sendProxyConnectRequest sendProxyConnectRequest {
        // Resolves sendProxyConnectRequest with no parameters and an object-typed result. A
        // replacement value must be an instance of the target's real return type.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("sendProxyConnectRequest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        // Detaches from sendProxyConnectRequest.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("sendProxyConnectRequest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }
    /// <summary>[MonoModOriginalName("sendProxyConnectRequest")] Delegate type for the On.UnityWebSocketSharp.WebSocket.sendProxyConnectRequest hook.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate object orig_sendProxyConnectRequest(object self);
    /// <summary>[MonoModOriginalName("sendProxyConnectRequest")] Delegate type for the On.UnityWebSocketSharp.WebSocket.sendProxyConnectRequest hook.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate object hook_sendProxyConnectRequest(orig_sendProxyConnectRequest orig, object self);

    /// <summary>On-hook for setClientStream()</summary>
    public static event hook_setClientStream setClientStream {
        // Hooks the parameterless, void setClientStream.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("setClientStream", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        // Removes the setClientStream handler.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("setClientStream", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }
    /// <summary>[MonoModOriginalName("setClientStream")] Delegate type for the On.UnityWebSocketSharp.WebSocket.setClientStream hook.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_setClientStream(object self);
    /// <summary>[MonoModOriginalName("setClientStream")] Delegate type for the On.UnityWebSocketSharp.WebSocket.setClientStream hook.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_setClientStream(orig_setClientStream orig, object self);

    /// <summary>On-hook for startReceiving()</summary>
    public static event hook_startReceiving startReceiving {
        // Targets startReceiving with no parameters. The hook replaces the call on whichever
        // instance self refers to.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("startReceiving", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        // Detaches from startReceiving.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("startReceiving", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }
    /// <summary>[MonoModOriginalName("startReceiving")] Delegate type for the On.UnityWebSocketSharp.WebSocket.startReceiving hook.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_startReceiving(object self);
    /// <summary>[MonoModOriginalName("startReceiving")] Delegate type for the On.UnityWebSocketSharp.WebSocket.startReceiving hook.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_startReceiving(orig_startReceiving orig, object self);

    /// <summary>On-hook for validateSecWebSocketExtensionsServerHeader(string)</summary>
    public static event hook_validateSecWebSocketExtensionsServerHeader validateSecWebSocketExtensionsServerHeader {
        // Hooks validateSecWebSocketExtensionsServerHeader(string), which returns bool. The string
        // argument is passed as value.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("validateSecWebSocketExtensionsServerHeader", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
        // Removes the handler from validateSecWebSocketExtensionsServerHeader.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("validateSecWebSocketExtensionsServerHeader", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
    }
    /// <summary>[MonoModOriginalName("validateSecWebSocketExtensionsServerHeader")] Delegate type for the On.UnityWebSocketSharp.WebSocket.validateSecWebSocketExtensionsServerHeader hook.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_validateSecWebSocketExtensionsServerHeader(object self, string value);
    /// <summary>[MonoModOriginalName("validateSecWebSocketExtensionsServerHeader")] Delegate type for the On.UnityWebSocketSharp.WebSocket.validateSecWebSocketExtensionsServerHeader hook.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_validateSecWebSocketExtensionsServerHeader(orig_validateSecWebSocketExtensionsServerHeader orig, object self, string value);

    /// <summary>On-hook for the callback inside open()</summary>
    public static event hook_openCallback openCallback {
        // Finds an instance method by the literal name "<open>b__145_0" with one IAsyncResult
        // parameter, which the delegate calls ar. The name cannot be written in source, so this
        // string must match the target's metadata name exactly, or GetMethod returns null.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("<open>b__145_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
        // Uses the same literal name and IAsyncResult parameter as the add accessor to detach the
        // openCallback handler.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("<open>b__145_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
    }
    /// <summary>[MonoModOriginalName("&lt;open&gt;b__145_0")] Delegate type for the On.UnityWebSocketSharp.WebSocket.openCallback hook.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_openCallback(object self, global::System.IAsyncResult ar);
    /// <summary>[MonoModOriginalName("&lt;open&gt;b__145_0")] Delegate type for the On.UnityWebSocketSharp.WebSocket.openCallback hook.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_openCallback(orig_openCallback orig, object self, global::System.IAsyncResult ar);

    /// <summary>On-hook for Accept()</summary>
    public static event hook_Accept Accept {
        // Targets upper-case Accept with no parameters and a void return. Lower-case accept
        // returns bool and has its own event.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("Accept", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        // Removes the handler from upper-case Accept only.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("Accept", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }
    /// <summary>[MonoModOriginalName("Accept")] Delegate type for the On.UnityWebSocketSharp.WebSocket.Accept hook.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Accept(object self);
    /// <summary>[MonoModOriginalName("Accept")] Delegate type for the On.UnityWebSocketSharp.WebSocket.Accept hook.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Accept(orig_Accept orig, object self);

    /// <summary>On-hook for AcceptAsync()</summary>
    public static event hook_AcceptAsync AcceptAsync {
        // Hooks the parameterless AcceptAsync.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("AcceptAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        // Detaches from AcceptAsync.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("AcceptAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }
    /// <summary>[MonoModOriginalName("AcceptAsync")] Delegate type for the On.UnityWebSocketSharp.WebSocket.AcceptAsync hook.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_AcceptAsync(object self);
    /// <summary>[MonoModOriginalName("AcceptAsync")] Delegate type for the On.UnityWebSocketSharp.WebSocket.AcceptAsync hook.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_AcceptAsync(orig_AcceptAsync orig, object self);

    /// <summary>On-hook for Close(PayloadData, byte[])</summary>
    public static event hook_Close_PayloadData_ByteArray Close_PayloadData_ByteArray {
        // Selects Close(PayloadData, byte[]), whose arguments are passed as payloadData and
        // rawFrame. This is one of six Close signatures hooked in this class, and the Type array
        // is what picks among them.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("Close", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityWebSocketSharp.PayloadData), typeof(byte[]) }, null), value);
        // Removes the handler from Close(PayloadData, byte[]). The other Close overloads keep
        // theirs.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("Close", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityWebSocketSharp.PayloadData), typeof(byte[]) }, null), value);
    }
    /// <summary>[MonoModOriginalName("Close")] Delegate type for the On.UnityWebSocketSharp.WebSocket.Close_PayloadData_ByteArray hook.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Close_PayloadData_ByteArray(object self, object payloadData, byte[] rawFrame);
    /// <summary>[MonoModOriginalName("Close")] Delegate type for the On.UnityWebSocketSharp.WebSocket.Close_PayloadData_ByteArray hook.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Close_PayloadData_ByteArray(orig_Close_PayloadData_ByteArray orig, object self, object payloadData, byte[] rawFrame);

    /// <summary>On-hook for CreateBase64Key()</summary>
    public static event hook_CreateBase64Key CreateBase64Key {
        // Looks up CreateBase64Key with BindingFlags.Static and no parameters, so neither delegate
        // has a self parameter. A handler returning its own string changes what every caller of
        // the static method receives.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("CreateBase64Key", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        // Keeps the Static flag for removal. An Instance search would not resolve this method.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("CreateBase64Key", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
    }
    /// <summary>[MonoModOriginalName("CreateBase64Key")] Delegate type for the On.UnityWebSocketSharp.WebSocket.CreateBase64Key hook.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_CreateBase64Key();
    /// <summary>[MonoModOriginalName("CreateBase64Key")] Delegate type for the On.UnityWebSocketSharp.WebSocket.CreateBase64Key hook.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_CreateBase64Key(orig_CreateBase64Key orig);

    /// <summary>On-hook for CreateResponseKey(string)</summary>
    public static event hook_CreateResponseKey CreateResponseKey {
        // Hooks the static CreateResponseKey(string). The input is passed as base64Key, and the
        // handler returns the resulting string. There is no self, because the lookup uses Static.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("CreateResponseKey", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
        // Detaches from CreateResponseKey using the Static flag and single string parameter, as
        // the add accessor does.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("CreateResponseKey", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
    }
    /// <summary>[MonoModOriginalName("CreateResponseKey")] Delegate type for the On.UnityWebSocketSharp.WebSocket.CreateResponseKey hook.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_CreateResponseKey(string base64Key);
    /// <summary>[MonoModOriginalName("CreateResponseKey")] Delegate type for the On.UnityWebSocketSharp.WebSocket.CreateResponseKey hook.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_CreateResponseKey(orig_CreateResponseKey orig, string base64Key);

    /// <summary>On-hook for Ping(byte[])</summary>
    public static event hook_Ping_ByteArray Ping_ByteArray {
        // Targets upper-case Ping(byte[]), which returns bool, with the argument passed as
        // rawFrame. It is separate from lower-case ping(byte[]) and from the other Ping overloads.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("Ping", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(byte[]) }, null), value);
        // Removes the handler from Ping(byte[]) only.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("Ping", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(byte[]) }, null), value);
    }
    /// <summary>[MonoModOriginalName("Ping")] Delegate type for the On.UnityWebSocketSharp.WebSocket.Ping_ByteArray hook.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_Ping_ByteArray(object self, byte[] rawFrame);
    /// <summary>[MonoModOriginalName("Ping")] Delegate type for the On.UnityWebSocketSharp.WebSocket.Ping_ByteArray hook.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_Ping_ByteArray(orig_Ping_ByteArray orig, object self, byte[] rawFrame);

    /// <summary>On-hook for Send(Opcode, byte[], Dictionary2)</summary>
    public static event hook_Send_Opcode_ByteArray_Dictionary2 Send_Opcode_ByteArray_Dictionary2 {
        // Chooses Send(Opcode, byte[], Dictionary<CompressionMethod, byte[]>). The lookup spells
        // out the closed generic dictionary type, while the delegate passes it as the object cache
        // and the opcode as a byte.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("Send", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityWebSocketSharp.Opcode), typeof(byte[]), typeof(global::System.Collections.Generic.Dictionary<global::UnityWebSocketSharp.CompressionMethod, byte[]>) }, null), value);
        // Detaches from the byte-array Send overload that takes a dictionary. The generic
        // arguments must match exactly, or the Stream-based dictionary overload, or nothing, is
        // found.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("Send", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityWebSocketSharp.Opcode), typeof(byte[]), typeof(global::System.Collections.Generic.Dictionary<global::UnityWebSocketSharp.CompressionMethod, byte[]>) }, null), value);
    }
    /// <summary>[MonoModOriginalName("Send")] Delegate type for the On.UnityWebSocketSharp.WebSocket.Send_Opcode_ByteArray_Dictionary2 hook.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Send_Opcode_ByteArray_Dictionary2(object self, byte opcode, byte[] data, object cache);
    /// <summary>[MonoModOriginalName("Send")] Delegate type for the On.UnityWebSocketSharp.WebSocket.Send_Opcode_ByteArray_Dictionary2 hook.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Send_Opcode_ByteArray_Dictionary2(orig_Send_Opcode_ByteArray_Dictionary2 orig, object self, byte opcode, byte[] data, object cache);

    /// <summary>On-hook for Send(Opcode, Stream, Dictionary2)</summary>
    public static event hook_Send_Opcode_Stream_Dictionary2 Send_Opcode_Stream_Dictionary2 {
        // Selects Send(Opcode, Stream, Dictionary<CompressionMethod, Stream>). Only the Stream in
        // the second and third positions separates it from the byte-array overload above.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("Send", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityWebSocketSharp.Opcode), typeof(global::System.IO.Stream), typeof(global::System.Collections.Generic.Dictionary<global::UnityWebSocketSharp.CompressionMethod, global::System.IO.Stream>) }, null), value);
        // Removes the handler from the Stream-based dictionary Send overload.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("Send", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityWebSocketSharp.Opcode), typeof(global::System.IO.Stream), typeof(global::System.Collections.Generic.Dictionary<global::UnityWebSocketSharp.CompressionMethod, global::System.IO.Stream>) }, null), value);
    }
    /// <summary>[MonoModOriginalName("Send")] Delegate type for the On.UnityWebSocketSharp.WebSocket.Send_Opcode_Stream_Dictionary2 hook.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Send_Opcode_Stream_Dictionary2(object self, byte opcode, global::System.IO.Stream sourceStream, object cache);
    /// <summary>[MonoModOriginalName("Send")] Delegate type for the On.UnityWebSocketSharp.WebSocket.Send_Opcode_Stream_Dictionary2 hook.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Send_Opcode_Stream_Dictionary2(orig_Send_Opcode_Stream_Dictionary2 orig, object self, byte opcode, global::System.IO.Stream sourceStream, object cache);

    /// <summary>On-hook for Close()</summary>
    public static event hook_Close Close {
        // Hooks the parameterless Close. The empty Type array is what selects it from the Close
        // overloads that have parameters.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("Close", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        // Detaches from Close(). A handler on Close_ushort or any other Close event stays
        // attached.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("Close", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }
    /// <summary>[MonoModOriginalName("Close")] Delegate type for the On.UnityWebSocketSharp.WebSocket.Close hook.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Close(object self);
    /// <summary>[MonoModOriginalName("Close")] Delegate type for the On.UnityWebSocketSharp.WebSocket.Close hook.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Close(orig_Close orig, object self);

    /// <summary>On-hook for Close(ushort code)</summary>
    public static event hook_Close_ushort Close_ushort {
        // Targets Close(ushort), with the value passed as code.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("Close", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ushort) }, null), value);
        // Removes the handler from Close(ushort). Close(CloseStatusCode) has a delegate of the
        // same shape but a different MethodInfo.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("Close", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ushort) }, null), value);
    }
    /// <summary>[MonoModOriginalName("Close")] Delegate type for the On.UnityWebSocketSharp.WebSocket.Close_ushort hook.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Close_ushort(object self, ushort code);
    /// <summary>[MonoModOriginalName("Close")] Delegate type for the On.UnityWebSocketSharp.WebSocket.Close_ushort hook.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Close_ushort(orig_Close_ushort orig, object self, ushort code);

    /// <summary>On-hook for Close(CloseStatusCode code)</summary>
    public static event hook_Close_CloseStatusCode Close_CloseStatusCode {
        // Looks up Close by the CloseStatusCode enum type, while the delegates carry the code as a
        // ushort. The lookup needs the enum type to select this overload, not Close(ushort).
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("Close", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityWebSocketSharp.CloseStatusCode) }, null), value);
        // Detaches from Close(CloseStatusCode), repeating the enum-typed lookup.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("Close", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityWebSocketSharp.CloseStatusCode) }, null), value);
    }
    /// <summary>[MonoModOriginalName("Close")] Delegate type for the On.UnityWebSocketSharp.WebSocket.Close_CloseStatusCode hook.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Close_CloseStatusCode(object self, ushort code);
    /// <summary>[MonoModOriginalName("Close")] Delegate type for the On.UnityWebSocketSharp.WebSocket.Close_CloseStatusCode hook.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Close_CloseStatusCode(orig_Close_CloseStatusCode orig, object self, ushort code);

    /// <summary>On-hook for Close(ushort code, string reason)</summary>
    public static event hook_Close_ushort_string Close_ushort_string {
        // Hooks upper-case Close(ushort, string), with the arguments passed as code and reason.
        // Lower-case close has the same parameter types and a separate event.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("Close", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ushort), typeof(string) }, null), value);
        // Removes the handler from Close(ushort, string).
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("Close", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ushort), typeof(string) }, null), value);
    }
    /// <summary>[MonoModOriginalName("Close")] Delegate type for the On.UnityWebSocketSharp.WebSocket.Close_ushort_string hook.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Close_ushort_string(object self, ushort code, string reason);
    /// <summary>[MonoModOriginalName("Close")] Delegate type for the On.UnityWebSocketSharp.WebSocket.Close_ushort_string hook.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Close_ushort_string(orig_Close_ushort_string orig, object self, ushort code, string reason);

    /// <summary>On-hook for Close(CloseStatusCode code, string reason)</summary>
    public static event hook_Close_CloseStatusCode_string Close_CloseStatusCode_string {
        // Selects Close(CloseStatusCode, string). The enum is given as a ushort in the delegate,
        // so its delegate has the same shape as Close(ushort, string) even though the targets
        // differ.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("Close", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityWebSocketSharp.CloseStatusCode), typeof(string) }, null), value);
        // Detaches from Close(CloseStatusCode, string).
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("Close", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityWebSocketSharp.CloseStatusCode), typeof(string) }, null), value);
    }
    /// <summary>[MonoModOriginalName("Close")] Delegate type for the On.UnityWebSocketSharp.WebSocket.Close_CloseStatusCode_string hook.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Close_CloseStatusCode_string(object self, ushort code, string reason);
    /// <summary>[MonoModOriginalName("Close")] Delegate type for the On.UnityWebSocketSharp.WebSocket.Close_CloseStatusCode_string hook.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Close_CloseStatusCode_string(orig_Close_CloseStatusCode_string orig, object self, ushort code, string reason);

    /// <summary>On-hook for CloseAsync()</summary>
    public static event hook_CloseAsync CloseAsync {
        // Hooks the parameterless CloseAsync, picked from the five CloseAsync overloads hooked
        // here by the empty Type array.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("CloseAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        // Removes the handler from CloseAsync() only.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("CloseAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }
    /// <summary>[MonoModOriginalName("CloseAsync")] Delegate type for the On.UnityWebSocketSharp.WebSocket.CloseAsync hook.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_CloseAsync(object self);
    /// <summary>[MonoModOriginalName("CloseAsync")] Delegate type for the On.UnityWebSocketSharp.WebSocket.CloseAsync hook.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_CloseAsync(orig_CloseAsync orig, object self);

    /// <summary>On-hook for CloseAsync(ushort code)</summary>
    public static event hook_CloseAsync_ushort CloseAsync_ushort {
        // Targets CloseAsync(ushort).
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("CloseAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ushort) }, null), value);
        // Detaches from CloseAsync(ushort).
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("CloseAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ushort) }, null), value);
    }
    /// <summary>[MonoModOriginalName("CloseAsync")] Delegate type for the On.UnityWebSocketSharp.WebSocket.CloseAsync_ushort hook.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_CloseAsync_ushort(object self, ushort code);
    /// <summary>[MonoModOriginalName("CloseAsync")] Delegate type for the On.UnityWebSocketSharp.WebSocket.CloseAsync_ushort hook.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_CloseAsync_ushort(orig_CloseAsync_ushort orig, object self, ushort code);

    /// <summary>On-hook for CloseAsync(CloseStatusCode code)</summary>
    public static event hook_CloseAsync_CloseStatusCode CloseAsync_CloseStatusCode {
        // Looks up CloseAsync by the CloseStatusCode enum type and passes the code to the handler
        // as a ushort.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("CloseAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityWebSocketSharp.CloseStatusCode) }, null), value);
        // Removes the handler from CloseAsync(CloseStatusCode).
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("CloseAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityWebSocketSharp.CloseStatusCode) }, null), value);
    }
    /// <summary>[MonoModOriginalName("CloseAsync")] Delegate type for the On.UnityWebSocketSharp.WebSocket.CloseAsync_CloseStatusCode hook.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_CloseAsync_CloseStatusCode(object self, ushort code);
    /// <summary>[MonoModOriginalName("CloseAsync")] Delegate type for the On.UnityWebSocketSharp.WebSocket.CloseAsync_CloseStatusCode hook.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_CloseAsync_CloseStatusCode(orig_CloseAsync_CloseStatusCode orig, object self, ushort code);

    /// <summary>On-hook for CloseAsync(ushort code, string reason)</summary>
    public static event hook_CloseAsync_ushort_string CloseAsync_ushort_string {
        // Hooks upper-case CloseAsync(ushort, string). It is distinct from lower-case closeAsync
        // with the same parameter types.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("CloseAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ushort), typeof(string) }, null), value);
        // Detaches from CloseAsync(ushort, string).
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("CloseAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ushort), typeof(string) }, null), value);
    }
    /// <summary>[MonoModOriginalName("CloseAsync")] Delegate type for the On.UnityWebSocketSharp.WebSocket.CloseAsync_ushort_string hook.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_CloseAsync_ushort_string(object self, ushort code, string reason);
    /// <summary>[MonoModOriginalName("CloseAsync")] Delegate type for the On.UnityWebSocketSharp.WebSocket.CloseAsync_ushort_string hook.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_CloseAsync_ushort_string(orig_CloseAsync_ushort_string orig, object self, ushort code, string reason);

    /// <summary>On-hook for CloseAsync(CloseStatusCode code, string reason)</summary>
    public static event hook_CloseAsync_CloseStatusCode_string CloseAsync_CloseStatusCode_string {
        // Selects CloseAsync(CloseStatusCode, string), with the enum passed as a ushort and the
        // reason as a string.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("CloseAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityWebSocketSharp.CloseStatusCode), typeof(string) }, null), value);
        // Removes the handler from CloseAsync(CloseStatusCode, string).
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("CloseAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityWebSocketSharp.CloseStatusCode), typeof(string) }, null), value);
    }
    /// <summary>[MonoModOriginalName("CloseAsync")] Delegate type for the On.UnityWebSocketSharp.WebSocket.CloseAsync_CloseStatusCode_string hook.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_CloseAsync_CloseStatusCode_string(object self, ushort code, string reason);
    /// <summary>[MonoModOriginalName("CloseAsync")] Delegate type for the On.UnityWebSocketSharp.WebSocket.CloseAsync_CloseStatusCode_string hook.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_CloseAsync_CloseStatusCode_string(orig_CloseAsync_CloseStatusCode_string orig, object self, ushort code, string reason);

    /// <summary>On-hook for Connect()</summary>
    public static event hook_Connect Connect {
        // Targets upper-case Connect with no parameters and a void return, as opposed to
        // lower-case connect, which returns bool.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("Connect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        // Detaches from Connect.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("Connect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }
    /// <summary>[MonoModOriginalName("Connect")] Delegate type for the On.UnityWebSocketSharp.WebSocket.Connect hook.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Connect(object self);
    /// <summary>[MonoModOriginalName("Connect")] Delegate type for the On.UnityWebSocketSharp.WebSocket.Connect hook.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Connect(orig_Connect orig, object self);

    /// <summary>On-hook for ConnectAsync()</summary>
    public static event hook_ConnectAsync ConnectAsync {
        // Hooks the parameterless ConnectAsync.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("ConnectAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        // Removes the ConnectAsync handler.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("ConnectAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }
    /// <summary>[MonoModOriginalName("ConnectAsync")] Delegate type for the On.UnityWebSocketSharp.WebSocket.ConnectAsync hook.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ConnectAsync(object self);
    /// <summary>[MonoModOriginalName("ConnectAsync")] Delegate type for the On.UnityWebSocketSharp.WebSocket.ConnectAsync hook.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ConnectAsync(orig_ConnectAsync orig, object self);

    /// <summary>On-hook for Ping()</summary>
    public static event hook_Ping Ping {
        // Selects the parameterless Ping, which returns bool, by using an empty Type array among
        // the Ping overloads.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("Ping", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        // Detaches from Ping(). The byte[] and string overloads keep their handlers.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("Ping", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }
    /// <summary>[MonoModOriginalName("Ping")] Delegate type for the On.UnityWebSocketSharp.WebSocket.Ping hook.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_Ping(object self);
    /// <summary>[MonoModOriginalName("Ping")] Delegate type for the On.UnityWebSocketSharp.WebSocket.Ping hook.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_Ping(orig_Ping orig, object self);

    /// <summary>On-hook for Ping(string message)</summary>
    public static event hook_Ping_string Ping_string {
        // Hooks Ping(string), with the argument passed as message. The handler's bool is returned
        // to the caller in place of the real result.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("Ping", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
        // Removes the handler from Ping(string).
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("Ping", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
    }
    /// <summary>[MonoModOriginalName("Ping")] Delegate type for the On.UnityWebSocketSharp.WebSocket.Ping_string hook.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_Ping_string(object self, string message);
    /// <summary>[MonoModOriginalName("Ping")] Delegate type for the On.UnityWebSocketSharp.WebSocket.Ping_string hook.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_Ping_string(orig_Ping_string orig, object self, string message);

    /// <summary>On-hook for Send(byte[] data)</summary>
    public static event hook_Send_ByteArray Send_ByteArray {
        // Targets upper-case Send(byte[]), which returns void and calls its argument data.
        // Lower-case send(byte[]) returns bool and is hooked separately.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("Send", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(byte[]) }, null), value);
        // Detaches from Send(byte[]).
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("Send", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(byte[]) }, null), value);
    }
    /// <summary>[MonoModOriginalName("Send")] Delegate type for the On.UnityWebSocketSharp.WebSocket.Send_ByteArray hook.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Send_ByteArray(object self, byte[] data);
    /// <summary>[MonoModOriginalName("Send")] Delegate type for the On.UnityWebSocketSharp.WebSocket.Send_ByteArray hook.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Send_ByteArray(orig_Send_ByteArray orig, object self, byte[] data);

    /// <summary>On-hook for Send(FileInfo)</summary>
    public static event hook_Send_FileInfo Send_FileInfo {
        // Hooks Send(System.IO.FileInfo). The FileInfo reaches the handler typed, because it is a
        // framework type, not a library type.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("Send", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IO.FileInfo) }, null), value);
        // Removes the handler from Send(FileInfo).
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("Send", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IO.FileInfo) }, null), value);
    }
    /// <summary>[MonoModOriginalName("Send")] Delegate type for the On.UnityWebSocketSharp.WebSocket.Send_FileInfo hook.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Send_FileInfo(object self, global::System.IO.FileInfo fileInfo);
    /// <summary>[MonoModOriginalName("Send")] Delegate type for the On.UnityWebSocketSharp.WebSocket.Send_FileInfo hook.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Send_FileInfo(orig_Send_FileInfo orig, object self, global::System.IO.FileInfo fileInfo);

    /// <summary>On-hook for Send(string data)</summary>
    public static event hook_Send_string Send_string {
        // Selects Send(string), with the argument passed as data.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("Send", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
        // Detaches from Send(string). Other Send overloads are unaffected.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("Send", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
    }
    /// <summary>[MonoModOriginalName("Send")] Delegate type for the On.UnityWebSocketSharp.WebSocket.Send_string hook.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Send_string(object self, string data);
    /// <summary>[MonoModOriginalName("Send")] Delegate type for the On.UnityWebSocketSharp.WebSocket.Send_string hook.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Send_string(orig_Send_string orig, object self, string data);

    /// <summary>On-hook for Send(Stream, int)</summary>
    public static event hook_Send_Stream_int Send_Stream_int {
        // Hooks Send(Stream, int), with the arguments passed as stream and length.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("Send", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IO.Stream), typeof(int) }, null), value);
        // Removes the handler from Send(Stream, int).
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("Send", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IO.Stream), typeof(int) }, null), value);
    }
    /// <summary>[MonoModOriginalName("Send")] Delegate type for the On.UnityWebSocketSharp.WebSocket.Send_Stream_int hook.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Send_Stream_int(object self, global::System.IO.Stream stream, int length);
    /// <summary>[MonoModOriginalName("Send")] Delegate type for the On.UnityWebSocketSharp.WebSocket.Send_Stream_int hook.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Send_Stream_int(orig_Send_Stream_int orig, object self, global::System.IO.Stream stream, int length);

    /// <summary>On-hook for SendAsync(ByteArray, Action1)</summary>
    public static event hook_SendAsync_ByteArray_Action1 SendAsync_ByteArray_Action1 {
        // Targets SendAsync(byte[], Action<bool>). A handler that replaces the call is responsible
        // for invoking completed, if at all, because orig is not run for it.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("SendAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(byte[]), typeof(global::System.Action<bool>) }, null), value);
        // Detaches from the byte-array SendAsync overload.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("SendAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(byte[]), typeof(global::System.Action<bool>) }, null), value);
    }
    /// <summary>[MonoModOriginalName("SendAsync")] Delegate type for the On.UnityWebSocketSharp.WebSocket.SendAsync_ByteArray_Action1 hook.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SendAsync_ByteArray_Action1(object self, byte[] data, global::System.Action<bool> completed);
    /// <summary>[MonoModOriginalName("SendAsync")] Delegate type for the On.UnityWebSocketSharp.WebSocket.SendAsync_ByteArray_Action1 hook.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SendAsync_ByteArray_Action1(orig_SendAsync_ByteArray_Action1 orig, object self, byte[] data, global::System.Action<bool> completed);

    /// <summary>On-hook for SendAsync(FileInfo, Action1)</summary>
    public static event hook_SendAsync_FileInfo_Action1 SendAsync_FileInfo_Action1 {
        // Hooks SendAsync(FileInfo, Action<bool>), with the arguments passed as fileInfo and
        // completed.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("SendAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IO.FileInfo), typeof(global::System.Action<bool>) }, null), value);
        // Removes the handler from SendAsync(FileInfo, Action<bool>).
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("SendAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IO.FileInfo), typeof(global::System.Action<bool>) }, null), value);
    }
    /// <summary>[MonoModOriginalName("SendAsync")] Delegate type for the On.UnityWebSocketSharp.WebSocket.SendAsync_FileInfo_Action1 hook.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SendAsync_FileInfo_Action1(object self, global::System.IO.FileInfo fileInfo, global::System.Action<bool> completed);
    /// <summary>[MonoModOriginalName("SendAsync")] Delegate type for the On.UnityWebSocketSharp.WebSocket.SendAsync_FileInfo_Action1 hook.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SendAsync_FileInfo_Action1(orig_SendAsync_FileInfo_Action1 orig, object self, global::System.IO.FileInfo fileInfo, global::System.Action<bool> completed);

    /// <summary>On-hook for SendAsync(string data, Action1)</summary>
    public static event hook_SendAsync_string_Action1 SendAsync_string_Action1 {
        // Selects SendAsync(string, Action<bool>).
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("SendAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::System.Action<bool>) }, null), value);
        // Detaches from the string SendAsync overload.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("SendAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::System.Action<bool>) }, null), value);
    }
    /// <summary>[MonoModOriginalName("SendAsync")] Delegate type for the On.UnityWebSocketSharp.WebSocket.SendAsync_string_Action1 hook.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SendAsync_string_Action1(object self, string data, global::System.Action<bool> completed);
    /// <summary>[MonoModOriginalName("SendAsync")] Delegate type for the On.UnityWebSocketSharp.WebSocket.SendAsync_string_Action1 hook.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SendAsync_string_Action1(orig_SendAsync_string_Action1 orig, object self, string data, global::System.Action<bool> completed);

    /// <summary>On-hook for SendAsync(Stream, int, Action1)</summary>
    public static event hook_SendAsync_Stream_int_Action1 SendAsync_Stream_int_Action1 {
        // Hooks SendAsync(Stream, int, Action<bool>), the only SendAsync target here with three
        // parameters.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("SendAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IO.Stream), typeof(int), typeof(global::System.Action<bool>) }, null), value);
        // Removes the handler from SendAsync(Stream, int, Action<bool>).
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("SendAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IO.Stream), typeof(int), typeof(global::System.Action<bool>) }, null), value);
    }
    /// <summary>[MonoModOriginalName("SendAsync")] Delegate type for the On.UnityWebSocketSharp.WebSocket.SendAsync_Stream_int_Action1 hook.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SendAsync_Stream_int_Action1(object self, global::System.IO.Stream stream, int length, global::System.Action<bool> completed);
    /// <summary>[MonoModOriginalName("SendAsync")] Delegate type for the On.UnityWebSocketSharp.WebSocket.SendAsync_Stream_int_Action1 hook.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SendAsync_Stream_int_Action1(orig_SendAsync_Stream_int_Action1 orig, object self, global::System.IO.Stream stream, int length, global::System.Action<bool> completed);

    /// <summary>On-hook for SetCookie(Cookie)</summary>
    public static event hook_SetCookie SetCookie {
        // Looks up SetCookie by the library's own Net.Cookie type, not System.Net.Cookie. The
        // delegate passes the cookie as object.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("SetCookie", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityWebSocketSharp.Net.Cookie) }, null), value);
        // Detaches from SetCookie, again naming UnityWebSocketSharp.Net.Cookie so that the same
        // overload is resolved.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("SetCookie", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityWebSocketSharp.Net.Cookie) }, null), value);
    }
    /// <summary>[MonoModOriginalName("SetCookie")] Delegate type for the On.UnityWebSocketSharp.WebSocket.SetCookie hook.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetCookie(object self, object cookie);
    /// <summary>[MonoModOriginalName("SetCookie")] Delegate type for the On.UnityWebSocketSharp.WebSocket.SetCookie hook.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetCookie(orig_SetCookie orig, object self, object cookie);

    /// <summary>On-hook for SetCredentials(string, string, bool)</summary>
    public static event hook_SetCredentials SetCredentials {
        // Targets SetCredentials(string, string, bool), with the arguments passed as username,
        // password and preAuth. The two strings share a type, so the lookup cannot catch them
        // being swapped when a handler forwards them to orig.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("SetCredentials", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(string), typeof(bool) }, null), value);
        // Removes the handler from SetCredentials.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("SetCredentials", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(string), typeof(bool) }, null), value);
    }
    /// <summary>[MonoModOriginalName("SetCredentials")] Delegate type for the On.UnityWebSocketSharp.WebSocket.SetCredentials hook.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetCredentials(object self, string username, string password, bool preAuth);
    /// <summary>[MonoModOriginalName("SetCredentials")] Delegate type for the On.UnityWebSocketSharp.WebSocket.SetCredentials hook.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetCredentials(orig_SetCredentials orig, object self, string username, string password, bool preAuth);

    /// <summary>On-hook for SetProxy(string, string, string)</summary>
    public static event hook_SetProxy SetProxy {
        // Hooks SetProxy(string, string, string), with the arguments passed as url, username and
        // password. All three have the same type, so only their position tells them apart.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("SetProxy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(string), typeof(string) }, null), value);
        // Detaches from SetProxy, using the same three string parameter types as the add accessor.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("SetProxy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(string), typeof(string) }, null), value);
    }
    /// <summary>[MonoModOriginalName("SetProxy")] Delegate type for the On.UnityWebSocketSharp.WebSocket.SetProxy hook.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetProxy(object self, string url, string username, string password);
    /// <summary>[MonoModOriginalName("SetProxy")] Delegate type for the On.UnityWebSocketSharp.WebSocket.SetProxy hook.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetProxy(orig_SetProxy orig, object self, string url, string username, string password);
}

}
