/*
 * Declares pairs of delegate types for methods of the Unity UI Graphic component. Each orig_ type
 * has the hooked method's own shape, with the component passed first as self. The matching hook_
 * type takes that orig_ delegate first, then the same parameters, and returns the same type. A
 * hook of that shape can run code before or after calling orig, change the arguments it forwards
 * or the value it returns, or skip the call entirely. The class holds no state and no method
 * bodies.
 */
using System.Collections.Generic;
using System.ComponentModel;
using UnityEngine;

namespace On.UnityEngine.UI
{
    /// <summary>
    /// The static class shares the hooked type's name, so inside it Graphic.orig_X names the nested
    /// delegate. The real component is therefore written as global::UnityEngine.UI.Graphic, because
    /// a bare UnityEngine here would resolve to the enclosing On.UnityEngine namespace first.
    /// </summary>
    public static class Graphic
    {
        /// <summary>
        /// EditorBrowsable(Never) keeps these types out of code completion for other assemblies,
        /// but they stay usable when named directly. orig_UpdateMaterial takes only self and
        /// returns nothing, so a hook on it can only act around the call or suppress it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateMaterial(global::UnityEngine.UI.Graphic self);

        /// <summary>
        /// The hook gets orig as its first argument. It must call orig(self) for the component's
        /// own work to happen; if it leaves orig uncalled, that work is dropped for this call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateMaterial(Graphic.orig_UpdateMaterial orig, global::UnityEngine.UI.Graphic self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GraphicUpdateComplete(global::UnityEngine.UI.Graphic self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GraphicUpdateComplete(Graphic.orig_GraphicUpdateComplete orig, global::UnityEngine.UI.Graphic self);

        /// <summary>
        /// Each dirty-marking method has its own pair. A hook on SetAllDirty therefore does not
        /// intercept direct calls to SetMaterialDirty, SetVerticesDirty or SetLayoutDirty; those
        /// need hooks of their own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetMaterialDirty(global::UnityEngine.UI.Graphic self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetMaterialDirty(Graphic.orig_SetMaterialDirty orig, global::UnityEngine.UI.Graphic self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetVerticesDirty(global::UnityEngine.UI.Graphic self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetVerticesDirty(Graphic.orig_SetVerticesDirty orig, global::UnityEngine.UI.Graphic self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetLayoutDirty(global::UnityEngine.UI.Graphic self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetLayoutDirty(Graphic.orig_SetLayoutDirty orig, global::UnityEngine.UI.Graphic self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetAllDirty(global::UnityEngine.UI.Graphic self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetAllDirty(Graphic.orig_SetAllDirty orig, global::UnityEngine.UI.Graphic self);

        /// <summary>
        /// Arguments are forwarded by value, so a hook changes the fade by passing other values to
        /// orig. For example, orig(self, 0.5f, duration, ignoreTimeScale) replaces whatever alpha
        /// the caller requested with 0.5.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CrossFadeAlpha(global::UnityEngine.UI.Graphic self, float alpha, float duration, bool ignoreTimeScale);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CrossFadeAlpha(Graphic.orig_CrossFadeAlpha orig, global::UnityEngine.UI.Graphic self, float alpha, float duration, bool ignoreTimeScale);

        /// <summary>
        /// The name suffix spells out the parameter types, which gives the two CrossFadeColor
        /// overloads separate pairs: this one has four parameters after self, and the next adds
        /// useRGB for five. A hook on one overload sees no calls made to the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CrossFadeColor_Color_float_bool_bool(global::UnityEngine.UI.Graphic self, global::UnityEngine.Color targetColor, float duration, bool ignoreTimeScale, bool useAlpha);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CrossFadeColor_Color_float_bool_bool(Graphic.orig_CrossFadeColor_Color_float_bool_bool orig, global::UnityEngine.UI.Graphic self, global::UnityEngine.Color targetColor, float duration, bool ignoreTimeScale, bool useAlpha);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CrossFadeColor_Color_float_bool_bool_bool(global::UnityEngine.UI.Graphic self, global::UnityEngine.Color targetColor, float duration, bool ignoreTimeScale, bool useAlpha, bool useRGB);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CrossFadeColor_Color_float_bool_bool_bool(Graphic.orig_CrossFadeColor_Color_float_bool_bool_bool orig, global::UnityEngine.UI.Graphic self, global::UnityEngine.Color targetColor, float duration, bool ignoreTimeScale, bool useAlpha, bool useRGB);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetNativeSize(global::UnityEngine.UI.Graphic self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetNativeSize(Graphic.orig_SetNativeSize orig, global::UnityEngine.UI.Graphic self);

