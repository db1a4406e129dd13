/*
 * Declares pairs of delegates that fix the signatures for replacing or wrapping methods of several
 * Shapes types. For a target method X, orig_X has X's own signature, with the instance as the
 * first parameter when X is not static. hook_X takes an orig_X followed by those same parameters.
 * A hook body therefore receives the original as a callable value and decides whether to run it,
 * when to run it, with which arguments, and what result to hand back. Nothing here holds state or
 * runs by itself; the delegates only set the contract between hooks and originals.
 */
using Shapes;
using System.ComponentModel;
using UnityEngine;
using System;
using UnityEngine.Rendering;

namespace On.Shapes {
    public static partial class Quad {
        /// <summary>
        /// EditorBrowsable(Never) hides these delegates from editor completion lists, but they
        /// still compile and can be named directly. The global:: prefix is needed because, inside
        /// namespace On.Shapes, the name Shapes.Quad would resolve to this static class rather than
        /// to the shape type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Shapes.Quad self);

        /// <summary>
        /// The orig passed in runs Quad's constructor body on an instance that already exists. A
        /// hook that does its work after calling orig sees the fields the constructor set, and a
        /// hook that never calls orig skips that body for the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Shapes.Quad self);

        /// <summary>
        /// The pair takes only the Quad and returns nothing, so a hook can affect the outcome only
        /// through side effects on self or through whether orig runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AutoSetD(global::Shapes.Quad self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AutoSetD(orig_AutoSetD orig, global::Shapes.Quad self);

        /// <summary>
        /// This is a separate pair from AutoSetD, so replacing one does not change the delegate
        /// type used for the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CheckAutoSetD(global::Shapes.Quad self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckAutoSetD(orig_CheckAutoSetD orig, global::Shapes.Quad self);

        /// <summary>
        /// Whatever Bounds the hook returns replaces orig's result for the caller. For example, a
        /// hook can call orig(self), widen the box with Bounds.Expand(1f) so each side grows by
        /// 0.5, and return that.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Bounds orig_GetBounds_Internal(global::Shapes.Quad self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Bounds hook_GetBounds_Internal(orig_GetBounds_Internal orig, global::Shapes.Quad self);

        /// <summary>
        /// The returned Mesh goes back to the caller as is, so a hook may substitute a different
        /// asset or return orig's.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Mesh orig_GetInitialMeshAsset(global::Shapes.Quad self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Mesh hook_GetInitialMeshAsset(orig_GetInitialMeshAsset orig, global::Shapes.Quad self);

        /// <summary>
        /// The array returned by orig is a reference. Changing its elements in a hook alters what
        /// that caller receives without allocating a new array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Material[] orig_GetMaterials(global::Shapes.Quad self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Material[] hook_GetMaterials(orig_GetMaterials orig, global::Shapes.Quad self);

        /// <summary>
        /// The hook sees the index before orig does, so it can remap it. For example, it can
        /// forward index 3 as 0 and return that colour instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Color orig_GetQuadColor(global::Shapes.Quad self, int index);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Color hook_GetQuadColor(orig_GetQuadColor orig, global::Shapes.Quad self, int index);

        /// <summary>
        /// This has the same index-forwarding shape as GetQuadColor, but it returns a Vector3
        /// position rather than a Color.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3 orig_GetQuadVertex(global::Shapes.Quad self, int index);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3 hook_GetQuadVertex(orig_GetQuadVertex orig, global::Shapes.Quad self, int index);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetAllMaterialProperties(global::Shapes.Quad self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetAllMaterialProperties(orig_SetAllMaterialProperties orig, global::Shapes.Quad self);

        /// <summary>
        /// Both index and color pass through the hook, so either can be rewritten before orig
        /// stores anything, or orig can be skipped to drop the write.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetQuadColor(global::Shapes.Quad self, int index, Color color);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetQuadColor(orig_SetQuadColor orig, global::Shapes.Quad self, int index, Color color);

