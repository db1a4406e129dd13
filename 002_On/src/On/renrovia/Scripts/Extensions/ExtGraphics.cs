/*
 * Exposes six static graphics helpers of the renrovia ExtGraphics class as events that detour
 * them; five take a RenderTexture and one takes a Screen. Each pair of delegates gives the
 * original signature (orig_) and the handler signature (hook_), which takes the original as its
 * first argument. Subscribing finds the target through the private GetMethod by name and parameter
 * types, then registers the handler with HookEndpointManager. Unsubscribing repeats the lookup and
 * removes the handler.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On.renrovia.Scripts.Extensions;

/// <summary>
/// Each event stands for a static method of the same name on the global renrovia extension class.
/// Adding a handler detours that method.
/// </summary>
public static class ExtGraphics
{
    /// <summary>
    /// Hidden from editor completion, this delegate matches ClearTexture's own parameters so a
    /// handler can call through to the original.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ClearTexture(RenderTexture me);

    /// <summary>
    /// A handler receives the original as orig and can call it, skip it, or call it with changed
    /// arguments.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ClearTexture(orig_ClearTexture orig, RenderTexture me);


    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Color orig_GetColorOfPixel(RenderTexture me, Vector2 pixelCoord);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Color hook_GetColorOfPixel(orig_GetColorOfPixel orig, RenderTexture me, Vector2 pixelCoord);


    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Vector2 orig_GetResolution(Screen me);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Vector2 hook_GetResolution(orig_GetResolution orig, Screen me);


    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Vector2 orig_PGetSize(RenderTexture me);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Vector2 hook_PGetSize(orig_PGetSize orig, RenderTexture me);


    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Texture2D orig_PToTexture2D(RenderTexture me, Texture2D texture2D);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Texture2D hook_PToTexture2D(orig_PToTexture2D orig, RenderTexture me, Texture2D texture2D);


    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Vector2 orig_TransformUV(RenderTexture me, Vector2 uv);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Vector2 hook_TransformUV(orig_TransformUV orig, RenderTexture me, Vector2 uv);


    /// <summary>
    /// Looks up a public or non-public static method by name and exact parameter types, with no
    /// binder or modifiers. For example, ("TransformUV", RenderTexture, Vector2) selects only
    /// TransformUV(RenderTexture, Vector2).
    /// </summary>
    private static MethodBase GetMethod(string name, params Type[] types)
    {
        return typeof(global::renrovia.Scripts.Extensions.ExtGraphics).GetMethod(name,
            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, types, null);
    }


    public static event hook_GetResolution GetResolution
    {
        // The method name comes from nameof on the event, so each event must keep its target
        // method's name.
        add => HookEndpointManager.Add<hook_GetResolution>(GetMethod(nameof(GetResolution), typeof(Screen)), value);
        // Removal repeats the same lookup, so it targets the method that the add call detoured.
        remove => HookEndpointManager.Remove<hook_GetResolution>(GetMethod(nameof(GetResolution), typeof(Screen)), value);
    }


    public static event hook_TransformUV TransformUV
    {
        add => HookEndpointManager.Add<hook_TransformUV>(GetMethod(nameof(TransformUV), typeof(RenderTexture), typeof(Vector2)), value);
        remove => HookEndpointManager.Remove<hook_TransformUV>(GetMethod(nameof(TransformUV), typeof(RenderTexture), typeof(Vector2)), value);
    }


    public static event hook_PGetSize PGetSize
    {
        add => HookEndpointManager.Add<hook_PGetSize>(GetMethod(nameof(PGetSize), typeof(RenderTexture)), value);
        remove => HookEndpointManager.Remove<hook_PGetSize>(GetMethod(nameof(PGetSize), typeof(RenderTexture)), value);
    }


    public static event hook_ClearTexture ClearTexture
    {
        add => HookEndpointManager.Add<hook_ClearTexture>(GetMethod(nameof(ClearTexture), typeof(RenderTexture)), value);
        remove => HookEndpointManager.Remove<hook_ClearTexture>(GetMethod(nameof(ClearTexture), typeof(RenderTexture)), value);
    }


    public static event hook_GetColorOfPixel GetColorOfPixel
    {
        add => HookEndpointManager.Add<hook_GetColorOfPixel>(GetMethod(nameof(GetColorOfPixel), typeof(RenderTexture), typeof(Vector2)), value);
        remove => HookEndpointManager.Remove<hook_GetColorOfPixel>(GetMethod(nameof(GetColorOfPixel), typeof(RenderTexture), typeof(Vector2)), value);
    }


    public static event hook_PToTexture2D PToTexture2D
    {
        // The Texture2D argument is part of the lookup, so only the two-parameter overload is
        // detoured.
        add => HookEndpointManager.Add<hook_PToTexture2D>(GetMethod(nameof(PToTexture2D), typeof(RenderTexture), typeof(Texture2D)), value);
        remove => HookEndpointManager.Remove<hook_PToTexture2D>(GetMethod(nameof(PToTexture2D), typeof(RenderTexture), typeof(Texture2D)), value);
    }
}
