#pragma warning disable CS0108 // hides inherited member
namespace IL.UnityWebSocketSharp {
  using Mono.Cecil;
  using Mono.Cecil.Cil;
  using MonoMod;
  using MonoMod.Cil;
  using MonoMod.RuntimeDetour;
  using MonoMod.RuntimeDetour.HookGen;
  using MonoMod.Utils;
  using System;
  using System.Collections.Generic;
  using System.IO;
  using System.Reflection;
  using System.Runtime.CompilerServices;
  using global::UnityWebSocketSharp;
  using global::UnityWebSocketSharp.Net.WebSockets;
  using Opcode = global::UnityWebSocketSharp.Opcode;
  using WebSocketFrame = global::UnityWebSocketSharp.WebSocketFrame;

  /// <summary>
  /// Inside this class an unqualified WebSocket means the class itself, so every lookup names its
  /// target as global::UnityWebSocketSharp.WebSocket. Each event has only add and remove accessors
  /// and no backing field, so it cannot be raised; += and -= on it turn into Modify and Unmodify
  /// calls. No IgnoreCase flag is passed, so name matching is case-sensitive. Pairs such as accept
  /// and Accept, close and Close, ping and Ping, and send and Send therefore reach different
  /// methods.
  /// </summary>
  public static class WebSocket {
    /// <summary>
    /// Targets the instance constructor taking (HttpListenerWebSocketContext, string). Public and
    /// NonPublic are both set, so the constructor is found whatever its accessibility. The first
    /// entry of the Type array is what separates it from the two constructors hooked next.
    /// </summary>
    public static event ILContext.Manipulator ctor_HttpListenerWebSocketContext_string {
      // The result is cast to MethodBase, the type Modify takes. If no constructor accepts these
      // parameter types, GetConstructor returns null and that null is what Modify receives.
      add => HookEndpointManager.Modify((MethodBase)typeof(global::UnityWebSocketSharp.WebSocket).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityWebSocketSharp.Net.WebSockets.HttpListenerWebSocketContext), typeof(string) }, null), value);
      // This repeats the lookup from add because no reference is kept. Pass the delegate instance
      // that was added, so that Unmodify gets the same method and delegate pair that Modify got.
      remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::UnityWebSocketSharp.WebSocket).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityWebSocketSharp.Net.WebSockets.HttpListenerWebSocketContext), typeof(string) }, null), value);
    }
    /// <summary>
    /// Targets the instance constructor taking (TcpListenerWebSocketContext, string). It has the
    /// same shape as the previous event and differs only in the context type in the first slot of
    /// the Type array.
    /// </summary>
    public static event ILContext.Manipulator ctor_TcpListenerWebSocketContext_string {
      add => HookEndpointManager.Modify((MethodBase)typeof(global::UnityWebSocketSharp.WebSocket).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityWebSocketSharp.Net.WebSockets.TcpListenerWebSocketContext), typeof(string) }, null), value);
      remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::UnityWebSocketSharp.WebSocket).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityWebSocketSharp.Net.WebSockets.TcpListenerWebSocketContext), typeof(string) }, null), value);
    }
    /// <summary>
    /// Targets the instance constructor taking (string, string[]). The array parameter is described
    /// as typeof(string[]), which is how reflection sees it whether or not the parameter is
    /// declared params.
    /// </summary>
    public static event ILContext.Manipulator ctor_string_StringArray {
      add => HookEndpointManager.Modify((MethodBase)typeof(global::UnityWebSocketSharp.WebSocket).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(string[]) }, null), value);
      remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::UnityWebSocketSharp.WebSocket).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(string[]) }, null), value);
    }
    /// <summary>
    /// Targets the instance method abort with parameters (string, Exception). The name string and
    /// the two-element Type array together choose this overload.
    /// </summary>
    public static event ILContext.Manipulator abort_string_Exception {
      add => HookEndpointManager.Modify((MethodBase)typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("abort", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(Exception) }, null), value);
      remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("abort", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(Exception) }, null), value);
    }
    /// <summary>
    /// Also targets a method named abort, here the overload with (ushort, string). Only the Type
    /// array tells it apart from the previous event's target, so keep each array in declared
    /// parameter order.
    /// </summary>
    public static event ILContext.Manipulator abort_ushort_string {
      add => HookEndpointManager.Modify((MethodBase)typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("abort", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ushort), typeof(string) }, null), value);
      remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("abort", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ushort), typeof(string) }, null), value);
    }
    /// <summary>
    /// Targets the lowercase accept. The empty Type array selects the overload with no parameters.
    /// Because names are matched with case, this stays separate from the Accept event further down.
    /// </summary>
    public static event ILContext.Manipulator accept {
      add => HookEndpointManager.Modify((MethodBase)typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("accept", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
      remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("accept", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
    }
    /// <summary>
    /// Targets the parameterless acceptHandshake. Changing its IL does not touch the method that
    /// the ccn event reaches, even though that event's name string contains acceptHandshake; the
    /// two are distinct members.
    /// </summary>
    public static event ILContext.Manipulator acceptHandshake {
      add => HookEndpointManager.Modify((MethodBase)typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("acceptHandshake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
      remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("acceptHandshake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
    }
    /// <summary>
    /// Targets the parameterless instance method canSet.
    /// </summary>
    public static event ILContext.Manipulator canSet {
      add => HookEndpointManager.Modify((MethodBase)typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("canSet", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
      remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("canSet", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
    }
    /// <summary>
    /// Targets checkHandshakeRequest with (WebSocketContext, string by reference). MakeByRefType
    /// gives the string&amp; type that reflection uses for both ref and out parameters, so this
    /// lookup does not depend on which of the two the parameter is.
    /// </summary>
    public static event ILContext.Manipulator checkHandshakeRequest {
      add => HookEndpointManager.Modify((MethodBase)typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("checkHandshakeRequest", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityWebSocketSharp.Net.WebSockets.WebSocketContext), typeof(string).MakeByRefType() }, null), value);
      remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("checkHandshakeRequest", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityWebSocketSharp.Net.WebSockets.WebSocketContext), typeof(string).MakeByRefType() }, null), value);
    }
    /// <summary>
    /// Targets checkHandshakeResponse with (HttpResponse, string by reference). HttpResponse is
    /// written with its full UnityWebSocketSharp name, so the lookup cannot pick up some other type
    /// of that name.
    /// </summary>
    public static event ILContext.Manipulator checkHandshakeResponse {
      add => HookEndpointManager.Modify((MethodBase)typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("checkHandshakeResponse", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityWebSocketSharp.HttpResponse), typeof(string).MakeByRefType() }, null), value);
      remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("checkHandshakeResponse", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityWebSocketSharp.HttpResponse), typeof(string).MakeByRefType() }, null), value);
    }
    /// <summary>
    /// Targets checkProtocols with (string[], string by reference). This is one of the few lookups
    /// here that passes BindingFlags.Static in place of Instance; with Instance alone, a static
    /// method would not be found.
    /// </summary>
    public static event ILContext.Manipulator checkProtocols {
      // Uses the same Static flag as the event's remove accessor, so both accessors resolve the
      // same member.
      add => HookEndpointManager.Modify((MethodBase)typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("checkProtocols", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string[]), typeof(string).MakeByRefType() }, null), value);
      remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("checkProtocols", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string[]), typeof(string).MakeByRefType() }, null), value);
    }
    /// <summary>
    /// Targets checkProxyConnectResponse with (HttpResponse, string by reference). It has the same
    /// parameter list as checkHandshakeResponse, so only the name string separates the two.
    /// </summary>
    public static event ILContext.Manipulator checkProxyConnectResponse {
      add => HookEndpointManager.Modify((MethodBase)typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("checkProxyConnectResponse", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityWebSocketSharp.HttpResponse), typeof(string).MakeByRefType() }, null), value);
      remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("checkProxyConnectResponse", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityWebSocketSharp.HttpResponse), typeof(string).MakeByRefType() }, null), value);
    }
    /// <summary>
    /// Targets checkReceivedFrame with (WebSocketFrame, string by reference). WebSocketFrame is
    /// spelled in full as global::UnityWebSocketSharp.WebSocketFrame, matching the alias declared
    /// above.
    /// </summary>
    public static event ILContext.Manipulator checkReceivedFrame {
      add => HookEndpointManager.Modify((MethodBase)typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("checkReceivedFrame", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityWebSocketSharp.WebSocketFrame), typeof(string).MakeByRefType() }, null), value);
      remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("checkReceivedFrame", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityWebSocketSharp.WebSocketFrame), typeof(string).MakeByRefType() }, null), value);
    }
    /// <summary>
    /// Targets the lowercase close with (ushort, string). Close_ushort_string below has the same
    /// parameter list, and only the case of the name string separates them.
    /// </summary>
    public static event ILContext.Manipulator close_ushort_string {
      add => HookEndpointManager.Modify((MethodBase)typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("close", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ushort), typeof(string) }, null), value);
      remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("close", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ushort), typeof(string) }, null), value);
    }
    /// <summary>
    /// Targets the lowercase close with (PayloadData, bool, bool). Its three-element Type array
    /// keeps it apart from the two-parameter close overload above.
    /// </summary>
    public static event ILContext.Manipulator close_PayloadData_bool_bool {
      add => HookEndpointManager.Modify((MethodBase)typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("close", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityWebSocketSharp.PayloadData), typeof(bool), typeof(bool) }, null), value);
      remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("close", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityWebSocketSharp.PayloadData), typeof(bool), typeof(bool) }, null), value);
    }
    /// <summary>
    /// Targets closeAsync with (ushort, string). This is a separate method from the capitalised
    /// CloseAsync overloads further down.
    /// </summary>
    public static event ILContext.Manipulator closeAsync_ushort_string {
      add => HookEndpointManager.Modify((MethodBase)typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("closeAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ushort), typeof(string) }, null), value);
      remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("closeAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ushort), typeof(string) }, null), value);
    }
    /// <summary>
    /// Targets closeAsync with (PayloadData, bool, bool). This is the same parameter list as the
    /// matching close overload, with a different name string.
    /// </summary>
    public static event ILContext.Manipulator closeAsync_PayloadData_bool_bool {
      add => HookEndpointManager.Modify((MethodBase)typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("closeAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityWebSocketSharp.PayloadData), typeof(bool), typeof(bool) }, null), value);
      remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("closeAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityWebSocketSharp.PayloadData), typeof(bool), typeof(bool) }, null), value);
    }
    /// <summary>
    /// Targets closeHandshake with (PayloadData, bool, bool). Three methods hooked here share this
    /// parameter list (close, closeAsync and this one), so editing the name string alone would move
    /// the hook to a different method.
    /// </summary>
    public static event ILContext.Manipulator closeHandshake {
      add => HookEndpointManager.Modify((MethodBase)typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("closeHandshake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityWebSocketSharp.PayloadData), typeof(bool), typeof(bool) }, null), value);
      remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("closeHandshake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityWebSocketSharp.PayloadData), typeof(bool), typeof(bool) }, null), value);
    }
    /// <summary>
    /// Targets the lowercase, parameterless connect, which is distinct from Connect and
    /// ConnectAsync below.
    /// </summary>
    public static event ILContext.Manipulator connect {
      add => HookEndpointManager.Modify((MethodBase)typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("connect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
      remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("connect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
    }
    /// <summary>
    /// Targets the parameterless instance method createAuthenticationResponse.
    /// </summary>
    public static event ILContext.Manipulator createAuthenticationResponse {
      add => HookEndpointManager.Modify((MethodBase)typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("createAuthenticationResponse", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
      remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("createAuthenticationResponse", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
    }
    /// <summary>
    /// Targets the parameterless instance method createExtensions.
    /// </summary>
    public static event ILContext.Manipulator createExtensions {
      add => HookEndpointManager.Modify((MethodBase)typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("createExtensions", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
      remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("createExtensions", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
    }
    /// <summary>
    /// Targets the parameterless instance method createHandshakeFailureResponse.
    /// </summary>
    public static event ILContext.Manipulator createHandshakeFailureResponse {
      add => HookEndpointManager.Modify((MethodBase)typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("createHandshakeFailureResponse", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
      remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("createHandshakeFailureResponse", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
    }
    /// <summary>
    /// Targets the parameterless instance method createHandshakeRequest.
    /// </summary>
    public static event ILContext.Manipulator createHandshakeRequest {
      add => HookEndpointManager.Modify((MethodBase)typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("createHandshakeRequest", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
      remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("createHandshakeRequest", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
    }
    /// <summary>
    /// Targets the parameterless instance method createHandshakeResponse.
    /// </summary>
    public static event ILContext.Manipulator createHandshakeResponse {
      add => HookEndpointManager.Modify((MethodBase)typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("createHandshakeResponse", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
      remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("createHandshakeResponse", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
    }
    /// <summary>
    /// Targets customCheckHandshakeRequest with (WebSocketContext, string by reference). This is
    /// the same parameter list as checkHandshakeRequest, so the name string is what keeps the two
    /// hooks apart.
    /// </summary>
    public static event ILContext.Manipulator customCheckHandshakeRequest {
      add => HookEndpointManager.Modify((MethodBase)typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("customCheckHandshakeRequest", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityWebSocketSharp.Net.WebSockets.WebSocketContext), typeof(string).MakeByRefType() }, null), value);
      remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("customCheckHandshakeRequest", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityWebSocketSharp.Net.WebSockets.WebSocketContext), typeof(string).MakeByRefType() }, null), value);
    }
    /// <summary>
    /// Targets the parameterless instance method dequeueFromMessageEventQueue.
    /// </summary>
    public static event ILContext.Manipulator dequeueFromMessageEventQueue {
      add => HookEndpointManager.Modify((MethodBase)typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("dequeueFromMessageEventQueue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
      remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("dequeueFromMessageEventQueue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
    }
    /// <summary>
    /// Targets the parameterless instance method doHandshake.
    /// </summary>
    public static event ILContext.Manipulator doHandshake {
      add => HookEndpointManager.Modify((MethodBase)typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("doHandshake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
      remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("doHandshake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
    }
    /// <summary>
    /// Targets enqueueToMessageEventQueue, which takes one MessageEventArgs.
    /// </summary>
    public static event ILContext.Manipulator enqueueToMessageEventQueue {
      add => HookEndpointManager.Modify((MethodBase)typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("enqueueToMessageEventQueue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityWebSocketSharp.MessageEventArgs) }, null), value);
      remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("enqueueToMessageEventQueue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityWebSocketSharp.MessageEventArgs) }, null), value);
    }
    /// <summary>
    /// Targets error with (string, Exception), the same parameter types as the first abort overload
    /// but a different name.
    /// </summary>
    public static event ILContext.Manipulator error {
      add => HookEndpointManager.Modify((MethodBase)typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("error", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(Exception) }, null), value);
      remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("error", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(Exception) }, null), value);
    }
    /// <summary>
    /// Targets the parameterless instance method getSslConfiguration.
    /// </summary>
    public static event ILContext.Manipulator getSslConfiguration {
      add => HookEndpointManager.Modify((MethodBase)typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("getSslConfiguration", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
      remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("getSslConfiguration", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
    }
    /// <summary>
    /// Targets the parameterless instance method init.
    /// </summary>
    public static event ILContext.Manipulator init {
      add => HookEndpointManager.Modify((MethodBase)typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("init", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
      remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("init", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
    }
    /// <summary>
    /// Targets the parameterless method message. It is a separate member from messagec and messages
    /// below, which each take a MessageEventArgs.
    /// </summary>
    public static event ILContext.Manipulator message {
      add => HookEndpointManager.Modify((MethodBase)typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("message", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
      remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("message", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
    }
    /// <summary>
    /// Targets messagec with one MessageEventArgs parameter.
    /// </summary>
    public static event ILContext.Manipulator messagec {
      add => HookEndpointManager.Modify((MethodBase)typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("messagec", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityWebSocketSharp.MessageEventArgs) }, null), value);
      remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("messagec", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityWebSocketSharp.MessageEventArgs) }, null), value);
    }
    /// <summary>
    /// Targets messages with one MessageEventArgs parameter, the same parameter list as messagec
    /// but a different name.
    /// </summary>
    public static event ILContext.Manipulator messages {
      add => HookEndpointManager.Modify((MethodBase)typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("messages", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityWebSocketSharp.MessageEventArgs) }, null), value);
      remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("messages", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityWebSocketSharp.MessageEventArgs) }, null), value);
    }
    /// <summary>
    /// Targets the parameterless open. The cco event reaches a different method whose name string
    /// contains open, and a hook on one does not change the other.
    /// </summary>
    public static event ILContext.Manipulator open {
      add => HookEndpointManager.Modify((MethodBase)typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("open", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
      remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("open", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
    }
    /// <summary>
    /// Targets the lowercase ping with a byte[] parameter. Ping_ByteArray below has the same
    /// parameter list and is kept apart only by case.
    /// </summary>
    public static event ILContext.Manipulator ping {
      add => HookEndpointManager.Modify((MethodBase)typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("ping", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(byte[]) }, null), value);
      remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("ping", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(byte[]) }, null), value);
    }
    /// <summary>
    /// Targets processCloseFrame with one WebSocketFrame. The events from here through
    /// processReceivedFrame share this parameter list and differ only in the method name.
    /// </summary>
    public static event ILContext.Manipulator processCloseFrame {
      add => HookEndpointManager.Modify((MethodBase)typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("processCloseFrame", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityWebSocketSharp.WebSocketFrame) }, null), value);
      remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("processCloseFrame", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityWebSocketSharp.WebSocketFrame) }, null), value);
    }
    /// <summary>
    /// Targets processDataFrame with one WebSocketFrame.
    /// </summary>
    public static event ILContext.Manipulator processDataFrame {
      add => HookEndpointManager.Modify((MethodBase)typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("processDataFrame", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityWebSocketSharp.WebSocketFrame) }, null), value);
      remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("processDataFrame", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityWebSocketSharp.WebSocketFrame) }, null), value);
    }
    /// <summary>
    /// Targets processFragmentFrame with one WebSocketFrame.
    /// </summary>
    public static event ILContext.Manipulator processFragmentFrame {
      add => HookEndpointManager.Modify((MethodBase)typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("processFragmentFrame", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityWebSocketSharp.WebSocketFrame) }, null), value);
      remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("processFragmentFrame", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityWebSocketSharp.WebSocketFrame) }, null), value);
    }
    /// <summary>
    /// Targets processPingFrame with one WebSocketFrame.
    /// </summary>
    public static event ILContext.Manipulator processPingFrame {
      add => HookEndpointManager.Modify((MethodBase)typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("processPingFrame", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityWebSocketSharp.WebSocketFrame) }, null), value);
      remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("processPingFrame", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityWebSocketSharp.WebSocketFrame) }, null), value);
    }
    /// <summary>
    /// Targets processPongFrame with one WebSocketFrame.
    /// </summary>
    public static event ILContext.Manipulator processPongFrame {
      add => HookEndpointManager.Modify((MethodBase)typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("processPongFrame", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityWebSocketSharp.WebSocketFrame) }, null), value);
      remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("processPongFrame", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityWebSocketSharp.WebSocketFrame) }, null), value);
    }
    /// <summary>
    /// Targets processReceivedFrame with one WebSocketFrame.
    /// </summary>
    public static event ILContext.Manipulator processReceivedFrame {
      add => HookEndpointManager.Modify((MethodBase)typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("processReceivedFrame", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityWebSocketSharp.WebSocketFrame) }, null), value);
      remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("processReceivedFrame", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityWebSocketSharp.WebSocketFrame) }, null), value);
    }
    /// <summary>
    /// Targets processSecWebSocketExtensionsClientHeader with one string.
    /// </summary>
    public static event ILContext.Manipulator processSecWebSocketExtensionsClientHeader {
      add => HookEndpointManager.Modify((MethodBase)typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("processSecWebSocketExtensionsClientHeader", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
      remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("processSecWebSocketExtensionsClientHeader", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
    }
    /// <summary>
    /// Targets processUnsupportedFrame with one WebSocketFrame, the same parameter list as the
    /// other process*Frame targets.
    /// </summary>
    public static event ILContext.Manipulator processUnsupportedFrame {
      add => HookEndpointManager.Modify((MethodBase)typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("processUnsupportedFrame", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityWebSocketSharp.WebSocketFrame) }, null), value);
      remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("processUnsupportedFrame", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityWebSocketSharp.WebSocketFrame) }, null), value);
    }
    /// <summary>
    /// Targets refuseHandshake with (ushort, string), the same parameters as abort(ushort, string)
    /// and close(ushort, string).
    /// </summary>
    public static event ILContext.Manipulator refuseHandshake {
      add => HookEndpointManager.Modify((MethodBase)typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("refuseHandshake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ushort), typeof(string) }, null), value);
      remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("refuseHandshake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ushort), typeof(string) }, null), value);
    }
    /// <summary>
    /// Targets the parameterless releaseClientResources. Each of the four release* events hooks
    /// only its own method, so rewriting one leaves the others as they are.
    /// </summary>
    public static event ILContext.Manipulator releaseClientResources {
      add => HookEndpointManager.Modify((MethodBase)typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("releaseClientResources", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
      remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("releaseClientResources", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
    }
    /// <summary>
    /// Targets the parameterless releaseCommonResources.
    /// </summary>
    public static event ILContext.Manipulator releaseCommonResources {
      add => HookEndpointManager.Modify((MethodBase)typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("releaseCommonResources", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
      remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("releaseCommonResources", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
    }
    /// <summary>
    /// Targets the parameterless releaseResources.
    /// </summary>
    public static event ILContext.Manipulator releaseResources {
      add => HookEndpointManager.Modify((MethodBase)typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("releaseResources", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
      remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("releaseResources", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
    }
    /// <summary>
    /// Targets the parameterless releaseServerResources.
    /// </summary>
    public static event ILContext.Manipulator releaseServerResources {
      add => HookEndpointManager.Modify((MethodBase)typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("releaseServerResources", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
      remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("releaseServerResources", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
    }
    /// <summary>
    /// Targets the lowercase send with one byte[]. Send_ByteArray below has the same parameter list
    /// and is separated from it only by the case of the name.
    /// </summary>
    public static event ILContext.Manipulator send_ByteArray {
      add => HookEndpointManager.Modify((MethodBase)typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("send", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(byte[]) }, null), value);
      remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("send", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(byte[]) }, null), value);
    }
    /// <summary>
    /// Targets the lowercase send with (Opcode, Stream). Stream is written as
    /// global::System.IO.Stream, so it cannot bind to any other Stream type in scope.
    /// </summary>
    public static event ILContext.Manipulator send_Opcode_Stream {
      add => HookEndpointManager.Modify((MethodBase)typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("send", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityWebSocketSharp.Opcode), typeof(global::System.IO.Stream) }, null), value);
      remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("send", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityWebSocketSharp.Opcode), typeof(global::System.IO.Stream) }, null), value);
    }
    /// <summary>
    /// Targets the lowercase send with (Opcode, Stream, bool). The trailing bool is the only thing
    /// separating it from the (Opcode, Stream) overload above.
    /// </summary>
    public static event ILContext.Manipulator send_Opcode_Stream_bool {
      add => HookEndpointManager.Modify((MethodBase)typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("send", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityWebSocketSharp.Opcode), typeof(global::System.IO.Stream), typeof(bool) }, null), value);
      remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("send", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityWebSocketSharp.Opcode), typeof(global::System.IO.Stream), typeof(bool) }, null), value);
    }
    /// <summary>
    /// Targets the lowercase send with (Fin, Opcode, byte[], bool). Its array has four entries and
    /// is the longest lowercase send overload hooked here.
    /// </summary>
    public static event ILContext.Manipulator send_Fin_Opcode_ByteArray_bool {
      add => HookEndpointManager.Modify((MethodBase)typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("send", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityWebSocketSharp.Fin), typeof(global::UnityWebSocketSharp.Opcode), typeof(byte[]), typeof(bool) }, null), value);
      remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("send", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityWebSocketSharp.Fin), typeof(global::UnityWebSocketSharp.Opcode), typeof(byte[]), typeof(bool) }, null), value);
    }
    /// <summary>
    /// Targets sendAsync with (Opcode, Stream, Action&lt;bool&gt;). The third entry is the closed
    /// generic type Action&lt;bool&gt;, so a parameter declared with another type argument would
    /// not be selected.
    /// </summary>
    public static event ILContext.Manipulator sendAsync {
      add => HookEndpointManager.Modify((MethodBase)typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("sendAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityWebSocketSharp.Opcode), typeof(global::System.IO.Stream), typeof(global::System.Action<bool>) }, null), value);
      remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("sendAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityWebSocketSharp.Opcode), typeof(global::System.IO.Stream), typeof(global::System.Action<bool>) }, null), value);
    }
    /// <summary>
    /// Targets sendBytes with one byte[].
    /// </summary>
    public static event ILContext.Manipulator sendBytes {
      add => HookEndpointManager.Modify((MethodBase)typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("sendBytes", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(byte[]) }, null), value);
      remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("sendBytes", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(byte[]) }, null), value);
    }
    /// <summary>
    /// Targets the parameterless instance method sendHandshakeRequest.
    /// </summary>
    public static event ILContext.Manipulator sendHandshakeRequest {
      add => HookEndpointManager.Modify((MethodBase)typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("sendHandshakeRequest", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
      remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("sendHandshakeRequest", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
    }
    /// <summary>
    /// Targets the parameterless instance method sendProxyConnectRequest.
    /// </summary>
    public static event ILContext.Manipulator sendProxyConnectRequest {
      add => HookEndpointManager.Modify((MethodBase)typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("sendProxyConnectRequest", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
      remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("sendProxyConnectRequest", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
    }
    /// <summary>
    /// Targets the parameterless instance method setClientStream.
    /// </summary>
    public static event ILContext.Manipulator setClientStream {
      add => HookEndpointManager.Modify((MethodBase)typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("setClientStream", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
      remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("setClientStream", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
    }
    /// <summary>
    /// Targets the parameterless instance method startReceiving.
    /// </summary>
    public static event ILContext.Manipulator startReceiving {
      add => HookEndpointManager.Modify((MethodBase)typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("startReceiving", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
      remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("startReceiving", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
    }
    /// <summary>
    /// Targets validateSecWebSocketExtensionsServerHeader with one string.
    /// </summary>
    public static event ILContext.Manipulator validateSecWebSocketExtensionsServerHeader {
      add => HookEndpointManager.Modify((MethodBase)typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("validateSecWebSocketExtensionsServerHeader", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
      remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("validateSecWebSocketExtensionsServerHeader", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
    }
    /// <summary>
    /// Targets the capitalised, parameterless Accept, which is a separate member from the lowercase
    /// accept above.
    /// </summary>
    public static event ILContext.Manipulator Accept {
      add => HookEndpointManager.Modify((MethodBase)typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("Accept", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
      remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("Accept", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
    }
    /// <summary>
    /// Targets the parameterless AcceptAsync.
    /// </summary>
    public static event ILContext.Manipulator AcceptAsync {
      add => HookEndpointManager.Modify((MethodBase)typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("AcceptAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
      remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("AcceptAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
    }
    /// <summary>
    /// Targets the Close overload with (PayloadData, byte[]). It shares the name Close with the
    /// overloads below, and only this Type array selects it.
    /// </summary>
    public static event ILContext.Manipulator Close_PayloadData_ByteArray {
      add => HookEndpointManager.Modify((MethodBase)typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("Close", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityWebSocketSharp.PayloadData), typeof(byte[]) }, null), value);
      remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("Close", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityWebSocketSharp.PayloadData), typeof(byte[]) }, null), value);
    }
    /// <summary>
    /// Targets the static, parameterless CreateBase64Key. The Static flag is required here, as it
    /// is for checkProtocols.
    /// </summary>
    public static event ILContext.Manipulator CreateBase64Key {
      // Static in place of Instance is what lets the lookup see this member. Keep the same flag in
      // remove, or Unmodify would be handed a different result from the one Modify got.
      add => HookEndpointManager.Modify((MethodBase)typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("CreateBase64Key", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
      remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("CreateBase64Key", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
    }
    /// <summary>
    /// Targets the static CreateResponseKey with one string, again looked up with
    /// BindingFlags.Static.
    /// </summary>
    public static event ILContext.Manipulator CreateResponseKey {
      add => HookEndpointManager.Modify((MethodBase)typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("CreateResponseKey", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
      remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("CreateResponseKey", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
    }
    /// <summary>
    /// Targets the capitalised Ping with one byte[]. This is the byte[] overload among the three
    /// Ping events and is distinct from the lowercase ping.
    /// </summary>
    public static event ILContext.Manipulator Ping_ByteArray {
      add => HookEndpointManager.Modify((MethodBase)typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("Ping", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(byte[]) }, null), value);
      remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("Ping", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(byte[]) }, null), value);
    }
    /// <summary>
    /// Targets Send with (Opcode, byte[], Dictionary&lt;CompressionMethod, byte[]&gt;). The
    /// dictionary is given as a closed generic type, so its key and value type arguments must match
    /// the declared parameter.
    /// </summary>
    public static event ILContext.Manipulator Send_Opcode_ByteArray_Dictionary2 {
      add => HookEndpointManager.Modify((MethodBase)typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("Send", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityWebSocketSharp.Opcode), typeof(byte[]), typeof(Dictionary<global::UnityWebSocketSharp.CompressionMethod, byte[]>) }, null), value);
      remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("Send", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityWebSocketSharp.Opcode), typeof(byte[]), typeof(Dictionary<global::UnityWebSocketSharp.CompressionMethod, byte[]>) }, null), value);
    }
    /// <summary>
    /// Targets Send with (Opcode, Stream, Dictionary&lt;CompressionMethod, Stream&gt;). This is the
    /// stream-based counterpart of the previous overload, with Stream in both the second parameter
    /// and the dictionary values.
    /// </summary>
    public static event ILContext.Manipulator Send_Opcode_Stream_Dictionary2 {
      add => HookEndpointManager.Modify((MethodBase)typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("Send", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityWebSocketSharp.Opcode), typeof(global::System.IO.Stream), typeof(Dictionary<global::UnityWebSocketSharp.CompressionMethod, global::System.IO.Stream>) }, null), value);
      remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("Send", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityWebSocketSharp.Opcode), typeof(global::System.IO.Stream), typeof(Dictionary<global::UnityWebSocketSharp.CompressionMethod, global::System.IO.Stream>) }, null), value);
    }
    /// <summary>
    /// Targets the parameterless Close. The empty Type array is what separates it from the other
    /// Close overloads.
    /// </summary>
    public static event ILContext.Manipulator Close {
      add => HookEndpointManager.Modify((MethodBase)typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("Close", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
      remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("Close", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
    }
    /// <summary>
    /// Targets Close with one ushort.
    /// </summary>
    public static event ILContext.Manipulator Close_ushort {
      add => HookEndpointManager.Modify((MethodBase)typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("Close", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ushort) }, null), value);
      remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("Close", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ushort) }, null), value);
    }
    /// <summary>
    /// Targets Close with one CloseStatusCode. It is chosen by that type in the array, not by the
    /// ushort used in the previous event.
    /// </summary>
    public static event ILContext.Manipulator Close_CloseStatusCode {
      add => HookEndpointManager.Modify((MethodBase)typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("Close", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityWebSocketSharp.CloseStatusCode) }, null), value);
      remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("Close", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityWebSocketSharp.CloseStatusCode) }, null), value);
    }
    /// <summary>
    /// Targets the capitalised Close with (ushort, string), separate from the lowercase close with
    /// the same parameters.
    /// </summary>
    public static event ILContext.Manipulator Close_ushort_string {
      add => HookEndpointManager.Modify((MethodBase)typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("Close", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ushort), typeof(string) }, null), value);
      remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("Close", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ushort), typeof(string) }, null), value);
    }
    /// <summary>
    /// Targets Close with (CloseStatusCode, string).
    /// </summary>
    public static event ILContext.Manipulator Close_CloseStatusCode_string {
      add => HookEndpointManager.Modify((MethodBase)typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("Close", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityWebSocketSharp.CloseStatusCode), typeof(string) }, null), value);
      remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("Close", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityWebSocketSharp.CloseStatusCode), typeof(string) }, null), value);
    }
    /// <summary>
    /// Targets the parameterless CloseAsync. The events from here through
    /// CloseAsync_CloseStatusCode_string follow the same parameter pattern as the Close overloads
    /// just above.
    /// </summary>
    public static event ILContext.Manipulator CloseAsync {
      add => HookEndpointManager.Modify((MethodBase)typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("CloseAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
      remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("CloseAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
    }
    /// <summary>
    /// Targets CloseAsync with one ushort.
    /// </summary>
    public static event ILContext.Manipulator CloseAsync_ushort {
      add => HookEndpointManager.Modify((MethodBase)typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("CloseAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ushort) }, null), value);
      remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("CloseAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ushort) }, null), value);
    }
    /// <summary>
    /// Targets CloseAsync with one CloseStatusCode.
    /// </summary>
    public static event ILContext.Manipulator CloseAsync_CloseStatusCode {
      add => HookEndpointManager.Modify((MethodBase)typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("CloseAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityWebSocketSharp.CloseStatusCode) }, null), value);
      remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("CloseAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityWebSocketSharp.CloseStatusCode) }, null), value);
    }
    /// <summary>
    /// Targets the capitalised CloseAsync with (ushort, string), separate from the lowercase
    /// closeAsync with the same parameters.
    /// </summary>
    public static event ILContext.Manipulator CloseAsync_ushort_string {
      add => HookEndpointManager.Modify((MethodBase)typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("CloseAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ushort), typeof(string) }, null), value);
      remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("CloseAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(ushort), typeof(string) }, null), value);
    }
    /// <summary>
    /// Targets CloseAsync with (CloseStatusCode, string).
    /// </summary>
    public static event ILContext.Manipulator CloseAsync_CloseStatusCode_string {
      add => HookEndpointManager.Modify((MethodBase)typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("CloseAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityWebSocketSharp.CloseStatusCode), typeof(string) }, null), value);
      remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("CloseAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityWebSocketSharp.CloseStatusCode), typeof(string) }, null), value);
    }
    /// <summary>
    /// Targets the capitalised, parameterless Connect.
    /// </summary>
    public static event ILContext.Manipulator Connect {
      add => HookEndpointManager.Modify((MethodBase)typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("Connect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
      remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("Connect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
    }
    /// <summary>
    /// Targets the parameterless ConnectAsync.
    /// </summary>
    public static event ILContext.Manipulator ConnectAsync {
      add => HookEndpointManager.Modify((MethodBase)typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("ConnectAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
      remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("ConnectAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
    }
    /// <summary>
    /// Targets the parameterless Ping. The empty array keeps it apart from the byte[] and string
    /// overloads.
    /// </summary>
    public static event ILContext.Manipulator Ping {
      add => HookEndpointManager.Modify((MethodBase)typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("Ping", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
      remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("Ping", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
    }
    /// <summary>
    /// Targets Ping with one string.
    /// </summary>
    public static event ILContext.Manipulator Ping_string {
      add => HookEndpointManager.Modify((MethodBase)typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("Ping", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
      remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("Ping", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
    }
    /// <summary>
    /// Targets the capitalised Send with one byte[].
    /// </summary>
    public static event ILContext.Manipulator Send_ByteArray {
      add => HookEndpointManager.Modify((MethodBase)typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("Send", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(byte[]) }, null), value);
      remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("Send", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(byte[]) }, null), value);
    }
    /// <summary>
    /// Targets Send with one System.IO.FileInfo.
    /// </summary>
    public static event ILContext.Manipulator Send_FileInfo {
      add => HookEndpointManager.Modify((MethodBase)typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("Send", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.IO.FileInfo) }, null), value);
      remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("Send", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.IO.FileInfo) }, null), value);
    }
    /// <summary>
    /// Targets Send with one string.
    /// </summary>
    public static event ILContext.Manipulator Send_string {
      add => HookEndpointManager.Modify((MethodBase)typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("Send", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
      remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("Send", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
    }
    /// <summary>
    /// Targets Send with (Stream, int).
    /// </summary>
    public static event ILContext.Manipulator Send_Stream_int {
      add => HookEndpointManager.Modify((MethodBase)typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("Send", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.IO.Stream), typeof(int) }, null), value);
      remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("Send", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.IO.Stream), typeof(int) }, null), value);
    }
    /// <summary>
    /// Targets SendAsync with (byte[], Action&lt;bool&gt;). The four SendAsync events share a
    /// trailing Action&lt;bool&gt; and differ only in the entries before it.
    /// </summary>
    public static event ILContext.Manipulator SendAsync_ByteArray_Action1 {
      add => HookEndpointManager.Modify((MethodBase)typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("SendAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(byte[]), typeof(global::System.Action<bool>) }, null), value);
      remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("SendAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(byte[]), typeof(global::System.Action<bool>) }, null), value);
    }
    /// <summary>
    /// Targets SendAsync with (FileInfo, Action&lt;bool&gt;).
    /// </summary>
    public static event ILContext.Manipulator SendAsync_FileInfo_Action1 {
      add => HookEndpointManager.Modify((MethodBase)typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("SendAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.IO.FileInfo), typeof(global::System.Action<bool>) }, null), value);
      remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("SendAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.IO.FileInfo), typeof(global::System.Action<bool>) }, null), value);
    }
    /// <summary>
    /// Targets SendAsync with (string, Action&lt;bool&gt;).
    /// </summary>
    public static event ILContext.Manipulator SendAsync_string_Action1 {
      add => HookEndpointManager.Modify((MethodBase)typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("SendAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(global::System.Action<bool>) }, null), value);
      remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("SendAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(global::System.Action<bool>) }, null), value);
    }
    /// <summary>
    /// Targets SendAsync with (Stream, int, Action&lt;bool&gt;). This is the only three-parameter
    /// SendAsync overload hooked here.
    /// </summary>
    public static event ILContext.Manipulator SendAsync_Stream_int_Action1 {
      add => HookEndpointManager.Modify((MethodBase)typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("SendAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.IO.Stream), typeof(int), typeof(global::System.Action<bool>) }, null), value);
      remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("SendAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.IO.Stream), typeof(int), typeof(global::System.Action<bool>) }, null), value);
    }
    /// <summary>
    /// Targets SetCookie with one UnityWebSocketSharp.Net.Cookie. The full name keeps the lookup
    /// from using System.Net.Cookie, which would be a different parameter type.
    /// </summary>
    public static event ILContext.Manipulator SetCookie {
      add => HookEndpointManager.Modify((MethodBase)typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("SetCookie", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityWebSocketSharp.Net.Cookie) }, null), value);
      remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("SetCookie", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityWebSocketSharp.Net.Cookie) }, null), value);
    }
    /// <summary>
    /// Targets SetCredentials with (string, string, bool).
    /// </summary>
    public static event ILContext.Manipulator SetCredentials {
      add => HookEndpointManager.Modify((MethodBase)typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("SetCredentials", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(string), typeof(bool) }, null), value);
      remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("SetCredentials", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(string), typeof(bool) }, null), value);
    }
    /// <summary>
    /// Targets SetProxy with three string parameters.
    /// </summary>
    public static event ILContext.Manipulator SetProxy {
      add => HookEndpointManager.Modify((MethodBase)typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("SetProxy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(string), typeof(string) }, null), value);
      remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("SetProxy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(string), typeof(string) }, null), value);
    }
    /// <summary>
    /// Targets the explicit IDisposable.Dispose implementation. Such an implementation is a private
    /// method named System.IDisposable.Dispose, so the lookup needs both that full string and the
    /// NonPublic flag; a public method named Dispose would not match.
    /// </summary>
    public static event ILContext.Manipulator System_IDisposable_Dispose {
      // The dotted string is the member name that reflection reports for the explicit
      // implementation. Writing plain Dispose here would not find it.
      add => HookEndpointManager.Modify((MethodBase)typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("System.IDisposable.Dispose", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
      remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("System.IDisposable.Dispose", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
    }
    /// <summary>
    /// ccn reaches the instance method whose name is the string shown, taking one string. Editing
    /// that string moves the hook to another method.
    /// </summary>
    public static event ILContext.Manipulator ccn {
      // The angle-bracketed name is passed to GetMethod as it stands, with the same flags and
      // lookup as every other event.
      add => HookEndpointManager.Modify((MethodBase)typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("<acceptHandshake>b__117_0", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
      remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("<acceptHandshake>b__117_0", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
    }
    /// <summary>
    /// cco reaches the instance method named by the string shown, taking one IAsyncResult.
    /// </summary>
    public static event ILContext.Manipulator cco {
      // As with every other event, the parameter array must list IAsyncResult for this overload to
      // be selected.
      add => HookEndpointManager.Modify((MethodBase)typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("<open>b__145_0", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IAsyncResult) }, null), value);
      remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::UnityWebSocketSharp.WebSocket).GetMethod("<open>b__145_0", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IAsyncResult) }, null), value);
    }
  }
}