        /// <summary>
        /// Even though this is a setter, the signature returns a Vector3. A hook must produce one,
        /// either by returning orig's result or a value of its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3 orig_SetQuadVertex(global::Shapes.Quad self, int index, Vector3 value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3 hook_SetQuadVertex(orig_SetQuadVertex orig, global::Shapes.Quad self, int index, Vector3 value);
    }
}
namespace On.Shapes {
    public static partial class RegularPolygon {
        /// <summary>
        /// RegularPolygon follows the same ctor pattern as Quad. global:: again prevents the name
        /// from binding to the enclosing static class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Shapes.RegularPolygon self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Shapes.RegularPolygon self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Bounds orig_GetBounds_Internal(global::Shapes.RegularPolygon self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Bounds hook_GetBounds_Internal(orig_GetBounds_Internal orig, global::Shapes.RegularPolygon self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Material[] orig_GetMaterials(global::Shapes.RegularPolygon self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Material[] hook_GetMaterials(orig_GetMaterials orig, global::Shapes.RegularPolygon self);

        /// <summary>
        /// A float result lets a hook rescale spacing after orig computes it. For example,
        /// returning orig(self) * 2 turns 0.25 into 0.5.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetNetDashSpacing(global::Shapes.RegularPolygon self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetNetDashSpacing(orig_GetNetDashSpacing orig, global::Shapes.RegularPolygon self);

        /// <summary>
        /// The now flag is forwarded as given unless the hook passes a different bool to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetAllDashValues(global::Shapes.RegularPolygon self, bool now);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetAllDashValues(orig_SetAllDashValues orig, global::Shapes.RegularPolygon self, bool now);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetAllMaterialProperties(global::Shapes.RegularPolygon self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetAllMaterialProperties(orig_SetAllMaterialProperties orig, global::Shapes.RegularPolygon self);

        /// <summary>
        /// The pair has no arguments beyond self and no result, so interception works only by side
        /// effect or by skipping orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetFillProperties(global::Shapes.RegularPolygon self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetFillProperties(orig_SetFillProperties orig, global::Shapes.RegularPolygon self);
    }
}
namespace On.Shapes {
    public static partial class Rectangle {
        /// <summary>
        /// Rectangle has the same ctor contract as Quad and RegularPolygon.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Shapes.Rectangle self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Shapes.Rectangle self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Bounds orig_GetBounds_Internal(global::Shapes.Rectangle self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Bounds hook_GetBounds_Internal(orig_GetBounds_Internal orig, global::Shapes.Rectangle self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Material[] orig_GetMaterials(global::Shapes.Rectangle self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Material[] hook_GetMaterials(orig_GetMaterials orig, global::Shapes.Rectangle self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetNetDashSpacing(global::Shapes.Rectangle self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetNetDashSpacing(orig_GetNetDashSpacing orig, global::Shapes.Rectangle self);

        /// <summary>
        /// The Vector4 result reaches the caller only through the hook's return value, so a hook
        /// that skips orig must build all four components itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector4 orig_GetPositioningRect(global::Shapes.Rectangle self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector4 hook_GetPositioningRect(orig_GetPositioningRect orig, global::Shapes.Rectangle self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetAllDashValues(global::Shapes.Rectangle self, bool now);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetAllDashValues(orig_SetAllDashValues orig, global::Shapes.Rectangle self, bool now);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetAllMaterialProperties(global::Shapes.Rectangle self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetAllMaterialProperties(orig_SetAllMaterialProperties orig, global::Shapes.Rectangle self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetFillProperties(global::Shapes.Rectangle self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetFillProperties(orig_SetFillProperties orig, global::Shapes.Rectangle self);