        /// <summary>
        /// The method returns bool, so the hook must return a value itself. Returning orig(self,
        /// sp, eventCamera) keeps the original answer, while returning a constant true or false
        /// overrides it without running orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Raycast_Vector2_Camera(global::UnityEngine.UI.Graphic self, global::UnityEngine.Vector2 sp, global::UnityEngine.Camera eventCamera);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Raycast_Vector2_Camera(Graphic.orig_Raycast_Vector2_Camera orig, global::UnityEngine.UI.Graphic self, global::UnityEngine.Vector2 sp, global::UnityEngine.Camera eventCamera);

        /// <summary>
        /// The overload that adds ignoreMasks has its own pair. Hooks on the two Raycast overloads
        /// are independent, so behaviour meant to cover both must be attached to each.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Raycast_Vector2_Camera_bool(global::UnityEngine.UI.Graphic self, global::UnityEngine.Vector2 sp, global::UnityEngine.Camera eventCamera, bool ignoreMasks);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Raycast_Vector2_Camera_bool(Graphic.orig_Raycast_Vector2_Camera_bool orig, global::UnityEngine.UI.Graphic self, global::UnityEngine.Vector2 sp, global::UnityEngine.Camera eventCamera, bool ignoreMasks);

        /// <summary>
        /// update carries the CanvasUpdate stage being rebuilt. A hook can test it and call orig
        /// only for the stages it does not replace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Rebuild(global::UnityEngine.UI.Graphic self, global::UnityEngine.UI.CanvasUpdate update);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Rebuild(Graphic.orig_Rebuild orig, global::UnityEngine.UI.Graphic self, global::UnityEngine.UI.CanvasUpdate update);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateGeometry(global::UnityEngine.UI.Graphic self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateGeometry(Graphic.orig_UpdateGeometry orig, global::UnityEngine.UI.Graphic self);

        /// <summary>
        /// Vector2 is a struct, so the hook returns an adjusted copy, for example orig(self, point)
        /// plus an offset, rather than changing the result in place.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 orig_PixelAdjustPoint(global::UnityEngine.UI.Graphic self, Vector2 point);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 hook_PixelAdjustPoint(Graphic.orig_PixelAdjustPoint orig, global::UnityEngine.UI.Graphic self, Vector2 point);

        /// <summary>
        /// Rect is also a struct. A hook that changes the rectangle builds or edits a local copy of
        /// orig's result and returns that copy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Rect orig_GetPixelAdjustedRect(global::UnityEngine.UI.Graphic self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Rect hook_GetPixelAdjustedRect(Graphic.orig_GetPixelAdjustedRect orig, global::UnityEngine.UI.Graphic self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LayoutComplete(global::UnityEngine.UI.Graphic self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LayoutComplete(Graphic.orig_LayoutComplete orig, global::UnityEngine.UI.Graphic self);

        /// <summary>
        /// The action passes through the hook before orig stores it. If a hook swaps the action for
        /// a wrapper on register, it must hand the same wrapper instance to the matching unregister
        /// hook, because delegate removal matches by target and method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RegisterDirtyVerticesCallback(global::UnityEngine.UI.Graphic self, global::UnityEngine.Events.UnityAction action);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegisterDirtyVerticesCallback(Graphic.orig_RegisterDirtyVerticesCallback orig, global::UnityEngine.UI.Graphic self, global::UnityEngine.Events.UnityAction action);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UnregisterDirtyVerticesCallback(global::UnityEngine.UI.Graphic self, global::UnityEngine.Events.UnityAction action);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UnregisterDirtyVerticesCallback(Graphic.orig_UnregisterDirtyVerticesCallback orig, global::UnityEngine.UI.Graphic self, global::UnityEngine.Events.UnityAction action);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RegisterDirtyMaterialCallback(global::UnityEngine.UI.Graphic self, global::UnityEngine.Events.UnityAction action);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegisterDirtyMaterialCallback(Graphic.orig_RegisterDirtyMaterialCallback orig, global::UnityEngine.UI.Graphic self, global::UnityEngine.Events.UnityAction action);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UnregisterDirtyMaterialCallback(global::UnityEngine.UI.Graphic self, global::UnityEngine.Events.UnityAction action);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UnregisterDirtyMaterialCallback(Graphic.orig_UnregisterDirtyMaterialCallback orig, global::UnityEngine.UI.Graphic self, global::UnityEngine.Events.UnityAction action);

