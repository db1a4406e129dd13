/*
 * Declares hook and orig delegate pairs for SmallShadowMesh's IsLODMode, IsMeshMode, ShowSettings,
 * OnEnable, OnDisable, SetShadowMode and constructor. Each hook_ takes the matching orig_ and the
 * mesh instance as a plain reference. Only SetShadowMode adds an argument, a ShadowCastingMode.
 */
using System.ComponentModel;

namespace On.Zorro.Core.SmallShadows;

public static class SmallShadowMesh
{
    /// <summary>
    /// IsLODMode, IsMeshMode and ShowSettings return bool, so their handlers must produce the
    /// answer, either orig(self) or a value of their own.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_IsLODMode(SmallShadowMesh.orig_IsLODMode orig, global::Zorro.Core.SmallShadows.SmallShadowMesh self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_IsMeshMode(SmallShadowMesh.orig_IsMeshMode orig, global::Zorro.Core.SmallShadows.SmallShadowMesh self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnDisable(SmallShadowMesh.orig_OnDisable orig, global::Zorro.Core.SmallShadows.SmallShadowMesh self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnable(SmallShadowMesh.orig_OnEnable orig, global::Zorro.Core.SmallShadows.SmallShadowMesh self);

    /// <summary>
    /// ShadowCastingMode is the UnityEngine.Rendering enum for how a renderer casts shadows. A
    /// handler can swap in another mode before calling orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetShadowMode(SmallShadowMesh.orig_SetShadowMode orig, global::Zorro.Core.SmallShadows.SmallShadowMesh self, global::UnityEngine.Rendering.ShadowCastingMode shadowCastingMode);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_ShowSettings(SmallShadowMesh.orig_ShowSettings orig, global::Zorro.Core.SmallShadows.SmallShadowMesh self);

    /// <summary>
    /// The constructor pair takes only the instance. Unlike the serializer's constructor, self here
    /// is a class reference, not a ref parameter.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(SmallShadowMesh.orig_ctor orig, global::Zorro.Core.SmallShadows.SmallShadowMesh self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_IsLODMode(global::Zorro.Core.SmallShadows.SmallShadowMesh self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_IsMeshMode(global::Zorro.Core.SmallShadows.SmallShadowMesh self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnDisable(global::Zorro.Core.SmallShadows.SmallShadowMesh self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnable(global::Zorro.Core.SmallShadows.SmallShadowMesh self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetShadowMode(global::Zorro.Core.SmallShadows.SmallShadowMesh self, global::UnityEngine.Rendering.ShadowCastingMode shadowCastingMode);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_ShowSettings(global::Zorro.Core.SmallShadows.SmallShadowMesh self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Zorro.Core.SmallShadows.SmallShadowMesh self);
}