        /// <summary>
        /// UpdateRectPositioning and UpdateRectPositioningNow have distinct delegate pairs. A hook
        /// written against one type cannot be passed where the other is expected.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateRectPositioning(global::Shapes.Rectangle self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateRectPositioning(orig_UpdateRectPositioning orig, global::Shapes.Rectangle self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateRectPositioningNow(global::Shapes.Rectangle self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateRectPositioningNow(orig_UpdateRectPositioningNow orig, global::Shapes.Rectangle self);
    }
}
namespace On.Shapes {
    public static partial class RenderState {
        /// <summary>
        /// self is typed as System.ValueType and passed by ref. A hook must cast it to reach any
        /// fields, and assigning a new value to self replaces what the caller's reference points
        /// at.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Material orig_CreateMaterial(ref ValueType self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Material hook_CreateMaterial(orig_CreateMaterial orig, ref ValueType self);

        /// <summary>
        /// The suffix tells the Equals overloads apart. Equals_RenderState takes the other value as
        /// ValueType, while Equals_object takes any object, which may be null or of another type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_RenderState(ref ValueType self, ValueType other);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_RenderState(orig_Equals_RenderState orig, ref ValueType self, ValueType other);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref ValueType self, object obj);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref ValueType self, object obj);

        /// <summary>
        /// When either Equals hook changes which values count as equal, this hash must change to
        /// match. Otherwise two values reported equal can hash differently and be lost in
        /// hash-based collections.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref ValueType self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref ValueType self);

        /// <summary>
        /// This method has no instance parameter, so the delegate carries only the two string
        /// arrays. A hook can inspect or reorder them before orig compares them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_StrArrEquals(string[] a, string[] b);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_StrArrEquals(orig_StrArrEquals orig, string[] a, string[] b);
    }
}
namespace On.Shapes {
    public static partial class PolylinePoint {
        /// <summary>
        /// self is passed by ref, so the constructor writes into the caller's storage. A hook can
        /// set or overwrite fields after orig returns and the caller sees the changes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_Vector2(ref global::Shapes.PolylinePoint self, Vector2 point);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_Vector2(orig_ctor_Vector2 orig, ref global::Shapes.PolylinePoint self, Vector2 point);

        /// <summary>
        /// The constructor overload suffixes list the parameter types in order, Vector2 or Vector3
        /// plus optional Color and float thickness. This keeps the six pairs from clashing by name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_Vector2_Color(ref global::Shapes.PolylinePoint self, Vector2 point, Color color);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_Vector2_Color(orig_ctor_Vector2_Color orig, ref global::Shapes.PolylinePoint self, Vector2 point, Color color);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_Vector2_Color_float(ref global::Shapes.PolylinePoint self, Vector2 point, Color color, float thickness);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_Vector2_Color_float(orig_ctor_Vector2_Color_float orig, ref global::Shapes.PolylinePoint self, Vector2 point, Color color, float thickness);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_Vector3(ref global::Shapes.PolylinePoint self, Vector3 point);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_Vector3(orig_ctor_Vector3 orig, ref global::Shapes.PolylinePoint self, Vector3 point);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_Vector3_Color(ref global::Shapes.PolylinePoint self, Vector3 point, Color color);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_Vector3_Color(orig_ctor_Vector3_Color orig, ref global::Shapes.PolylinePoint self, Vector3 point, Color color);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_Vector3_Color_float(ref global::Shapes.PolylinePoint self, Vector3 point, Color color, float thickness);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_Vector3_Color_float(orig_ctor_Vector3_Color_float orig, ref global::Shapes.PolylinePoint self, Vector3 point, Color color, float thickness);