        /// <summary>
        /// The layout callback pair behaves like the vertices and material pairs above. Each
        /// register has its own unregister, so wrapping must be consistent across the two hooks of
        /// the same kind.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RegisterDirtyLayoutCallback(global::UnityEngine.UI.Graphic self, global::UnityEngine.Events.UnityAction action);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegisterDirtyLayoutCallback(Graphic.orig_RegisterDirtyLayoutCallback orig, global::UnityEngine.UI.Graphic self, global::UnityEngine.Events.UnityAction action);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UnregisterDirtyLayoutCallback(global::UnityEngine.UI.Graphic self, global::UnityEngine.Events.UnityAction action);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UnregisterDirtyLayoutCallback(Graphic.orig_UnregisterDirtyLayoutCallback orig, global::UnityEngine.UI.Graphic self, global::UnityEngine.Events.UnityAction action);

        /// <summary>
        /// orig_SetRaycastDirty takes only self, so a hook can watch or block the raycast dirty
        /// mark but has nothing to rewrite.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetRaycastDirty(global::UnityEngine.UI.Graphic self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetRaycastDirty(Graphic.orig_SetRaycastDirty orig, global::UnityEngine.UI.Graphic self);

        /// <summary>
        /// Each hierarchy and animation notification gets its own pair. Hooking one of them does
        /// not observe the others, even when they fire for the same change.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnCanvasHierarchyChanged(global::UnityEngine.UI.Graphic self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnCanvasHierarchyChanged(Graphic.orig_OnCanvasHierarchyChanged orig, global::UnityEngine.UI.Graphic self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDidApplyAnimationProperties(global::UnityEngine.UI.Graphic self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDidApplyAnimationProperties(Graphic.orig_OnDidApplyAnimationProperties orig, global::UnityEngine.UI.Graphic self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnCullingChanged(global::UnityEngine.UI.Graphic self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnCullingChanged(Graphic.orig_OnCullingChanged orig, global::UnityEngine.UI.Graphic self);

        /// <summary>
        /// orig_ctor receives an already-allocated instance as self and returns nothing. Where the
        /// hook calls orig decides whether its code runs before or after the constructor body;
        /// fields read before orig is called have not yet been set by that body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UI.Graphic self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(Graphic.orig_ctor orig, global::UnityEngine.UI.Graphic self);

        /// <summary>
        /// These are engine callbacks, so their hooks run whenever the engine invokes them. Code
        /// placed before orig sees the component in its state prior to that callback's own work.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::UnityEngine.UI.Graphic self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(Graphic.orig_OnEnable orig, global::UnityEngine.UI.Graphic self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::UnityEngine.UI.Graphic self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(Graphic.orig_OnDisable orig, global::UnityEngine.UI.Graphic self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnRectTransformDimensionsChange(global::UnityEngine.UI.Graphic self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnRectTransformDimensionsChange(Graphic.orig_OnRectTransformDimensionsChange orig, global::UnityEngine.UI.Graphic self);

        /// <summary>
        /// Before-change and after-change parent notifications are hooked separately. Comparing
        /// state between the two requires storage the hook keeps itself, since these delegates
        /// share none.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnBeforeTransformParentChanged(global::UnityEngine.UI.Graphic self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnBeforeTransformParentChanged(Graphic.orig_OnBeforeTransformParentChanged orig, global::UnityEngine.UI.Graphic self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnTransformParentChanged(global::UnityEngine.UI.Graphic self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnTransformParentChanged(Graphic.orig_OnTransformParentChanged orig, global::UnityEngine.UI.Graphic self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::UnityEngine.UI.Graphic self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(Graphic.orig_OnDestroy orig, global::UnityEngine.UI.Graphic self);

        /// <summary>
        /// orig and the hook share the same vbo list object, so vertices orig adds are visible once
        /// it returns. UIVertex is a struct, so editing an entry means reading it, changing the
        /// copy and writing it back by index.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnFillVBO(global::UnityEngine.UI.Graphic self, List<UIVertex> vbo);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnFillVBO(Graphic.orig_OnFillVBO orig, global::UnityEngine.UI.Graphic self, List<UIVertex> vbo);

        /// <summary>
        /// The VertexHelper and Mesh overloads of OnPopulateMesh have separate pairs. A hook on one
        /// sees no calls made through the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnPopulateMesh_VertexHelper(global::UnityEngine.UI.Graphic self, global::UnityEngine.UI.VertexHelper vh);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPopulateMesh_VertexHelper(Graphic.orig_OnPopulateMesh_VertexHelper orig, global::UnityEngine.UI.Graphic self, global::UnityEngine.UI.VertexHelper vh);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnPopulateMesh_Mesh(global::UnityEngine.UI.Graphic self, Mesh m);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPopulateMesh_Mesh(Graphic.orig_OnPopulateMesh_Mesh orig, global::UnityEngine.UI.Graphic self, Mesh m);
    }
}
