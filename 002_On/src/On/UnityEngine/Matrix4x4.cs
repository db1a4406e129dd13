/*
 * Declares delegate types for the members of Unity's Matrix4x4 struct, in pairs. Each orig_ type
 * matches the member's own call shape. Each hook_ type takes an orig_ delegate first, then the
 * same parameters, and returns the same type. A hook therefore gets the original as a callable
 * value and chooses whether to run it, with what arguments, and what to return. The class holds
 * only types, so there is no shared state and no required call order.
 */
namespace On.UnityEngine;

using System;
using System.ComponentModel;


/// <summary>
/// The class name hides Unity's type inside this namespace, so every reference to the real struct
/// is written with global::. Inside On.UnityEngine, a bare UnityEngine.Matrix4x4 would resolve to
/// On.UnityEngine.Matrix4x4, which is this static class.
/// </summary>
public static class Matrix4x4 {
  /// <summary>
  /// The constructor form takes self by ref because Matrix4x4 is a value type. Writing to self is
  /// the only way its four columns reach the caller, since the delegate returns void.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void orig_ctor(ref global::UnityEngine.Matrix4x4 self, global::UnityEngine.Vector4 column0, global::UnityEngine.Vector4 column1, global::UnityEngine.Vector4 column2, global::UnityEngine.Vector4 column3);
  /// <summary>
  /// EditorBrowsable(Never) hides the type from code completion, but it stays public and usable.
  /// For example, a hook could pass column3 = (0,0,0,1) to orig to force the matrix to be affine.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void hook_ctor(orig_ctor orig, ref global::UnityEngine.Matrix4x4 self, global::UnityEngine.Vector4 column0, global::UnityEngine.Vector4 column1, global::UnityEngine.Vector4 column2, global::UnityEngine.Vector4 column3);

  /// <summary>
  /// GetColumn and GetRow index the matrix from 0 to 3. For example, a hook wrapping GetColumn can
  /// return orig(ref self, index) unchanged for index 0 to 2 and substitute its own Vector4 for
  /// index 3.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate global::UnityEngine.Vector4 orig_GetColumn(ref global::UnityEngine.Matrix4x4 self, int index);
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate global::UnityEngine.Vector4 hook_GetColumn(orig_GetColumn orig, ref global::UnityEngine.Matrix4x4 self, int index);

  /// <summary>
  /// This has the same shape as the column accessor, but reads the matrix by row. Even though
  /// nothing is written, ref self avoids copying the 16-float struct on each call.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate global::UnityEngine.Vector4 orig_GetRow(ref global::UnityEngine.Matrix4x4 self, int index);
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate global::UnityEngine.Vector4 hook_GetRow(orig_GetRow orig, ref global::UnityEngine.Matrix4x4 self, int index);

  /// <summary>
  /// MultiplyPoint transforms a point using the full matrix, including the projective divide.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate global::UnityEngine.Vector3 orig_MultiplyPoint(ref global::UnityEngine.Matrix4x4 self, global::UnityEngine.Vector3 point);
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate global::UnityEngine.Vector3 hook_MultiplyPoint(orig_MultiplyPoint orig, ref global::UnityEngine.Matrix4x4 self, global::UnityEngine.Vector3 point);

  /// <summary>
  /// MultiplyPoint3x4 treats the matrix as affine and skips the bottom-row divide.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate global::UnityEngine.Vector3 orig_MultiplyPoint3x4(ref global::UnityEngine.Matrix4x4 self, global::UnityEngine.Vector3 point);
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate global::UnityEngine.Vector3 hook_MultiplyPoint3x4(orig_MultiplyPoint3x4 orig, ref global::UnityEngine.Matrix4x4 self, global::UnityEngine.Vector3 point);

  /// <summary>
  /// MultiplyVector applies only the upper 3x3 part, so translation does not affect the result.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate global::UnityEngine.Vector3 orig_MultiplyVector(ref global::UnityEngine.Matrix4x4 self, global::UnityEngine.Vector3 vector);
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate global::UnityEngine.Vector3 hook_MultiplyVector(orig_MultiplyVector orig, ref global::UnityEngine.Matrix4x4 self, global::UnityEngine.Vector3 vector);

  /// <summary>
  /// A setter hook that does not call orig leaves self unchanged, because writing through the ref
  /// is the only effect the delegate has.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void orig_SetColumn(ref global::UnityEngine.Matrix4x4 self, int index, global::UnityEngine.Vector4 column);
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void hook_SetColumn(orig_SetColumn orig, ref global::UnityEngine.Matrix4x4 self, int index, global::UnityEngine.Vector4 column);

  /// <summary>
  /// This is the row counterpart of SetColumn, with the same 0 to 3 index range and the same
  /// write-through-ref rule.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void orig_SetRow(ref global::UnityEngine.Matrix4x4 self, int index, global::UnityEngine.Vector4 row);
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void hook_SetRow(orig_SetRow orig, ref global::UnityEngine.Matrix4x4 self, int index, global::UnityEngine.Vector4 row);

