/*
 * Exposes On-style detour hooks for the constructor, Invoke, BeginInvoke and EndInvoke of the
 * UnityEngine.Events.UnityAction delegate type as static events. For each target, an orig_
 * delegate mirrors the original signature with the instance as self, and a hook_ delegate takes
 * that orig first followed by the same arguments. A hook can therefore run code around the
 * original, call it with changed arguments, or not call it at all. Adding a hook passes the
 * reflected member and the hook to HookEndpointManager.Add; removing passes the same pair to
 * Remove.
 */
using System;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.ComponentModel;
using System.Reflection;

namespace On.UnityEngine.Events {
  public static class UnityAction {
    /// <summary>
    /// EditorBrowsable(Never) hides these delegate types from IDE completion; they remain public
    /// and are the types hook methods must match.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.Events.UnityAction self, System.Object @object, IntPtr method);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Events.UnityAction self, System.Object @object, IntPtr method);
    /// <summary>
    /// The constructor is matched on (object, IntPtr), the target-object and method-pointer pair
    /// that delegate constructors take.
    /// </summary>
    public static event hook_ctor ctor {
      add => HookEndpointManager.Add<hook_ctor>(
        typeof(global::UnityEngine.Events.UnityAction).GetConstructor(
          BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
          Type.DefaultBinder, new Type[]{ typeof(System.Object), typeof(IntPtr) }, null
        ),
        value
      );
      remove => HookEndpointManager.Remove<hook_ctor>(
        typeof(global::UnityEngine.Events.UnityAction).GetConstructor(
          BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
          Type.DefaultBinder, new Type[]{ typeof(System.Object), typeof(IntPtr) }, null
        ),
        value
      );
    }

    /// <summary>
    /// orig_Invoke takes only self because UnityAction's Invoke has no parameters and returns
    /// nothing.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Invoke(global::UnityEngine.Events.UnityAction self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Invoke(orig_Invoke orig, global::UnityEngine.Events.UnityAction self);
    public static event hook_Invoke Invoke {
      add => HookEndpointManager.Add<hook_Invoke>(
        typeof(global::UnityEngine.Events.UnityAction).GetMethod("Invoke",
          BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
          Type.DefaultBinder, new Type[]{}, null
        ),
        value
      );
      remove => HookEndpointManager.Remove<hook_Invoke>(
        typeof(global::UnityEngine.Events.UnityAction).GetMethod("Invoke",
          BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
          Type.DefaultBinder, new Type[]{}, null
        ),
        value
      );
    }

    /// <summary>
    /// orig_BeginInvoke returns an IAsyncResult, so a hook must also return one, usually the value
    /// obtained from orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IAsyncResult orig_BeginInvoke(global::UnityEngine.Events.UnityAction self, AsyncCallback callback, System.Object @object);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::UnityEngine.Events.UnityAction self, AsyncCallback callback, System.Object @object);
    /// <summary>
    /// Matched on (AsyncCallback, object), the two trailing parameters of a delegate's BeginInvoke
    /// when the delegate itself has no arguments.
    /// </summary>
    public static event hook_BeginInvoke BeginInvoke {
      add => HookEndpointManager.Add<hook_BeginInvoke>(
        typeof(global::UnityEngine.Events.UnityAction).GetMethod("BeginInvoke",
          BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
          Type.DefaultBinder, new Type[]{ typeof(AsyncCallback), typeof(System.Object) }, null
        ),
        value
      );
      remove => HookEndpointManager.Remove<hook_BeginInvoke>(
        typeof(global::UnityEngine.Events.UnityAction).GetMethod("BeginInvoke",
          BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
          Type.DefaultBinder, new Type[]{ typeof(AsyncCallback), typeof(System.Object) }, null
        ),
        value
      );
    }

    /// <summary>
    /// EndInvoke is matched on a single IAsyncResult, the value produced by BeginInvoke.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_EndInvoke(global::UnityEngine.Events.UnityAction self, IAsyncResult result);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_EndInvoke(orig_EndInvoke orig, global::UnityEngine.Events.UnityAction self, IAsyncResult result);
    public static event hook_EndInvoke EndInvoke {
      add => HookEndpointManager.Add<hook_EndInvoke>(
        typeof(global::UnityEngine.Events.UnityAction).GetMethod("EndInvoke",
          BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
          Type.DefaultBinder, new Type[]{ typeof(IAsyncResult) }, null
        ),
        value
      );
      // Remove must receive the same hook delegate that was added so the detour can be found and
      // undone.
      remove => HookEndpointManager.Remove<hook_EndInvoke>(
        typeof(global::UnityEngine.Events.UnityAction).GetMethod("EndInvoke",
          BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
          Type.DefaultBinder, new Type[]{ typeof(IAsyncResult) }, null
        ),
        value
      );
    }
  }
}
