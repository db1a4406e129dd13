/*
 * Exposes one static event per method of UnityWebSocketSharp's HttpConnection so that callers can
 * attach or detach MonoMod IL manipulators on that method. Each add accessor looks up its target
 * method by reflection, using the method name, binding flags and the exact parameter types, and
 * passes the result with the manipulator to HookEndpointManager.Modify. The hook delegate type
 * from the On namespace is the generic argument. Each remove accessor repeats the same lookup and
 * calls Unmodify with the delegate being unsubscribed. The class stores no state, and the
 * reflection lookup runs again on every subscription and unsubscription.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
namespace IL.UnityWebSocketSharp.Net;

/// <summary>
/// Contains IL editing methods for the <see cref="UnityWebSocketSharp.Net.HttpConnection"/> class.
/// </summary>
public static class HttpConnection
{
    /// <inheritdoc cref="On.UnityWebSocketSharp.Net.HttpConnection.close"/>
    public static event ILContext.Manipulator close
    {
        // Public, NonPublic and Instance are combined so that close is found whatever its access
        // level. The empty Type array limits the match to an overload with no parameters, and
        // GetMethod returns null when nothing matches.
        add => HookEndpointManager.Modify<On.UnityWebSocketSharp.Net.HttpConnection.hook_close>(typeof(global::UnityWebSocketSharp.Net.HttpConnection).GetMethod("close", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[] {  }, null), value);
        // Looks up close exactly as add does, so Unmodify receives the same method that Modify was
        // given, together with the manipulator being removed.
        remove => HookEndpointManager.Unmodify<On.UnityWebSocketSharp.Net.HttpConnection.hook_close>(typeof(global::UnityWebSocketSharp.Net.HttpConnection).GetMethod("close", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[] {  }, null), value);
    }

    /// <inheritdoc cref="On.UnityWebSocketSharp.Net.HttpConnection.closeSocket"/>
    public static event ILContext.Manipulator closeSocket
    {
        // closeSocket is resolved like close: an instance method of any access level with no
        // parameters.
        add => HookEndpointManager.Modify<On.UnityWebSocketSharp.Net.HttpConnection.hook_closeSocket>(typeof(global::UnityWebSocketSharp.Net.HttpConnection).GetMethod("closeSocket", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[] {  }, null), value);
        // The lookup matches the add accessor, so the manipulator is withdrawn from the same
        // closeSocket method it was attached to.
        remove => HookEndpointManager.Unmodify<On.UnityWebSocketSharp.Net.HttpConnection.hook_closeSocket>(typeof(global::UnityWebSocketSharp.Net.HttpConnection).GetMethod("closeSocket", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[] {  }, null), value);
    }

    /// <inheritdoc cref="On.UnityWebSocketSharp.Net.HttpConnection.createRequestBuffer"/>
    public static event ILContext.Manipulator createRequestBuffer
    {
        // createRequestBuffer is searched with Static instead of Instance, and GetMethod would not
        // match this static method under Instance. Its single parameter must be exactly
        // RequestStream for the lookup to succeed.
        add => HookEndpointManager.Modify<On.UnityWebSocketSharp.Net.HttpConnection.hook_createRequestBuffer>(typeof(global::UnityWebSocketSharp.Net.HttpConnection).GetMethod("createRequestBuffer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::UnityWebSocketSharp.Net.RequestStream) }, null), value);
        // This uses the same Static flag and RequestStream parameter as add. Changing either in
        // only one accessor would make add and remove target different methods, or none.
        remove => HookEndpointManager.Unmodify<On.UnityWebSocketSharp.Net.HttpConnection.hook_createRequestBuffer>(typeof(global::UnityWebSocketSharp.Net.HttpConnection).GetMethod("createRequestBuffer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::UnityWebSocketSharp.Net.RequestStream) }, null), value);
    }

    /// <inheritdoc cref="On.UnityWebSocketSharp.Net.HttpConnection.disposeRequestBuffer"/>
    public static event ILContext.Manipulator disposeRequestBuffer
    {
        // disposeRequestBuffer is matched as an instance method with no parameters, at any access
        // level.
        add => HookEndpointManager.Modify<On.UnityWebSocketSharp.Net.HttpConnection.hook_disposeRequestBuffer>(typeof(global::UnityWebSocketSharp.Net.HttpConnection).GetMethod("disposeRequestBuffer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[] {  }, null), value);
        // The lookup is identical to add, so Unmodify gets the disposeRequestBuffer method that
        // was modified.
        remove => HookEndpointManager.Unmodify<On.UnityWebSocketSharp.Net.HttpConnection.hook_disposeRequestBuffer>(typeof(global::UnityWebSocketSharp.Net.HttpConnection).GetMethod("disposeRequestBuffer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[] {  }, null), value);
    }

    /// <inheritdoc cref="On.UnityWebSocketSharp.Net.HttpConnection.disposeStream"/>
    public static event ILContext.Manipulator disposeStream
    {
        // disposeStream is resolved as a parameterless instance method, public or not.
        add => HookEndpointManager.Modify<On.UnityWebSocketSharp.Net.HttpConnection.hook_disposeStream>(typeof(global::UnityWebSocketSharp.Net.HttpConnection).GetMethod("disposeStream", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[] {  }, null), value);
        // Mirrors the add lookup, so removal targets the same disposeStream method.
        remove => HookEndpointManager.Unmodify<On.UnityWebSocketSharp.Net.HttpConnection.hook_disposeStream>(typeof(global::UnityWebSocketSharp.Net.HttpConnection).GetMethod("disposeStream", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[] {  }, null), value);
    }

    /// <inheritdoc cref="On.UnityWebSocketSharp.Net.HttpConnection.disposeTimer"/>
    public static event ILContext.Manipulator disposeTimer
    {
        // disposeTimer is resolved as a parameterless instance method, public or not.
        add => HookEndpointManager.Modify<On.UnityWebSocketSharp.Net.HttpConnection.hook_disposeTimer>(typeof(global::UnityWebSocketSharp.Net.HttpConnection).GetMethod("disposeTimer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[] {  }, null), value);
        // Mirrors the add lookup, so removal targets the same disposeTimer method.
        remove => HookEndpointManager.Unmodify<On.UnityWebSocketSharp.Net.HttpConnection.hook_disposeTimer>(typeof(global::UnityWebSocketSharp.Net.HttpConnection).GetMethod("disposeTimer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[] {  }, null), value);
    }

    /// <inheritdoc cref="On.UnityWebSocketSharp.Net.HttpConnection.init(System.IO.MemoryStream, System.Int32)"/>
    public static event ILContext.Manipulator init
    {
        // The parameter types are MemoryStream followed by Int32, in declaration order. GetMethod
        // compares the array position by position, so the reversed order would find no method.
        add => HookEndpointManager.Modify<On.UnityWebSocketSharp.Net.HttpConnection.hook_init>(typeof(global::UnityWebSocketSharp.Net.HttpConnection).GetMethod("init", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::System.IO.MemoryStream), typeof(System.Int32) }, null), value);
        // Uses the same MemoryStream and Int32 array as add, so Unmodify acts on the same init
        // overload.
        remove => HookEndpointManager.Unmodify<On.UnityWebSocketSharp.Net.HttpConnection.hook_init>(typeof(global::UnityWebSocketSharp.Net.HttpConnection).GetMethod("init", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::System.IO.MemoryStream), typeof(System.Int32) }, null), value);
    }

    /// <inheritdoc cref="On.UnityWebSocketSharp.Net.HttpConnection.onRead(System.IAsyncResult)"/>
    public static event ILContext.Manipulator onRead
    {
        // onRead is a static method, so Static replaces Instance here. It is matched by a single
        // IAsyncResult parameter.
        add => HookEndpointManager.Modify<On.UnityWebSocketSharp.Net.HttpConnection.hook_onRead>(typeof(global::UnityWebSocketSharp.Net.HttpConnection).GetMethod("onRead", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
        // The Static flag and the IAsyncResult parameter repeat the add accessor, so removal
        // resolves the same onRead.
        remove => HookEndpointManager.Unmodify<On.UnityWebSocketSharp.Net.HttpConnection.hook_onRead>(typeof(global::UnityWebSocketSharp.Net.HttpConnection).GetMethod("onRead", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
    }

    /// <inheritdoc cref="On.UnityWebSocketSharp.Net.HttpConnection.onTimeout(System.Object)"/>
    public static event ILContext.Manipulator onTimeout
    {
        // onTimeout is static and takes a single object parameter. The array entry must be
        // typeof(object) exactly, because a narrower type would not match that parameter.
        add => HookEndpointManager.Modify<On.UnityWebSocketSharp.Net.HttpConnection.hook_onTimeout>(typeof(global::UnityWebSocketSharp.Net.HttpConnection).GetMethod("onTimeout", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(object) }, null), value);
        // This is the same static, single-object lookup as add, so the manipulator is detached
        // from the same onTimeout.
        remove => HookEndpointManager.Unmodify<On.UnityWebSocketSharp.Net.HttpConnection.hook_onTimeout>(typeof(global::UnityWebSocketSharp.Net.HttpConnection).GetMethod("onTimeout", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(object) }, null), value);
    }

    /// <inheritdoc cref="On.UnityWebSocketSharp.Net.HttpConnection.processInput(System.Byte[], System.Int32)"/>
    public static event ILContext.Manipulator processInput
    {
        // processInput is an instance method matched by a byte array followed by an int.
        add => HookEndpointManager.Modify<On.UnityWebSocketSharp.Net.HttpConnection.hook_processInput>(typeof(global::UnityWebSocketSharp.Net.HttpConnection).GetMethod("processInput", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(System.Byte[]), typeof(System.Int32) }, null), value);
        // The parameter array is identical to the add accessor's, so Unmodify receives the
        // processInput method that was modified.
        remove => HookEndpointManager.Unmodify<On.UnityWebSocketSharp.Net.HttpConnection.hook_processInput>(typeof(global::UnityWebSocketSharp.Net.HttpConnection).GetMethod("processInput", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(System.Byte[]), typeof(System.Int32) }, null), value);
    }

    /// <inheritdoc cref="On.UnityWebSocketSharp.Net.HttpConnection.processRequestBuffer"/>
    public static event ILContext.Manipulator processRequestBuffer
    {
        // processRequestBuffer is looked up as an instance method with no parameters.
        add => HookEndpointManager.Modify<On.UnityWebSocketSharp.Net.HttpConnection.hook_processRequestBuffer>(typeof(global::UnityWebSocketSharp.Net.HttpConnection).GetMethod("processRequestBuffer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[] {  }, null), value);
        // Same lookup as add, so removal applies to the same processRequestBuffer.
        remove => HookEndpointManager.Unmodify<On.UnityWebSocketSharp.Net.HttpConnection.hook_processRequestBuffer>(typeof(global::UnityWebSocketSharp.Net.HttpConnection).GetMethod("processRequestBuffer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[] {  }, null), value);
    }

    /// <inheritdoc cref="On.UnityWebSocketSharp.Net.HttpConnection.readLineFrom(System.Byte[], System.Int32, System.Int32, System.Int32@)"/>
    public static event ILContext.Manipulator readLineFrom
    {
        // The fourth parameter of readLineFrom is passed by reference, so Int32 goes through
        // MakeByRefType. For a signature of (byte[], int, int, ref int), the array becomes Byte[],
        // Int32, Int32, Int32&. A plain typeof(int) in last place would not match.
        add => HookEndpointManager.Modify<On.UnityWebSocketSharp.Net.HttpConnection.hook_readLineFrom>(typeof(global::UnityWebSocketSharp.Net.HttpConnection).GetMethod("readLineFrom", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(System.Byte[]), typeof(System.Int32), typeof(System.Int32), typeof(System.Int32).MakeByRefType() }, null), value);
        // The by-ref Int32 entry must also appear here. Without it the lookup would miss
        // readLineFrom and Unmodify would not receive the method that Modify got.
        remove => HookEndpointManager.Unmodify<On.UnityWebSocketSharp.Net.HttpConnection.hook_readLineFrom>(typeof(global::UnityWebSocketSharp.Net.HttpConnection).GetMethod("readLineFrom", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(System.Byte[]), typeof(System.Int32), typeof(System.Int32), typeof(System.Int32).MakeByRefType() }, null), value);
    }

    /// <inheritdoc cref="On.UnityWebSocketSharp.Net.HttpConnection.takeOverRequestBuffer"/>
    public static event ILContext.Manipulator takeOverRequestBuffer
    {
        // takeOverRequestBuffer is an instance method with no parameters, at any access level.
        add => HookEndpointManager.Modify<On.UnityWebSocketSharp.Net.HttpConnection.hook_takeOverRequestBuffer>(typeof(global::UnityWebSocketSharp.Net.HttpConnection).GetMethod("takeOverRequestBuffer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[] {  }, null), value);
        // Repeats the add lookup, so the manipulator is removed from the same
        // takeOverRequestBuffer.
        remove => HookEndpointManager.Unmodify<On.UnityWebSocketSharp.Net.HttpConnection.hook_takeOverRequestBuffer>(typeof(global::UnityWebSocketSharp.Net.HttpConnection).GetMethod("takeOverRequestBuffer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[] {  }, null), value);
    }

    /// <inheritdoc cref="On.UnityWebSocketSharp.Net.HttpConnection.BeginReadRequest"/>
    public static event ILContext.Manipulator BeginReadRequest
    {
        // BeginReadRequest is resolved as a parameterless instance method.
        add => HookEndpointManager.Modify<On.UnityWebSocketSharp.Net.HttpConnection.hook_BeginReadRequest>(typeof(global::UnityWebSocketSharp.Net.HttpConnection).GetMethod("BeginReadRequest", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[] {  }, null), value);
        // Same name, flags and empty array as add, so removal targets the same BeginReadRequest.
        remove => HookEndpointManager.Unmodify<On.UnityWebSocketSharp.Net.HttpConnection.hook_BeginReadRequest>(typeof(global::UnityWebSocketSharp.Net.HttpConnection).GetMethod("BeginReadRequest", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[] {  }, null), value);
    }

    /// <inheritdoc cref="On.UnityWebSocketSharp.Net.HttpConnection.Close(System.Boolean)"/>
    public static event ILContext.Manipulator Close_bool
    {
        // The type has two methods named Close, and the single Boolean entry picks the
        // one-argument overload. The _bool suffix keeps this event's name distinct from the
        // parameterless Close event.
        add => HookEndpointManager.Modify<On.UnityWebSocketSharp.Net.HttpConnection.hook_Close_bool>(typeof(global::UnityWebSocketSharp.Net.HttpConnection).GetMethod("Close", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(System.Boolean) }, null), value);
        // The Boolean array must match the add accessor, or removal would resolve the
        // parameterless Close instead.
        remove => HookEndpointManager.Unmodify<On.UnityWebSocketSharp.Net.HttpConnection.hook_Close_bool>(typeof(global::UnityWebSocketSharp.Net.HttpConnection).GetMethod("Close", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(System.Boolean) }, null), value);
    }

    /// <inheritdoc cref="On.UnityWebSocketSharp.Net.HttpConnection.Close"/>
    public static event ILContext.Manipulator Close
    {
        // The empty Type array is what selects the parameterless Close over Close(bool), since
        // both share the name.
        add => HookEndpointManager.Modify<On.UnityWebSocketSharp.Net.HttpConnection.hook_Close>(typeof(global::UnityWebSocketSharp.Net.HttpConnection).GetMethod("Close", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[] {  }, null), value);
        // The empty array repeats the add accessor's choice, so the manipulator comes off the
        // parameterless overload and not Close(bool).
        remove => HookEndpointManager.Unmodify<On.UnityWebSocketSharp.Net.HttpConnection.hook_Close>(typeof(global::UnityWebSocketSharp.Net.HttpConnection).GetMethod("Close", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[] {  }, null), value);
    }

    /// <inheritdoc cref="On.UnityWebSocketSharp.Net.HttpConnection.GetRequestStream"/>
    public static event ILContext.Manipulator GetRequestStream
    {
        // The lookup requires Int64 followed by Boolean. The inheritdoc reference above lists no
        // parameters, so this array alone decides which GetRequestStream is targeted.
        add => HookEndpointManager.Modify<On.UnityWebSocketSharp.Net.HttpConnection.hook_GetRequestStream>(typeof(global::UnityWebSocketSharp.Net.HttpConnection).GetMethod("GetRequestStream", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(System.Int64), typeof(System.Boolean) }, null), value);
        // The Int64 and Boolean pair is repeated so that Unmodify resolves the same
        // GetRequestStream overload.
        remove => HookEndpointManager.Unmodify<On.UnityWebSocketSharp.Net.HttpConnection.hook_GetRequestStream>(typeof(global::UnityWebSocketSharp.Net.HttpConnection).GetMethod("GetRequestStream", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(System.Int64), typeof(System.Boolean) }, null), value);
    }

    /// <inheritdoc cref="On.UnityWebSocketSharp.Net.HttpConnection.GetResponseStream"/>
    public static event ILContext.Manipulator GetResponseStream
    {
        // GetResponseStream is matched as a parameterless instance method of any access level.
        add => HookEndpointManager.Modify<On.UnityWebSocketSharp.Net.HttpConnection.hook_GetResponseStream>(typeof(global::UnityWebSocketSharp.Net.HttpConnection).GetMethod("GetResponseStream", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[] {  }, null), value);
        // Same lookup as add, so removal targets the same GetResponseStream.
        remove => HookEndpointManager.Unmodify<On.UnityWebSocketSharp.Net.HttpConnection.hook_GetResponseStream>(typeof(global::UnityWebSocketSharp.Net.HttpConnection).GetMethod("GetResponseStream", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new Type[] {  }, null), value);
    }
}