  /// <summary>
  /// SetTRS rebuilds self in place from a translation, a rotation and a scale. Compare this with
  /// TRS below, which returns a new matrix instead.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void orig_SetTRS(ref global::UnityEngine.Matrix4x4 self, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion q, global::UnityEngine.Vector3 s);
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void hook_SetTRS(orig_SetTRS orig, ref global::UnityEngine.Matrix4x4 self, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion q, global::UnityEngine.Vector3 s);

  /// <summary>
  /// This delegate has no self parameter because TRS is static. The hook's return value is the
  /// matrix the caller receives.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate global::UnityEngine.Matrix4x4 orig_TRS(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion q, global::UnityEngine.Vector3 s);
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate global::UnityEngine.Matrix4x4 hook_TRS(orig_TRS orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion q, global::UnityEngine.Vector3 s);

  /// <summary>
  /// ValidTRS reports whether self can be expressed as translation, rotation and scale.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate bool orig_ValidTRS(ref global::UnityEngine.Matrix4x4 self);
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate bool hook_ValidTRS(orig_ValidTRS orig, ref global::UnityEngine.Matrix4x4 self);

  /// <summary>
  /// Three ToString overloads exist, so each delegate name carries suffixes for its parameter
  /// types. Delegate names must be unique within this class, and the overloads share one member
  /// name.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate string orig_ToString(ref global::UnityEngine.Matrix4x4 self);
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate string hook_ToString(orig_ToString orig, ref global::UnityEngine.Matrix4x4 self);

  /// <summary>
  /// A hook on the format-only overload can rewrite format before calling orig. For example, it
  /// could turn "F2" into "F5" to print five decimals.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate string orig_ToString_string(ref global::UnityEngine.Matrix4x4 self, string format);
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate string hook_ToString_string(orig_ToString_string orig, ref global::UnityEngine.Matrix4x4 self, string format);

  /// <summary>
  /// Both format and formatProvider are passed through unchanged unless a hook replaces them.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate string orig_ToString_string_IFormatProvider(ref global::UnityEngine.Matrix4x4 self, string format, global::System.IFormatProvider formatProvider);
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate string hook_ToString_string_IFormatProvider(orig_ToString_string_IFormatProvider orig, ref global::UnityEngine.Matrix4x4 self, string format, global::System.IFormatProvider formatProvider);

