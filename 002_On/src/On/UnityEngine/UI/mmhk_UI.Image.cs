/*
 * Declares orig_/hook_ delegate pairs for the Image component's layout, raycast, serialization,
 * lifecycle, mesh, material and constructor members. A hook_ handler gets the orig_ delegate
 * first, then self and the remaining arguments. The wrapped code runs only if the handler invokes
 * orig itself, so skipping that call drops the member's work for that instance and call.
 */
using System.ComponentModel;

namespace On.UnityEngine.UI;

/// <summary>
/// The class name Image is the same as the UnityEngine.UI type it describes, which is why every
/// parameter spells the target out as global::UnityEngine.UI.Image.
/// </summary>
public static class Image
{
    /// <summary>
    /// EditorBrowsable(Never) keeps these delegates out of editor completion lists, but code can
    /// still name and use them.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CalculateLayoutInputHorizontal(global::UnityEngine.UI.Image self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_CalculateLayoutInputHorizontal(orig_CalculateLayoutInputHorizontal orig, global::UnityEngine.UI.Image self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CalculateLayoutInputVertical(global::UnityEngine.UI.Image self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_CalculateLayoutInputVertical(orig_CalculateLayoutInputVertical orig, global::UnityEngine.UI.Image self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DisableSpriteOptimizations(global::UnityEngine.UI.Image self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DisableSpriteOptimizations(orig_DisableSpriteOptimizations orig, global::UnityEngine.UI.Image self);

    /// <summary>
    /// The handler must return a bool. If it never calls orig, its own value stands as the raycast
    /// answer; if it does call orig, it can still change the result before returning it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_IsRaycastLocationValid(global::UnityEngine.UI.Image self, global::UnityEngine.Vector2 screenPoint, global::UnityEngine.Camera eventCamera);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_IsRaycastLocationValid(orig_IsRaycastLocationValid orig, global::UnityEngine.UI.Image self, global::UnityEngine.Vector2 screenPoint, global::UnityEngine.Camera eventCamera);

    /// <summary>
    /// OnAfterDeserialize and OnBeforeSerialize are separate pairs, so wrapping one side of the
    /// serialization round trip leaves the other side running as before.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnAfterDeserialize(global::UnityEngine.UI.Image self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnAfterDeserialize(orig_OnAfterDeserialize orig, global::UnityEngine.UI.Image self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnBeforeSerialize(global::UnityEngine.UI.Image self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnBeforeSerialize(orig_OnBeforeSerialize orig, global::UnityEngine.UI.Image self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnCanvasHierarchyChanged(global::UnityEngine.UI.Image self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnCanvasHierarchyChanged(orig_OnCanvasHierarchyChanged orig, global::UnityEngine.UI.Image self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnDidApplyAnimationProperties(global::UnityEngine.UI.Image self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnDidApplyAnimationProperties(orig_OnDidApplyAnimationProperties orig, global::UnityEngine.UI.Image self);

    /// <summary>
    /// OnDisable and OnEnable likewise get a pair each, and a handler on one does not see calls to
    /// the other.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnDisable(global::UnityEngine.UI.Image self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnDisable(orig_OnDisable orig, global::UnityEngine.UI.Image self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnable(global::UnityEngine.UI.Image self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnable(orig_OnEnable orig, global::UnityEngine.UI.Image self);

    /// <summary>
    /// toFill is a reference to one VertexHelper, so a handler that edits it before or after
    /// calling orig works on the same buffer that orig fills.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnPopulateMesh(global::UnityEngine.UI.Image self, global::UnityEngine.UI.VertexHelper toFill);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnPopulateMesh(orig_OnPopulateMesh orig, global::UnityEngine.UI.Image self, global::UnityEngine.UI.VertexHelper toFill);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetNativeSize(global::UnityEngine.UI.Image self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetNativeSize(orig_SetNativeSize orig, global::UnityEngine.UI.Image self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_UpdateMaterial(global::UnityEngine.UI.Image self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UpdateMaterial(orig_UpdateMaterial orig, global::UnityEngine.UI.Image self);

    /// <summary>
    /// The ctor pair returns void and takes only self because it wraps constructor code running on
    /// an instance that already exists. A handler can therefore act on the object before or after
    /// orig runs.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.UI.Image self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UI.Image self);
}
