/*
 * Declares paired delegate types that copy the signatures of members of Unity's VFX types, grouped
 * in static classes named after each target type. Each orig_ delegate has the target member's own
 * shape. Instance members take the target object as a leading self argument, static members take
 * none, and struct constructors take self by ref. Each matching hook_ delegate takes that orig_
 * delegate first, then the same arguments, and returns the same type, so a handler gets the
 * original behavior as a callable value and decides whether and when to run it and what to return.
 * Overloads are told apart by suffixes built from parameter type names, and each delegate is
 * marked EditorBrowsable Never, which hides it from IDE completion lists without changing what
 * compiles.
 */
namespace On.UnityEngine.VFX {
    public static partial class VFXExpressionValues {
        /// <summary>
        /// Nested class for a nested marshalling type. Its one pair has no self argument, so the
        /// target works only on the object it is handed.
        /// </summary>
        public static class BindingsMarshaller {
            /// <summary>
            /// Turns a managed VFXExpressionValues into a native-sized integer. nint is 32 or 64
            /// bits depending on the process, so a hook that builds its own result should not
            /// assume a fixed width.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate nint orig_ConvertToNative(global::UnityEngine.VFX.VFXExpressionValues vFXExpressionValues);
            /// <summary>
            /// A handler gets orig plus the same object. Calling orig(vFXExpressionValues) yields
            /// the original value, which the handler can return as it is or replace with any other
            /// nint.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate nint hook_ConvertToNative(global::On.UnityEngine.VFX.VFXExpressionValues.BindingsMarshaller.orig_ConvertToNative orig, global::UnityEngine.VFX.VFXExpressionValues vFXExpressionValues);
        }
        /// <summary>
        /// Goes the opposite way from ConvertToNative, from a native-sized value back to a managed
        /// VFXExpressionValues. With no self argument, the returned object is whatever the target
        /// or the hook produces from ptr alone.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.VFX.VFXExpressionValues orig_CreateExpressionValuesWrapper(nint ptr);
        /// <summary>
        /// A hook may pass orig a different ptr than it received, or return an object other than
        /// the one orig gives back. Callers receive whatever the hook returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.VFX.VFXExpressionValues hook_CreateExpressionValuesWrapper(global::On.UnityEngine.VFX.VFXExpressionValues.orig_CreateExpressionValuesWrapper orig, nint ptr);
        /// <summary>
        /// Instance getter keyed by an integer ID. The _int suffix names the overload whose
        /// parameter is int, and self stands for the object the call was made on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.AnimationCurve orig_GetAnimationCurve_int(global::UnityEngine.VFX.VFXExpressionValues self, int nameID);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.AnimationCurve hook_GetAnimationCurve_int(global::On.UnityEngine.VFX.VFXExpressionValues.orig_GetAnimationCurve_int orig, global::UnityEngine.VFX.VFXExpressionValues self, int nameID);
        /// <summary>
        /// The same getter keyed by a string name. The two overloads get separate delegate types,
        /// so a handler written for one cannot be passed where the other is expected.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.AnimationCurve orig_GetAnimationCurve_string(global::UnityEngine.VFX.VFXExpressionValues self, string name);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.AnimationCurve hook_GetAnimationCurve_string(global::On.UnityEngine.VFX.VFXExpressionValues.orig_GetAnimationCurve_string orig, global::UnityEngine.VFX.VFXExpressionValues self, string name);
        /// <summary>
        /// Returns bool. A hook that never calls orig must still return a value, so skipping the
        /// target means choosing true or false itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_GetBool_int(global::UnityEngine.VFX.VFXExpressionValues self, int nameID);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_GetBool_int(global::On.UnityEngine.VFX.VFXExpressionValues.orig_GetBool_int orig, global::UnityEngine.VFX.VFXExpressionValues self, int nameID);
        /// <summary>
        /// String-keyed bool form. A hook can call orig with a different name than it received and
        /// return that result instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_GetBool_string(global::UnityEngine.VFX.VFXExpressionValues self, string name);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_GetBool_string(global::On.UnityEngine.VFX.VFXExpressionValues.orig_GetBool_string orig, global::UnityEngine.VFX.VFXExpressionValues self, string name);
        /// <summary>
        /// Returns float by value. The caller gets exactly what the hook returns, whether that is
        /// orig's result, an adjusted number or a constant.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate float orig_GetFloat_int(global::UnityEngine.VFX.VFXExpressionValues self, int nameID);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate float hook_GetFloat_int(global::On.UnityEngine.VFX.VFXExpressionValues.orig_GetFloat_int orig, global::UnityEngine.VFX.VFXExpressionValues self, int nameID);
        /// <summary>
        /// String-keyed float form. A hook can map one name to another before calling orig, for
        /// example reading a different property than the caller asked for.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate float orig_GetFloat_string(global::UnityEngine.VFX.VFXExpressionValues self, string name);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate float hook_GetFloat_string(global::On.UnityEngine.VFX.VFXExpressionValues.orig_GetFloat_string orig, global::UnityEngine.VFX.VFXExpressionValues self, string name);
        /// <summary>
        /// Gradient is a reference type. If the hook returns the object orig gave back, the caller
        /// gets that same reference, so any changes the hook makes to it before returning are what
        /// the caller sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.Gradient orig_GetGradient_int(global::UnityEngine.VFX.VFXExpressionValues self, int nameID);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.Gradient hook_GetGradient_int(global::On.UnityEngine.VFX.VFXExpressionValues.orig_GetGradient_int orig, global::UnityEngine.VFX.VFXExpressionValues self, int nameID);
        /// <summary>
        /// String-keyed Gradient form, with the same reference behavior as the int-keyed pair
        /// above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.Gradient orig_GetGradient_string(global::UnityEngine.VFX.VFXExpressionValues self, string name);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.Gradient hook_GetGradient_string(global::On.UnityEngine.VFX.VFXExpressionValues.orig_GetGradient_string orig, global::UnityEngine.VFX.VFXExpressionValues self, string name);
        /// <summary>
        /// Int getter pair. As with the other getters, the return type of hook and orig must match,
        /// so a hook cannot widen the result to long.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate int orig_GetInt_int(global::UnityEngine.VFX.VFXExpressionValues self, int nameID);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate int hook_GetInt_int(global::On.UnityEngine.VFX.VFXExpressionValues.orig_GetInt_int orig, global::UnityEngine.VFX.VFXExpressionValues self, int nameID);
        /// <summary>
        /// String-keyed int form, following the same int/string split as the other getters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate int orig_GetInt_string(global::UnityEngine.VFX.VFXExpressionValues self, string name);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate int hook_GetInt_string(global::On.UnityEngine.VFX.VFXExpressionValues.orig_GetInt_string orig, global::UnityEngine.VFX.VFXExpressionValues self, string name);
        /// <summary>
        /// Matrix4x4 is a struct returned by value. A hook can call orig, change entries of its
        /// local copy and return it, and those changes reach the caller only through the returned
        /// value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.Matrix4x4 orig_GetMatrix4x4_int(global::UnityEngine.VFX.VFXExpressionValues self, int nameID);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.Matrix4x4 hook_GetMatrix4x4_int(global::On.UnityEngine.VFX.VFXExpressionValues.orig_GetMatrix4x4_int orig, global::UnityEngine.VFX.VFXExpressionValues self, int nameID);
        /// <summary>
        /// String-keyed Matrix4x4 form, with the same by-value return as the int-keyed pair.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.Matrix4x4 orig_GetMatrix4x4_string(global::UnityEngine.VFX.VFXExpressionValues self, string name);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.Matrix4x4 hook_GetMatrix4x4_string(global::On.UnityEngine.VFX.VFXExpressionValues.orig_GetMatrix4x4_string orig, global::UnityEngine.VFX.VFXExpressionValues self, string name);
        /// <summary>
        /// Mesh is a reference type, so a hook may return null or a different Mesh in place of
        /// orig's result. Callers get whatever comes back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.Mesh orig_GetMesh_int(global::UnityEngine.VFX.VFXExpressionValues self, int nameID);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.Mesh hook_GetMesh_int(global::On.UnityEngine.VFX.VFXExpressionValues.orig_GetMesh_int orig, global::UnityEngine.VFX.VFXExpressionValues self, int nameID);
        /// <summary>
        /// String-keyed Mesh form. It behaves like the int-keyed pair apart from the lookup key.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.Mesh orig_GetMesh_string(global::UnityEngine.VFX.VFXExpressionValues self, string name);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.Mesh hook_GetMesh_string(global::On.UnityEngine.VFX.VFXExpressionValues.orig_GetMesh_string orig, global::UnityEngine.VFX.VFXExpressionValues self, string name);
        /// <summary>
        /// Texture getter. Like Mesh, the result is a reference, so a hook can hand back orig's
        /// object, another texture or null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.Texture orig_GetTexture_int(global::UnityEngine.VFX.VFXExpressionValues self, int nameID);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.Texture hook_GetTexture_int(global::On.UnityEngine.VFX.VFXExpressionValues.orig_GetTexture_int orig, global::UnityEngine.VFX.VFXExpressionValues self, int nameID);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.Texture orig_GetTexture_string(global::UnityEngine.VFX.VFXExpressionValues self, string name);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.Texture hook_GetTexture_string(global::On.UnityEngine.VFX.VFXExpressionValues.orig_GetTexture_string orig, global::UnityEngine.VFX.VFXExpressionValues self, string name);
        /// <summary>
        /// Returns uint, whose range is 0 to 4294967295. A hook that derives its result
        /// arithmetically needs care: orig returning 0 and the hook subtracting 1 gives 4294967295
        /// in an unchecked context, not -1.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate uint orig_GetUInt_int(global::UnityEngine.VFX.VFXExpressionValues self, int nameID);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate uint hook_GetUInt_int(global::On.UnityEngine.VFX.VFXExpressionValues.orig_GetUInt_int orig, global::UnityEngine.VFX.VFXExpressionValues self, int nameID);
        /// <summary>
        /// String-keyed uint form, with the same unsigned range and wraparound behavior.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate uint orig_GetUInt_string(global::UnityEngine.VFX.VFXExpressionValues self, string name);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate uint hook_GetUInt_string(global::On.UnityEngine.VFX.VFXExpressionValues.orig_GetUInt_string orig, global::UnityEngine.VFX.VFXExpressionValues self, string name);
        /// <summary>
        /// Vector2 getter. The Vector2, Vector3 and Vector4 pairs differ only in return type, and
        /// each is a struct returned by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector2 orig_GetVector2_int(global::UnityEngine.VFX.VFXExpressionValues self, int nameID);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector2 hook_GetVector2_int(global::On.UnityEngine.VFX.VFXExpressionValues.orig_GetVector2_int orig, global::UnityEngine.VFX.VFXExpressionValues self, int nameID);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector2 orig_GetVector2_string(global::UnityEngine.VFX.VFXExpressionValues self, string name);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector2 hook_GetVector2_string(global::On.UnityEngine.VFX.VFXExpressionValues.orig_GetVector2_string orig, global::UnityEngine.VFX.VFXExpressionValues self, string name);
        /// <summary>
        /// Vector3 int-keyed form. Changes a hook makes to the copy orig returns matter only if the
        /// hook returns that copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector3 orig_GetVector3_int(global::UnityEngine.VFX.VFXExpressionValues self, int nameID);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector3 hook_GetVector3_int(global::On.UnityEngine.VFX.VFXExpressionValues.orig_GetVector3_int orig, global::UnityEngine.VFX.VFXExpressionValues self, int nameID);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector3 orig_GetVector3_string(global::UnityEngine.VFX.VFXExpressionValues self, string name);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector3 hook_GetVector3_string(global::On.UnityEngine.VFX.VFXExpressionValues.orig_GetVector3_string orig, global::UnityEngine.VFX.VFXExpressionValues self, string name);
        /// <summary>
        /// Vector4 int-keyed form. The string-keyed pair follows it in the same layout as the other
        /// getters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector4 orig_GetVector4_int(global::UnityEngine.VFX.VFXExpressionValues self, int nameID);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector4 hook_GetVector4_int(global::On.UnityEngine.VFX.VFXExpressionValues.orig_GetVector4_int orig, global::UnityEngine.VFX.VFXExpressionValues self, int nameID);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector4 orig_GetVector4_string(global::UnityEngine.VFX.VFXExpressionValues self, string name);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector4 hook_GetVector4_string(global::On.UnityEngine.VFX.VFXExpressionValues.orig_GetVector4_string orig, global::UnityEngine.VFX.VFXExpressionValues self, string name);
        /// <summary>
        /// Void, and takes an existing AnimationCurve plus an int ID. The target delivers its
        /// result by acting on the passed curve, not by returning a value. The hook sees the same
        /// curve reference before and after calling orig, so it can inspect or alter the curve
        /// around that call. If the hook skips orig, the target's work on curve does not happen.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Internal_GetAnimationCurveFromScript(global::UnityEngine.VFX.VFXExpressionValues self, int nameID, global::UnityEngine.AnimationCurve curve);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Internal_GetAnimationCurveFromScript(global::On.UnityEngine.VFX.VFXExpressionValues.orig_Internal_GetAnimationCurveFromScript orig, global::UnityEngine.VFX.VFXExpressionValues self, int nameID, global::UnityEngine.AnimationCurve curve);
        /// <summary>
        /// Same shape for Gradient: the caller supplies the gradient object, and the hook receives
        /// it alongside the ID. This pair has only the int nameID form, with no string overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Internal_GetGradientFromScript(global::UnityEngine.VFX.VFXExpressionValues self, int nameID, global::UnityEngine.Gradient gradient);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Internal_GetGradientFromScript(global::On.UnityEngine.VFX.VFXExpressionValues.orig_Internal_GetGradientFromScript orig, global::UnityEngine.VFX.VFXExpressionValues self, int nameID, global::UnityEngine.Gradient gradient);
    }
    public static partial class VFXManager {
        /// <summary>
        /// Class for static manager members, so none of its delegates take a self argument. Here
        /// one bool force is passed through, and a hook may call orig with a different value than
        /// it received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_CleanupEmptyBatches(bool force);
        /// <summary>
        /// The hook gets force as its second argument, after orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_CleanupEmptyBatches(global::On.UnityEngine.VFX.VFXManager.orig_CleanupEmptyBatches orig, bool force);
        /// <summary>
        /// Takes no parameters, so the hook's only argument is orig. The handler can call it, skip
        /// it, or run code before and after it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_FlushEmptyBatches();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_FlushEmptyBatches(global::On.UnityEngine.VFX.VFXManager.orig_FlushEmptyBatches orig);
        /// <summary>
        /// The return type is System.ValueType, so the result comes back boxed. A caller that
        /// unboxes it to a specific struct gets InvalidCastException if a hook returned a box of
        /// some other struct. batchIndex is uint and cannot be negative.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.ValueType orig_GetBatchInfo(global::UnityEngine.VFX.VisualEffectAsset vfx, uint batchIndex);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.ValueType hook_GetBatchInfo(global::On.UnityEngine.VFX.VFXManager.orig_GetBatchInfo orig, global::UnityEngine.VFX.VisualEffectAsset vfx, uint batchIndex);
        /// <summary>
        /// Per-asset query that returns VFXBatchedEffectInfo directly instead of boxed, with the
        /// asset as its only argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.VFX.VFXBatchedEffectInfo orig_GetBatchedEffectInfo(global::UnityEngine.VFX.VisualEffectAsset vfx);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.VFX.VFXBatchedEffectInfo hook_GetBatchedEffectInfo(global::On.UnityEngine.VFX.VFXManager.orig_GetBatchedEffectInfo orig, global::UnityEngine.VFX.VisualEffectAsset vfx);
        /// <summary>
        /// Void with a List argument, so results travel through the list the caller passes in. A
        /// hook holds the same list reference as orig, so it can change entries after orig returns
        /// and the caller sees those changes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_GetBatchedEffectInfos(global::System.Collections.Generic.List<global::UnityEngine.VFX.VFXBatchedEffectInfo> infos);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_GetBatchedEffectInfos(global::On.UnityEngine.VFX.VFXManager.orig_GetBatchedEffectInfos orig, global::System.Collections.Generic.List<global::UnityEngine.VFX.VFXBatchedEffectInfo> infos);
        /// <summary>
        /// Returns an array. A hook may return orig's array or build another, and callers index
        /// whatever array comes back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.VFX.VisualEffect[] orig_GetComponents();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.VFX.VisualEffect[] hook_GetComponents(global::On.UnityEngine.VFX.VFXManager.orig_GetComponents orig);
        /// <summary>
        /// Returns an enum value for the given camera. A hook can return orig's value or any other
        /// value of that enum type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.VFX.VFXCameraBufferTypes orig_IsCameraBufferNeeded(global::UnityEngine.Camera cam);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.VFX.VFXCameraBufferTypes hook_IsCameraBufferNeeded(global::On.UnityEngine.VFX.VFXManager.orig_IsCameraBufferNeeded orig, global::UnityEngine.Camera cam);
        /// <summary>
        /// Overload taking only a Camera. The _Camera suffix sets it apart from the XR overload
        /// that follows.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_PrepareCamera_Camera(global::UnityEngine.Camera cam);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_PrepareCamera_Camera(global::On.UnityEngine.VFX.VFXManager.orig_PrepareCamera_Camera orig, global::UnityEngine.Camera cam);
        /// <summary>
        /// Adds VFXCameraXRSettings. Each parameter type name is appended in order, which gives
        /// PrepareCamera_Camera_VFXCameraXRSettings.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_PrepareCamera_Camera_VFXCameraXRSettings(global::UnityEngine.Camera cam, global::UnityEngine.VFX.VFXCameraXRSettings camXRSettings);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_PrepareCamera_Camera_VFXCameraXRSettings(global::On.UnityEngine.VFX.VFXManager.orig_PrepareCamera_Camera_VFXCameraXRSettings orig, global::UnityEngine.Camera cam, global::UnityEngine.VFX.VFXCameraXRSettings camXRSettings);
        /// <summary>
        /// Takes a single camera. Its name has no type suffix, unlike PrepareCamera and
        /// ProcessCameraCommand, whose delegate names carry one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ProcessCamera(global::UnityEngine.Camera cam);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ProcessCamera(global::On.UnityEngine.VFX.VFXManager.orig_ProcessCamera orig, global::UnityEngine.Camera cam);
        /// <summary>
        /// First of the ProcessCameraCommand overloads, taking a Camera and a CommandBuffer. Each
        /// later overload adds one trailing parameter to the one before it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ProcessCameraCommand_Camera_CommandBuffer(global::UnityEngine.Camera cam, global::UnityEngine.Rendering.CommandBuffer cmd);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ProcessCameraCommand_Camera_CommandBuffer(global::On.UnityEngine.VFX.VFXManager.orig_ProcessCameraCommand_Camera_CommandBuffer orig, global::UnityEngine.Camera cam, global::UnityEngine.Rendering.CommandBuffer cmd);
        /// <summary>
        /// Adds XR settings after the command buffer, which gives the name its third suffix.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ProcessCameraCommand_Camera_CommandBuffer_VFXCameraXRSettings(global::UnityEngine.Camera cam, global::UnityEngine.Rendering.CommandBuffer cmd, global::UnityEngine.VFX.VFXCameraXRSettings camXRSettings);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ProcessCameraCommand_Camera_CommandBuffer_VFXCameraXRSettings(global::On.UnityEngine.VFX.VFXManager.orig_ProcessCameraCommand_Camera_CommandBuffer_VFXCameraXRSettings orig, global::UnityEngine.Camera cam, global::UnityEngine.Rendering.CommandBuffer cmd, global::UnityEngine.VFX.VFXCameraXRSettings camXRSettings);
        /// <summary>
        /// Adds a CullingResults after the XR settings.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ProcessCameraCommand_Camera_CommandBuffer_VFXCameraXRSettings_CullingResults(global::UnityEngine.Camera cam, global::UnityEngine.Rendering.CommandBuffer cmd, global::UnityEngine.VFX.VFXCameraXRSettings camXRSettings, global::UnityEngine.Rendering.CullingResults results);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ProcessCameraCommand_Camera_CommandBuffer_VFXCameraXRSettings_CullingResults(global::On.UnityEngine.VFX.VFXManager.orig_ProcessCameraCommand_Camera_CommandBuffer_VFXCameraXRSettings_CullingResults orig, global::UnityEngine.Camera cam, global::UnityEngine.Rendering.CommandBuffer cmd, global::UnityEngine.VFX.VFXCameraXRSettings camXRSettings, global::UnityEngine.Rendering.CullingResults results);
        /// <summary>
        /// Takes two CullingResults, results and customPassResults. The suffix uses type names
        /// rather than parameter names, so the repeated type appears twice, as
        /// _CullingResults_CullingResults. A hook forwarding them to orig must keep them in that
        /// order, because both have the same type and the compiler will not catch a swap.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ProcessCameraCommand_Camera_CommandBuffer_VFXCameraXRSettings_CullingResults_CullingResults(global::UnityEngine.Camera cam, global::UnityEngine.Rendering.CommandBuffer cmd, global::UnityEngine.VFX.VFXCameraXRSettings camXRSettings, global::UnityEngine.Rendering.CullingResults results, global::UnityEngine.Rendering.CullingResults customPassResults);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ProcessCameraCommand_Camera_CommandBuffer_VFXCameraXRSettings_CullingResults_CullingResults(global::On.UnityEngine.VFX.VFXManager.orig_ProcessCameraCommand_Camera_CommandBuffer_VFXCameraXRSettings_CullingResults_CullingResults orig, global::UnityEngine.Camera cam, global::UnityEngine.Rendering.CommandBuffer cmd, global::UnityEngine.VFX.VFXCameraXRSettings camXRSettings, global::UnityEngine.Rendering.CullingResults results, global::UnityEngine.Rendering.CullingResults customPassResults);
        /// <summary>
        /// Static with no arguments, so the hook receives only orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_RequestRtasAabbConstruction();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_RequestRtasAabbConstruction(global::On.UnityEngine.VFX.VFXManager.orig_RequestRtasAabbConstruction orig);
        /// <summary>
        /// Seven parameters: a camera, a buffer type, a texture, and a rectangle given as int x, y,
        /// width and height. The hook takes orig plus the same seven. Forwarding the four ints in
        /// the wrong order, such as swapping width and height, still compiles.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_SetCameraBuffer(global::UnityEngine.Camera cam, global::UnityEngine.VFX.VFXCameraBufferTypes type, global::UnityEngine.Texture buffer, int x, int y, int width, int height);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_SetCameraBuffer(global::On.UnityEngine.VFX.VFXManager.orig_SetCameraBuffer orig, global::UnityEngine.Camera cam, global::UnityEngine.VFX.VFXCameraBufferTypes type, global::UnityEngine.Texture buffer, int x, int y, int width, int height);
        /// <summary>
        /// A single bool. A hook can force the outcome by calling orig(true) or orig(false),
        /// whatever value it received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_SetRayTracingEnabled(bool enabled);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_SetRayTracingEnabled(global::On.UnityEngine.VFX.VFXManager.orig_SetRayTracingEnabled orig, bool enabled);
    }
    public static partial class VFXOutputEventArgs {
        /// <summary>
        /// Struct constructor: self is passed by ref, so the constructor writes into the caller's
        /// storage.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(ref global::UnityEngine.VFX.VFXOutputEventArgs self, int nameId, global::UnityEngine.VFX.VFXEventAttribute eventAttribute);
        /// <summary>
        /// The hook's self is also ref. It forwards with orig(ref self, nameId, eventAttribute).
        /// Copying self to a local and passing that copy would leave the caller's struct without
        /// the constructor's writes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(global::On.UnityEngine.VFX.VFXOutputEventArgs.orig_ctor orig, ref global::UnityEngine.VFX.VFXOutputEventArgs self, int nameId, global::UnityEngine.VFX.VFXEventAttribute eventAttribute);
    }
    public static partial class VFXParticleSystemInfo {
        /// <summary>
        /// Same ref pattern for another struct constructor, taking aliveCount, capacity, sleeping
        /// and bounds. aliveCount and capacity are uint, so neither can hold a negative value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(ref global::UnityEngine.VFX.VFXParticleSystemInfo self, uint aliveCount, uint capacity, bool sleeping, global::UnityEngine.Bounds bounds);
        /// <summary>
        /// The hook must pass self to orig by ref, as in the VFXOutputEventArgs pair above, for the
        /// fields to land in the caller's value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(global::On.UnityEngine.VFX.VFXParticleSystemInfo.orig_ctor orig, ref global::UnityEngine.VFX.VFXParticleSystemInfo self, uint aliveCount, uint capacity, bool sleeping, global::UnityEngine.Bounds bounds);
    }
    public static partial class VFXRenderer {
        /// <summary>
        /// Class constructor: self is a plain reference, not ref, because the object already exists
        /// when the constructor body runs. The hook gets that same instance and can act on it
        /// before or after calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::UnityEngine.VFX.VFXRenderer self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(global::On.UnityEngine.VFX.VFXRenderer.orig_ctor orig, global::UnityEngine.VFX.VFXRenderer self);
    }
    public static partial class VFXSpawnerCallbacks {
        /// <summary>
        /// Parameterless constructor of another class, with the same shape as the VFXRenderer pair
        /// above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::UnityEngine.VFX.VFXSpawnerCallbacks self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(global::On.UnityEngine.VFX.VFXSpawnerCallbacks.orig_ctor orig, global::UnityEngine.VFX.VFXSpawnerCallbacks self);
    }
}
