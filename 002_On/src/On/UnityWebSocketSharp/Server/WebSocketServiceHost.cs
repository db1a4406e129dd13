/*
 * Exposes hook events for UnityWebSocketSharp.Server.WebSocketServiceHost through MonoMod's
 * HookEndpointManager. Each orig_ delegate describes an original member, with the instance passed
 * as self. Each hook_ delegate receives that orig first, so a hook can run code before or after
 * calling it, or never call it. Adding to an event resolves the member by reflection and calls
 * HookEndpointManager.Add, and removing resolves it again and calls Remove.
 */
namespace On.UnityWebSocketSharp.Server
{
  using System;
  using System.ComponentModel;
  using System.Reflection;
  using MonoMod.RuntimeDetour.HookGen;
  using global::UnityWebSocketSharp;
  using global::UnityWebSocketSharp.Net.WebSockets;

  public static class WebSocketServiceHost
  {
    /// <summary>
    /// EditorBrowsable(Never) hides these delegate types from IDE completion. The Logger and
    /// WebSocketContext arguments appear here as object, so hooks must cast log and context back to
    /// those types before using their members.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(object self, string path, object log);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Start(object self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_StartSession(object self, object context);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Stop(object self, ushort code, string reason);

    /// <summary>
    /// To keep the real construction, a hook calls orig(self, path, log); returning without calling
    /// it skips the original constructor body.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, object self, string path, object log);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Start(orig_Start orig, object self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_StartSession(orig_StartSession orig, object self, object context);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Stop(orig_Stop orig, object self, ushort code, string reason);

    public static event hook_ctor ctor
    {
      add
      {
        // The constructor is matched by its (string, Logger) parameter list, even though the
        // delegates carry the logger as object.
        HookEndpointManager.Add<hook_ctor>((MethodBase) typeof (global::UnityWebSocketSharp.Server.WebSocketServiceHost).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[2]
        {
          typeof (string),
          typeof (Logger)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        // Remove is given the same constructor and delegate, so the hook added under this instance
        // is the one taken off.
        HookEndpointManager.Remove<hook_ctor>((MethodBase) typeof (global::UnityWebSocketSharp.Server.WebSocketServiceHost).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[2]
        {
          typeof (string),
          typeof (Logger)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    public static event hook_Start Start
    {
      add
      {
        HookEndpointManager.Add<hook_Start>((MethodBase) typeof (global::UnityWebSocketSharp.Server.WebSocketServiceHost).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Remove<hook_Start>((MethodBase) typeof (global::UnityWebSocketSharp.Server.WebSocketServiceHost).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
    }

    public static event hook_StartSession StartSession
    {
      add
      {
        // StartSession is matched by its single WebSocketContext parameter, the type behind the
        // object context argument in hook_StartSession.
        HookEndpointManager.Add<hook_StartSession>((MethodBase) typeof (global::UnityWebSocketSharp.Server.WebSocketServiceHost).GetMethod("StartSession", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[1]
        {
          typeof (WebSocketContext)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Remove<hook_StartSession>((MethodBase) typeof (global::UnityWebSocketSharp.Server.WebSocketServiceHost).GetMethod("StartSession", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[1]
        {
          typeof (WebSocketContext)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    public static event hook_Stop Stop
    {
      add
      {
        // Stop is matched by (ushort, string), the code and reason that orig_Stop passes on.
        HookEndpointManager.Add<hook_Stop>((MethodBase) typeof (global::UnityWebSocketSharp.Server.WebSocketServiceHost).GetMethod("Stop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[2]
        {
          typeof (ushort),
          typeof (string)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Remove<hook_Stop>((MethodBase) typeof (global::UnityWebSocketSharp.Server.WebSocketServiceHost).GetMethod("Stop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[2]
        {
          typeof (ushort),
          typeof (string)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }
  }
}