        /// <summary>
        /// Lerp is static and returns a new PolylinePoint. A hook can, for example, clamp t with
        /// Mathf.Clamp01 before calling orig, so that 1.5 is forwarded as 1.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Shapes.PolylinePoint orig_Lerp(global::Shapes.PolylinePoint a, global::Shapes.PolylinePoint b, float t);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Shapes.PolylinePoint hook_Lerp(orig_Lerp orig, global::Shapes.PolylinePoint a, global::Shapes.PolylinePoint b, float t);
    }
}
namespace On.Shapes {
    public static partial class RectPivotExtensions {
        /// <summary>
        /// The RectPivot comes first and there is no instance, because the target methods take it
        /// as their leading argument. The two overloads differ only in whether the size arrives as
        /// one Vector2 or as separate w and h floats.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Rect orig_GetRect_RectPivot_Vector2(global::Shapes.RectPivot pivot, Vector2 size);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Rect hook_GetRect_RectPivot_Vector2(orig_GetRect_RectPivot_Vector2 orig, global::Shapes.RectPivot pivot, Vector2 size);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Rect orig_GetRect_RectPivot_float_float(global::Shapes.RectPivot pivot, float w, float h);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Rect hook_GetRect_RectPivot_float_float(orig_GetRect_RectPivot_float_float orig, global::Shapes.RectPivot pivot, float w, float h);
    }
}
namespace On.Shapes {
    public static partial class ShapeDrawCall {
        /// <summary>
        /// Both self and drawState are typed as ValueType, so a hook has to cast each one to read
        /// it. Matrix4x4 is a struct and arrives as a copy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_ShapeDrawState_Matrix4x4(ref ValueType self, ValueType drawState, Matrix4x4 matrix);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_ShapeDrawState_Matrix4x4(orig_ctor_ShapeDrawState_Matrix4x4 orig, ref ValueType self, ValueType drawState, Matrix4x4 matrix);

        /// <summary>
        /// count travels separately from matrices. A hook that shortens or extends the array should
        /// keep count consistent with the array it forwards. The array is a reference, so element
        /// edits are seen by orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_ShapeDrawState_int_Matrix4x4Array(ref ValueType self, ValueType drawState, int count, Matrix4x4[] matrices);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_ShapeDrawState_int_Matrix4x4Array(orig_ctor_ShapeDrawState_int_Matrix4x4Array orig, ref ValueType self, ValueType drawState, int count, Matrix4x4[] matrices);

        /// <summary>
        /// CommandBuffer comes from UnityEngine.Rendering. A hook can record its own commands on
        /// cmd before or after orig adds its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddToCommandBuffer(ref ValueType self, CommandBuffer cmd);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddToCommandBuffer(orig_AddToCommandBuffer orig, ref ValueType self, CommandBuffer cmd);

        /// <summary>
        /// Skipping orig here means none of the original Cleanup body runs for that value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Cleanup(ref ValueType self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Cleanup(orig_Cleanup orig, ref ValueType self);
    }
}
namespace On.Shapes {
    public static partial class ShapeDrawState {
        /// <summary>
        /// The other value arrives as ValueType, so a hook must cast it before comparing. The
        /// returned bool replaces orig's answer for the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CompatibleWith(ref ValueType self, ValueType other);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CompatibleWith(orig_CompatibleWith orig, ref ValueType self, ValueType other);
    }
}
namespace On.Shapes {
    public static partial class ShapeGroup {
        /// <summary>
        /// ShapeGroup's constructor pair has the same shape as the other class constructors, with
        /// self already allocated when orig runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Shapes.ShapeGroup self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Shapes.ShapeGroup self);

        /// <summary>
        /// OnDisable and OnEnable each get their own pair. A hook that pairs setup in one with
        /// teardown in the other has to be attached to both separately.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::Shapes.ShapeGroup self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::Shapes.ShapeGroup self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::Shapes.ShapeGroup self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::Shapes.ShapeGroup self);

        /// <summary>
        /// Like the other void pairs, OnValidate can be intercepted only through side effects on
        /// self or by choosing whether orig runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnValidate(global::Shapes.ShapeGroup self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnValidate(orig_OnValidate orig, global::Shapes.ShapeGroup self);

        /// <summary>
        /// UpdateChildShapes takes only the group. A hook can run code before and after orig to
        /// observe the group's state on either side of the update.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateChildShapes(global::Shapes.ShapeGroup self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateChildShapes(orig_UpdateChildShapes orig, global::Shapes.ShapeGroup self);
    }
}
