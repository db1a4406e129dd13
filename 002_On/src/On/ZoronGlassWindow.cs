/*
 * Lets callers attach detour hooks to the game's ZoronGlassWindow type: its Awake, CloseWindow,
 * Start and Update methods and its parameterless constructor. Each event's add accessor resolves
 * the target by name through reflection and passes the hook to HookEndpointManager.Add. The remove
 * accessor resolves it again and calls Remove, so the same delegate instance must be passed to
 * unsubscribe. All targets are parameterless instance members, public or non-public.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
  public static class ZoronGlassWindow
  {
    private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

    /// <summary>
    /// Passes Type.EmptyTypes, so a method of the same name that takes parameters is not matched.
    /// The lookup returns null if it fails.
    /// </summary>
    private static MethodBase FindMethod(string name)
    {
      return typeof(global::ZoronGlassWindow).GetMethod(name, InstanceFlags, null, Type.EmptyTypes, null);
    }

    private static MethodBase FindConstructor()
    {
      return typeof(global::ZoronGlassWindow).GetConstructor(InstanceFlags, null, Type.EmptyTypes, null);
    }

    /// <summary>
    /// Every add and remove repeats the reflection lookup, since no MethodBase is stored.
    /// </summary>
    public static event hook_Awake Awake
    {
      add { HookEndpointManager.Add<hook_Awake>(FindMethod("Awake"), value); }
      remove { HookEndpointManager.Remove<hook_Awake>(FindMethod("Awake"), value); }
    }

    public static event hook_CloseWindow CloseWindow
    {
      add { HookEndpointManager.Add<hook_CloseWindow>(FindMethod("CloseWindow"), value); }
      remove { HookEndpointManager.Remove<hook_CloseWindow>(FindMethod("CloseWindow"), value); }
    }

    public static event hook_Start Start
    {
      add { HookEndpointManager.Add<hook_Start>(FindMethod("Start"), value); }
      remove { HookEndpointManager.Remove<hook_Start>(FindMethod("Start"), value); }
    }

    public static event hook_Update Update
    {
      add { HookEndpointManager.Add<hook_Update>(FindMethod("Update"), value); }
      remove { HookEndpointManager.Remove<hook_Update>(FindMethod("Update"), value); }
    }

    /// <summary>
    /// Uses FindConstructor because a constructor cannot be found by name through GetMethod.
    /// </summary>
    public static event hook_ctor ctor
    {
      add { HookEndpointManager.Add<hook_ctor>(FindConstructor(), value); }
      remove { HookEndpointManager.Remove<hook_ctor>(FindConstructor(), value); }
    }

    /// <summary>
    /// Each hook_ delegate pairs with the orig_ delegate of the same suffix. The hook receives the
    /// orig and the window, and it may call orig(self) once, several times or not at all.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Awake(orig_Awake orig, global::ZoronGlassWindow self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_CloseWindow(orig_CloseWindow orig, global::ZoronGlassWindow self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Start(orig_Start orig, global::ZoronGlassWindow self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, global::ZoronGlassWindow self);

    /// <summary>
    /// The constructor hook runs in place of the constructor body. Calling orig(self) performs the
    /// original initialization.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::ZoronGlassWindow self);

    /// <summary>
    /// The orig delegates take only the window instance because every hooked member here is
    /// parameterless and returns void.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Awake(global::ZoronGlassWindow self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CloseWindow(global::ZoronGlassWindow self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Start(global::ZoronGlassWindow self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Update(global::ZoronGlassWindow self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::ZoronGlassWindow self);
  }
}
