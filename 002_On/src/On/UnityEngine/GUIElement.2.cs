/*
 * Declares On-style hooks for UnityEngine.GUIElement's two GetScreenRect overloads, its two
 * HitTest overloads and its parameterless constructor. Each target has an orig_ delegate with the
 * original signature plus a leading self, and a hook_ delegate that takes that orig_ first and
 * returns the same type. A handler can therefore call orig to run the original and return or
 * change its result. Subscribing resolves the member by reflection and registers the handler with
 * HookEndpointManager.Add; unsubscribing repeats the lookup and calls Remove.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;
using UnityEngine;

namespace On.UnityEngine;

public static class GUIElement
{
    /// <summary>
    /// EditorBrowsable(Never) hides these delegates from IDE completion while keeping them public,
    /// since the events below use the hook_ types as handler types.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Rect orig_GetScreenRect(global::UnityEngine.GUIElement self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Rect orig_GetScreenRect_Camera(global::UnityEngine.GUIElement self, global::UnityEngine.Camera camera);

    /// <summary>
    /// The camera overload adds a Camera after screenPosition, and the matching hook_ delegates
    /// repeat that order after orig and self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_HitTest_Vector3(global::UnityEngine.GUIElement self, global::UnityEngine.Vector3 screenPosition);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_HitTest_Vector3_Camera(global::UnityEngine.GUIElement self, global::UnityEngine.Vector3 screenPosition, global::UnityEngine.Camera camera);

    /// <summary>
    /// Constructors return nothing, so orig_ctor and hook_ctor are void and receive the object
    /// under construction as self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.GUIElement self);

    /// <summary>
    /// A hook receives orig before the instance. For example, a hook_GetScreenRect handler calling
    /// orig(self) gets the Rect the unhooked method computes, and may return it or a different
    /// Rect.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Rect hook_GetScreenRect(orig_GetScreenRect orig, global::UnityEngine.GUIElement self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Rect hook_GetScreenRect_Camera(orig_GetScreenRect_Camera orig, global::UnityEngine.GUIElement self, global::UnityEngine.Camera camera);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_HitTest_Vector3(orig_HitTest_Vector3 orig, global::UnityEngine.GUIElement self, global::UnityEngine.Vector3 screenPosition);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_HitTest_Vector3_Camera(orig_HitTest_Vector3_Camera orig, global::UnityEngine.GUIElement self, global::UnityEngine.Vector3 screenPosition, global::UnityEngine.Camera camera);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.GUIElement self);

    /// <summary>
    /// HitTest overloads are separated by the Type array: Vector3 alone here, versus Vector3 then
    /// Camera below.
    /// </summary>
    public static event hook_HitTest_Vector3 HitTest_Vector3
    {
        add
        {
            // The generic argument names the hook_ delegate type, the same type as the event's
            // handler.
            HookEndpointManager.Add<hook_HitTest_Vector3>(typeof(global::UnityEngine.GUIElement).GetMethod("HitTest", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[1] { typeof(global::UnityEngine.Vector3) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_HitTest_Vector3>(typeof(global::UnityEngine.GUIElement).GetMethod("HitTest", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[1] { typeof(global::UnityEngine.Vector3) }, null), value);
        }
    }

    public static event hook_HitTest_Vector3_Camera HitTest_Vector3_Camera
    {
        add
        {
            HookEndpointManager.Add<hook_HitTest_Vector3_Camera>(typeof(global::UnityEngine.GUIElement).GetMethod("HitTest", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[2]
            {
                typeof(global::UnityEngine.Vector3),
                typeof(global::UnityEngine.Camera)
            }, null), value);
        }
        remove
        {
            // Remove repeats the add lookup exactly, so both accessors address the same overload.
            HookEndpointManager.Remove<hook_HitTest_Vector3_Camera>(typeof(global::UnityEngine.GUIElement).GetMethod("HitTest", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[2]
            {
                typeof(global::UnityEngine.Vector3),
                typeof(global::UnityEngine.Camera)
            }, null), value);
        }
    }

    /// <summary>
    /// GetScreenRect(Camera) is resolved with a one-element array, while GetScreenRect below uses
    /// an empty array for the no-argument overload.
    /// </summary>
    public static event hook_GetScreenRect_Camera GetScreenRect_Camera
    {
        add
        {
            HookEndpointManager.Add<hook_GetScreenRect_Camera>(typeof(global::UnityEngine.GUIElement).GetMethod("GetScreenRect", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[1] { typeof(global::UnityEngine.Camera) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_GetScreenRect_Camera>(typeof(global::UnityEngine.GUIElement).GetMethod("GetScreenRect", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[1] { typeof(global::UnityEngine.Camera) }, null), value);
        }
    }

    public static event hook_GetScreenRect GetScreenRect
    {
        add
        {
            HookEndpointManager.Add<hook_GetScreenRect>(typeof(global::UnityEngine.GUIElement).GetMethod("GetScreenRect", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_GetScreenRect>(typeof(global::UnityEngine.GUIElement).GetMethod("GetScreenRect", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
        }
    }

    public static event hook_ctor ctor
    {
        add
        {
            // An empty Type array finds only the parameterless instance constructor. global::
            // keeps the name resolving to UnityEngine.GUIElement rather than to this static class.
            HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.GUIElement).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.GUIElement).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
        }
    }
}