  /// <summary>
  /// The object overload covers boxed comparisons. The Matrix4x4 overload below takes the other
  /// matrix by value, so the two get separate hook types.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate bool orig_Equals_object(ref global::UnityEngine.Matrix4x4 self, object other);
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::UnityEngine.Matrix4x4 self, object other);

  /// <summary>
  /// This equality form compares self with another matrix passed by value rather than by ref.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate bool orig_Equals_Matrix4x4(ref global::UnityEngine.Matrix4x4 self, global::UnityEngine.Matrix4x4 other);
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate bool hook_Equals_Matrix4x4(orig_Equals_Matrix4x4 orig, ref global::UnityEngine.Matrix4x4 self, global::UnityEngine.Matrix4x4 other);

  /// <summary>
  /// Any hook that changes how Equals decides should change GetHashCode to match. Otherwise, two
  /// matrices that count as equal could land in different hash buckets.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate int orig_GetHashCode(ref global::UnityEngine.Matrix4x4 self);
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::UnityEngine.Matrix4x4 self);

  /// <summary>
  /// This is a static comparison of a and b within threshold. For example, a hook could call
  /// orig(a, b, threshold * 10) to loosen it tenfold.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate bool orig_CompareApproximately(global::UnityEngine.Matrix4x4 a, global::UnityEngine.Matrix4x4 b, float threshold);
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate bool hook_CompareApproximately(orig_CompareApproximately orig, global::UnityEngine.Matrix4x4 a, global::UnityEngine.Matrix4x4 b, float threshold);

  /// <summary>
  /// There are two Frustum overloads: one reads a FrustumPlanes struct, the other reads six
  /// separate floats. The suffixes keep the two names distinct.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate global::UnityEngine.Matrix4x4 orig_Frustum_FrustumPlanes(global::UnityEngine.FrustumPlanes fp);
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate global::UnityEngine.Matrix4x4 hook_Frustum_FrustumPlanes(orig_Frustum_FrustumPlanes orig, global::UnityEngine.FrustumPlanes fp);

  /// <summary>
  /// The parameter order is left, right, bottom, top, zNear, zFar, and a hook must pass them to
  /// orig in that same order.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate global::UnityEngine.Matrix4x4 orig_Frustum_float_float_float_float_float_float(float left, float right, float bottom, float top, float zNear, float zFar);
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate global::UnityEngine.Matrix4x4 hook_Frustum_float_float_float_float_float_float(orig_Frustum_float_float_float_float_float_float orig, float left, float right, float bottom, float top, float zNear, float zFar);

  /// <summary>
  /// LookAt builds a matrix from a position, a target and an up direction, all given as Vector3.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate global::UnityEngine.Matrix4x4 orig_LookAt(global::UnityEngine.Vector3 from, global::UnityEngine.Vector3 to, global::UnityEngine.Vector3 up);
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate global::UnityEngine.Matrix4x4 hook_LookAt(orig_LookAt orig, global::UnityEngine.Vector3 from, global::UnityEngine.Vector3 to, global::UnityEngine.Vector3 up);

  /// <summary>
  /// Ortho takes the same six-float layout as the Frustum overload.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate global::UnityEngine.Matrix4x4 orig_Ortho(float left, float right, float bottom, float top, float zNear, float zFar);
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate global::UnityEngine.Matrix4x4 hook_Ortho(orig_Ortho orig, float left, float right, float bottom, float top, float zNear, float zFar);

  /// <summary>
  /// For example, a hook that receives fov 60 and passes 30 to orig narrows the field of view by
  /// half, while aspect and the clip planes pass through unchanged.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate global::UnityEngine.Matrix4x4 orig_Perspective(float fov, float aspect, float zNear, float zFar);
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate global::UnityEngine.Matrix4x4 hook_Perspective(orig_Perspective orig, float fov, float aspect, float zNear, float zFar);

  /// <summary>
  /// Rotate, Scale and Translate each build a matrix from one input, a quaternion or a Vector3,
  /// with no self.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate global::UnityEngine.Matrix4x4 orig_Rotate(global::UnityEngine.Quaternion q);
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate global::UnityEngine.Matrix4x4 hook_Rotate(orig_Rotate orig, global::UnityEngine.Quaternion q);

  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate global::UnityEngine.Matrix4x4 orig_Scale(global::UnityEngine.Vector3 vector);
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate global::UnityEngine.Matrix4x4 hook_Scale(orig_Scale orig, global::UnityEngine.Vector3 vector);

  /// <summary>
  /// Translate has the same single-Vector3 shape as Scale, so only the delegate type names tell the
  /// two apart.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate global::UnityEngine.Matrix4x4 orig_Translate(global::UnityEngine.Vector3 vector);
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate global::UnityEngine.Matrix4x4 hook_Translate(orig_Translate orig, global::UnityEngine.Vector3 vector);

  /// <summary>
  /// Transpose takes the matrix by value, so a hook cannot alter the caller's copy, only the
  /// returned result.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate global::UnityEngine.Matrix4x4 orig_Transpose(global::UnityEngine.Matrix4x4 m);
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate global::UnityEngine.Matrix4x4 hook_Transpose(orig_Transpose orig, global::UnityEngine.Matrix4x4 m);

  /// <summary>
  /// Determinant returns a float rather than a matrix.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate float orig_Determinant(global::UnityEngine.Matrix4x4 m);
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate float hook_Determinant(orig_Determinant orig, global::UnityEngine.Matrix4x4 m);

  /// <summary>
  /// Inverse takes its input by value and returns the inverted matrix.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate global::UnityEngine.Matrix4x4 orig_Inverse(global::UnityEngine.Matrix4x4 m);
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate global::UnityEngine.Matrix4x4 hook_Inverse(orig_Inverse orig, global::UnityEngine.Matrix4x4 m);

  /// <summary>
  /// Inverse3DAffine writes its output through the ref result and returns a bool. A hook must both
  /// set result and choose the bool to change what the caller sees.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate bool orig_Inverse3DAffine(global::UnityEngine.Matrix4x4 input, ref global::UnityEngine.Matrix4x4 result);
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate bool hook_Inverse3DAffine(orig_Inverse3DAffine orig, global::UnityEngine.Matrix4x4 input, ref global::UnityEngine.Matrix4x4 result);

  /// <summary>
  /// GetPosition reads a Vector3 out of self.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate global::UnityEngine.Vector3 orig_GetPosition(ref global::UnityEngine.Matrix4x4 self);
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate global::UnityEngine.Vector3 hook_GetPosition(orig_GetPosition orig, ref global::UnityEngine.Matrix4x4 self);

  /// <summary>
  /// TransformPlane maps a Plane through self and returns the new Plane, leaving the input plane
  /// value unchanged.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate global::UnityEngine.Plane orig_TransformPlane(ref global::UnityEngine.Matrix4x4 self, global::UnityEngine.Plane plane);
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate global::UnityEngine.Plane hook_TransformPlane(orig_TransformPlane orig, ref global::UnityEngine.Matrix4x4 self, global::UnityEngine.Plane plane);
}
