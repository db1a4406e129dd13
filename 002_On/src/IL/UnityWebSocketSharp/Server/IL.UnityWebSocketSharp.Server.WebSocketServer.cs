/*
 * Exposes IL-manipulation events for constructors and methods of
 * UnityWebSocketSharp.Server.WebSocketServer, built on MonoMod's HookEndpointManager. Subscribing
 * an ILContext.Manipulator resolves the target member by reflection and passes it, with the
 * manipulator, to HookEndpointManager.Modify, which rewrites that member's IL. Unsubscribing
 * resolves the same member again and hands the delegate to Unmodify. Each accessor does its own
 * lookup, so nothing is cached and no state is shared between events. The generic argument of
 * every call names the matching hook delegate type from the On namespace for that member.
 */
namespace IL.UnityWebSocketSharp.Server
{
  using System;
  using System.Reflection;
  using MonoMod.Cil;
  using MonoMod.RuntimeDetour.HookGen;

  /// <summary>
  /// A static class with one event per hooked member, and every event has both an add and a remove
  /// accessor. Every lookup passes Public | NonPublic | Instance, so private instance members are
  /// found but static ones are not. The Type array must list the member's parameter types exactly
  /// and in order, because GetConstructor and GetMethod choose the overload by these types.
  /// </summary>
  public static class WebSocketServer
  {
    /// <summary>
    /// Targets the parameterless constructor: the empty array new Type[0] matches only the overload
    /// that takes no arguments.
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
      add
      {
        // The manipulator is applied to the constructor's IL, and the change is tracked under this
        // delegate and the hook_ctor type.
        HookEndpointManager.Modify<On.UnityWebSocketSharp.Server.WebSocketServer.hook_ctor>((MethodBase) typeof (global::UnityWebSocketSharp.Server.WebSocketServer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        // Repeats the same reflection lookup as add, so Unmodify receives the same constructor.
        // The manager finds the change to undo by this delegate, so unsubscribe with the same
        // instance that was subscribed.
        HookEndpointManager.Unmodify<On.UnityWebSocketSharp.Server.WebSocketServer.hook_ctor>((MethodBase) typeof (global::UnityWebSocketSharp.Server.WebSocketServer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Overloads get distinct event names by appending their parameter types: ctor_int selects the
    /// constructor taking a single int through the one-element Type array.
    /// </summary>
    public static event ILContext.Manipulator ctor_int
    {
      add
      {
        HookEndpointManager.Modify<On.UnityWebSocketSharp.Server.WebSocketServer.hook_ctor_int>((MethodBase) typeof (global::UnityWebSocketSharp.Server.WebSocketServer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[1]
        {
          typeof (int)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.UnityWebSocketSharp.Server.WebSocketServer.hook_ctor_int>((MethodBase) typeof (global::UnityWebSocketSharp.Server.WebSocketServer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[1]
        {
          typeof (int)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Same pattern as ctor_int, but the one-element array holds string, so this matches only the
    /// constructor taking a single string.
    /// </summary>
    public static event ILContext.Manipulator ctor_string
    {
      add
      {
        HookEndpointManager.Modify<On.UnityWebSocketSharp.Server.WebSocketServer.hook_ctor_string>((MethodBase) typeof (global::UnityWebSocketSharp.Server.WebSocketServer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[1]
        {
          typeof (string)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.UnityWebSocketSharp.Server.WebSocketServer.hook_ctor_string>((MethodBase) typeof (global::UnityWebSocketSharp.Server.WebSocketServer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[1]
        {
          typeof (string)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Order in the Type array matters: { int, bool } matches a constructor whose first parameter
    /// is int and second is bool, not the reverse.
    /// </summary>
    public static event ILContext.Manipulator ctor_int_bool
    {
      add
      {
        HookEndpointManager.Modify<On.UnityWebSocketSharp.Server.WebSocketServer.hook_ctor_int_bool>((MethodBase) typeof (global::UnityWebSocketSharp.Server.WebSocketServer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[2]
        {
          typeof (int),
          typeof (bool)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.UnityWebSocketSharp.Server.WebSocketServer.hook_ctor_int_bool>((MethodBase) typeof (global::UnityWebSocketSharp.Server.WebSocketServer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[2]
        {
          typeof (int),
          typeof (bool)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Methods are found by name with GetMethod. No IgnoreCase flag is passed, so the name string
    /// must match the method's case exactly; here it selects the parameterless abort.
    /// </summary>
    public static event ILContext.Manipulator abort
    {
      add
      {
        HookEndpointManager.Modify<On.UnityWebSocketSharp.Server.WebSocketServer.hook_abort>((MethodBase) typeof (global::UnityWebSocketSharp.Server.WebSocketServer).GetMethod("abort", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.UnityWebSocketSharp.Server.WebSocketServer.hook_abort>((MethodBase) typeof (global::UnityWebSocketSharp.Server.WebSocketServer).GetMethod("abort", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// The parameter type is written fully qualified with global:: so it resolves to the library's
    /// TcpListenerWebSocketContext rather than anything in the IL or On namespaces.
    /// </summary>
    public static event ILContext.Manipulator authenticateClient
    {
      add
      {
        HookEndpointManager.Modify<On.UnityWebSocketSharp.Server.WebSocketServer.hook_authenticateClient>((MethodBase) typeof (global::UnityWebSocketSharp.Server.WebSocketServer).GetMethod("authenticateClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[1]
        {
          typeof (global::UnityWebSocketSharp.Net.WebSockets.TcpListenerWebSocketContext)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.UnityWebSocketSharp.Server.WebSocketServer.hook_authenticateClient>((MethodBase) typeof (global::UnityWebSocketSharp.Server.WebSocketServer).GetMethod("authenticateClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[1]
        {
          typeof (global::UnityWebSocketSharp.Net.WebSockets.TcpListenerWebSocketContext)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Targets the parameterless instance method canSet; add and remove build identical lookups so
    /// both reach the same member.
    /// </summary>
    public static event ILContext.Manipulator canSet
    {
      add
      {
        HookEndpointManager.Modify<On.UnityWebSocketSharp.Server.WebSocketServer.hook_canSet>((MethodBase) typeof (global::UnityWebSocketSharp.Server.WebSocketServer).GetMethod("canSet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.UnityWebSocketSharp.Server.WebSocketServer.hook_canSet>((MethodBase) typeof (global::UnityWebSocketSharp.Server.WebSocketServer).GetMethod("canSet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Matches checkHostNameForRequest by its single string parameter.
    /// </summary>
    public static event ILContext.Manipulator checkHostNameForRequest
    {
      add
      {
        HookEndpointManager.Modify<On.UnityWebSocketSharp.Server.WebSocketServer.hook_checkHostNameForRequest>((MethodBase) typeof (global::UnityWebSocketSharp.Server.WebSocketServer).GetMethod("checkHostNameForRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[1]
        {
          typeof (string)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.UnityWebSocketSharp.Server.WebSocketServer.hook_checkHostNameForRequest>((MethodBase) typeof (global::UnityWebSocketSharp.Server.WebSocketServer).GetMethod("checkHostNameForRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[1]
        {
          typeof (string)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Targets the parameterless getRealm; an overload of the same name with parameters would not
    /// match the empty Type array.
    /// </summary>
    public static event ILContext.Manipulator getRealm
    {
      add
      {
        HookEndpointManager.Modify<On.UnityWebSocketSharp.Server.WebSocketServer.hook_getRealm>((MethodBase) typeof (global::UnityWebSocketSharp.Server.WebSocketServer).GetMethod("getRealm", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.UnityWebSocketSharp.Server.WebSocketServer.hook_getRealm>((MethodBase) typeof (global::UnityWebSocketSharp.Server.WebSocketServer).GetMethod("getRealm", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Targets the parameterless getSslConfiguration, resolved the same way in add and remove.
    /// </summary>
    public static event ILContext.Manipulator getSslConfiguration
    {
      add
      {
        HookEndpointManager.Modify<On.UnityWebSocketSharp.Server.WebSocketServer.hook_getSslConfiguration>((MethodBase) typeof (global::UnityWebSocketSharp.Server.WebSocketServer).GetMethod("getSslConfiguration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.UnityWebSocketSharp.Server.WebSocketServer.hook_getSslConfiguration>((MethodBase) typeof (global::UnityWebSocketSharp.Server.WebSocketServer).GetMethod("getSslConfiguration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Matches processRequest by its single TcpListenerWebSocketContext parameter, the same type
    /// used for authenticateClient.
    /// </summary>
    public static event ILContext.Manipulator processRequest
    {
      add
      {
        HookEndpointManager.Modify<On.UnityWebSocketSharp.Server.WebSocketServer.hook_processRequest>((MethodBase) typeof (global::UnityWebSocketSharp.Server.WebSocketServer).GetMethod("processRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[1]
        {
          typeof (global::UnityWebSocketSharp.Net.WebSockets.TcpListenerWebSocketContext)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.UnityWebSocketSharp.Server.WebSocketServer.hook_processRequest>((MethodBase) typeof (global::UnityWebSocketSharp.Server.WebSocketServer).GetMethod("processRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[1]
        {
          typeof (global::UnityWebSocketSharp.Net.WebSockets.TcpListenerWebSocketContext)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Targets the parameterless receiveRequest.
    /// </summary>
    public static event ILContext.Manipulator receiveRequest
    {
      add
      {
        HookEndpointManager.Modify<On.UnityWebSocketSharp.Server.WebSocketServer.hook_receiveRequest>((MethodBase) typeof (global::UnityWebSocketSharp.Server.WebSocketServer).GetMethod("receiveRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.UnityWebSocketSharp.Server.WebSocketServer.hook_receiveRequest>((MethodBase) typeof (global::UnityWebSocketSharp.Server.WebSocketServer).GetMethod("receiveRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// This lower-case start is a different member from the Start event further down; the
    /// case-sensitive name lookup keeps the two apart.
    /// </summary>
    public static event ILContext.Manipulator start
    {
      add
      {
        HookEndpointManager.Modify<On.UnityWebSocketSharp.Server.WebSocketServer.hook_start>((MethodBase) typeof (global::UnityWebSocketSharp.Server.WebSocketServer).GetMethod("start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.UnityWebSocketSharp.Server.WebSocketServer.hook_start>((MethodBase) typeof (global::UnityWebSocketSharp.Server.WebSocketServer).GetMethod("start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
    }

    public static event ILContext.Manipulator startReceiving
    {
      add
      {
        HookEndpointManager.Modify<On.UnityWebSocketSharp.Server.WebSocketServer.hook_startReceiving>((MethodBase) typeof (global::UnityWebSocketSharp.Server.WebSocketServer).GetMethod("startReceiving", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.UnityWebSocketSharp.Server.WebSocketServer.hook_startReceiving>((MethodBase) typeof (global::UnityWebSocketSharp.Server.WebSocketServer).GetMethod("startReceiving", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Matches stop taking (ushort, string), which the case-sensitive lookup distinguishes from the
    /// parameterless Stop further down.
    /// </summary>
    public static event ILContext.Manipulator stop
    {
      add
      {
        HookEndpointManager.Modify<On.UnityWebSocketSharp.Server.WebSocketServer.hook_stop>((MethodBase) typeof (global::UnityWebSocketSharp.Server.WebSocketServer).GetMethod("stop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[2]
        {
          typeof (ushort),
          typeof (string)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.UnityWebSocketSharp.Server.WebSocketServer.hook_stop>((MethodBase) typeof (global::UnityWebSocketSharp.Server.WebSocketServer).GetMethod("stop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[2]
        {
          typeof (ushort),
          typeof (string)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Matches stopReceiving by its single int parameter.
    /// </summary>
    public static event ILContext.Manipulator stopReceiving
    {
      add
      {
        HookEndpointManager.Modify<On.UnityWebSocketSharp.Server.WebSocketServer.hook_stopReceiving>((MethodBase) typeof (global::UnityWebSocketSharp.Server.WebSocketServer).GetMethod("stopReceiving", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[1]
        {
          typeof (int)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.UnityWebSocketSharp.Server.WebSocketServer.hook_stopReceiving>((MethodBase) typeof (global::UnityWebSocketSharp.Server.WebSocketServer).GetMethod("stopReceiving", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[1]
        {
          typeof (int)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Matches RemoveWebSocketService by its single string parameter.
    /// </summary>
    public static event ILContext.Manipulator RemoveWebSocketService
    {
      add
      {
        HookEndpointManager.Modify<On.UnityWebSocketSharp.Server.WebSocketServer.hook_RemoveWebSocketService>((MethodBase) typeof (global::UnityWebSocketSharp.Server.WebSocketServer).GetMethod("RemoveWebSocketService", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[1]
        {
          typeof (string)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.UnityWebSocketSharp.Server.WebSocketServer.hook_RemoveWebSocketService>((MethodBase) typeof (global::UnityWebSocketSharp.Server.WebSocketServer).GetMethod("RemoveWebSocketService", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[1]
        {
          typeof (string)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Upper-case Start with no parameters, separate from the lower-case start event above.
    /// </summary>
    public static event ILContext.Manipulator Start
    {
      add
      {
        HookEndpointManager.Modify<On.UnityWebSocketSharp.Server.WebSocketServer.hook_Start>((MethodBase) typeof (global::UnityWebSocketSharp.Server.WebSocketServer).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.UnityWebSocketSharp.Server.WebSocketServer.hook_Start>((MethodBase) typeof (global::UnityWebSocketSharp.Server.WebSocketServer).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Upper-case Stop with no parameters, separate from stop(ushort, string) above.
    /// </summary>
    public static event ILContext.Manipulator Stop
    {
      add
      {
        HookEndpointManager.Modify<On.UnityWebSocketSharp.Server.WebSocketServer.hook_Stop>((MethodBase) typeof (global::UnityWebSocketSharp.Server.WebSocketServer).GetMethod("Stop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.UnityWebSocketSharp.Server.WebSocketServer.hook_Stop>((MethodBase) typeof (global::UnityWebSocketSharp.Server.WebSocketServer).GetMethod("Stop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
    }
  }
}
