/*
 * Lets callers detour the ToString, OnEnable, OnDisable, OnCanvasHierarchyChanged and
 * OnTransformParentChanged instance methods and the parameterless constructor of Unity's
 * BaseRaycaster. Subscribing an event passes the hook delegate to HookEndpointManager.Add for the
 * reflected member, and unsubscribing passes it to Remove. Each target comes with two delegate
 * types. The orig type mirrors the target's signature, with the instance made explicit as self.
 * The hook type receives that orig plus the same arguments and returns the same type, so a hook
 * can call orig to run the original body or skip calling it.
 */
namespace On.UnityEngine.EventSystems
{
  using System;
  using OverrideAttribute = System.Runtime.CompilerServices.CompilerGeneratedAttribute;
  using MonoMod.RuntimeDetour.HookGen;
  using System.Collections.Generic;
  using System.ComponentModel;
  using global::UnityEngine;
  using System.Reflection;
  using UnityEngine.EventSystems;
  public static class BaseRaycaster
  {
    /// <summary>Add hooks to be performed during BaseRaycaster.ToString.</summary>
    public static event hook_ToString ToString
    {
      // Add registers the hook delegate on the reflected ToString. Removing it later requires
      // passing an equal delegate to the remove accessor.
      add{ HookEndpointManager.Add<hook_ToString>(typeof(global::UnityEngine.EventSystems.BaseRaycaster).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
      remove{ HookEndpointManager.Remove<hook_ToString>(typeof(global::UnityEngine.EventSystems.BaseRaycaster).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
    }

    /// <summary>Add hooks to be performed during BaseRaycaster.OnEnable.</summary>
    public static event hook_OnEnable OnEnable
    {
      // OnEnable is found by name among public and non-public instance methods that take no
      // parameters.
      add{ HookEndpointManager.Add<hook_OnEnable>(typeof(global::UnityEngine.EventSystems.BaseRaycaster).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
      remove{ HookEndpointManager.Remove<hook_OnEnable>(typeof(global::UnityEngine.EventSystems.BaseRaycaster).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
    }

    /// <summary>Add hooks to be performed during BaseRaycaster.OnDisable.</summary>
    public static event hook_OnDisable OnDisable
    {
      // The pattern is the same as OnEnable, applied to OnDisable.
      add{ HookEndpointManager.Add<hook_OnDisable>(typeof(global::UnityEngine.EventSystems.BaseRaycaster).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
      remove{ HookEndpointManager.Remove<hook_OnDisable>(typeof(global::UnityEngine.EventSystems.BaseRaycaster).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
    }

    /// <summary>Add hooks to be performed during BaseRaycaster.OnCanvasHierarchyChanged.</summary>
    public static event hook_OnCanvasHierarchyChanged OnCanvasHierarchyChanged
    {
      // The lookup targets OnCanvasHierarchyChanged with an empty parameter list.
      add{ HookEndpointManager.Add<hook_OnCanvasHierarchyChanged>(typeof(global::UnityEngine.EventSystems.BaseRaycaster).GetMethod("OnCanvasHierarchyChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
      remove{ HookEndpointManager.Remove<hook_OnCanvasHierarchyChanged>(typeof(global::UnityEngine.EventSystems.BaseRaycaster).GetMethod("OnCanvasHierarchyChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
    }

    /// <summary>Add hooks to be performed during BaseRaycaster.OnTransformParentChanged.</summary>
    public static event hook_OnTransformParentChanged OnTransformParentChanged
    {
      // The lookup targets OnTransformParentChanged with an empty parameter list.
      add{ HookEndpointManager.Add<hook_OnTransformParentChanged>(typeof(global::UnityEngine.EventSystems.BaseRaycaster).GetMethod("OnTransformParentChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
      remove{ HookEndpointManager.Remove<hook_OnTransformParentChanged>(typeof(global::UnityEngine.EventSystems.BaseRaycaster).GetMethod("OnTransformParentChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
    }

    /// <summary>Add hooks to be performed during creation of a BaseRaycaster.</summary>
    public static event hook_ctor ctor
    {
      // GetConstructor with an empty Type array picks the parameterless instance constructor. A
      // hook here wraps object construction instead of a named method.
      add{ HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.EventSystems.BaseRaycaster).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
      remove{ HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.EventSystems.BaseRaycaster).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
    }

    /// <summary>
    /// EditorBrowsable(Never) hides these delegate types from editor member lists. Code can still
    /// name and use them.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_ToString(global::UnityEngine.EventSystems.BaseRaycaster self);

    /// <summary>
    /// Whatever string this hook returns becomes the result seen by callers of ToString. Calling
    /// orig(self) obtains the unhooked text.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_ToString(orig_ToString orig, global::UnityEngine.EventSystems.BaseRaycaster self);

    /// <summary>
    /// The type matches OnEnable, which returns nothing, with the receiving instance passed as
    /// self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnable(global::UnityEngine.EventSystems.BaseRaycaster self);

    /// <summary>
    /// The hook gets orig and self. Calling orig(self) runs the original OnEnable, and omitting the
    /// call suppresses it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnable(orig_OnEnable orig, global::UnityEngine.EventSystems.BaseRaycaster self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnDisable(global::UnityEngine.EventSystems.BaseRaycaster self);

    /// <summary>
    /// The hook follows the same shape as hook_OnEnable, for OnDisable.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnDisable(orig_OnDisable orig, global::UnityEngine.EventSystems.BaseRaycaster self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnCanvasHierarchyChanged(global::UnityEngine.EventSystems.BaseRaycaster self);

    /// <summary>
    /// The hook wraps OnCanvasHierarchyChanged and returns nothing.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnCanvasHierarchyChanged(orig_OnCanvasHierarchyChanged orig, global::UnityEngine.EventSystems.BaseRaycaster self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnTransformParentChanged(global::UnityEngine.EventSystems.BaseRaycaster self);

    /// <summary>
    /// The hook wraps OnTransformParentChanged and returns nothing.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnTransformParentChanged(orig_OnTransformParentChanged orig, global::UnityEngine.EventSystems.BaseRaycaster self);

    /// <summary>
    /// The instance under construction arrives as self, and the delegate returns void because a
    /// constructor yields no value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.EventSystems.BaseRaycaster self);

    /// <summary>
    /// A constructor hook receives orig and the new instance. Skipping orig leaves the original
    /// constructor body unrun.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.EventSystems.BaseRaycaster self);
  }
}
