/*
 * Declares delegate types for hooking members of a set of post-processing types, with no fields
 * and no logic. For each hookable member there is a pair: an orig_ delegate whose parameters are
 * the instance (self) followed by the member's own arguments, and a hook_ delegate that takes that
 * orig_ delegate first, then the same arguments, and returns the same type. A handler written
 * against a hook_ delegate can call orig to run the hooked member, change the arguments it
 * forwards, replace the result it returns, or skip the call. Each target type gets a static
 * partial class of the same name that only nests these delegates. Overloads are told apart by
 * appending their parameter type names, and constructors appear as ctor.
 */
namespace On.UnityEngine.Rendering.PostProcessing
{
    public static partial class Spline
    {
        /// <summary>
        /// EditorBrowsableState.Never only hides the delegate from code completion in editors that
        /// honor the attribute. It stays public and fully usable, so handlers can still name it
        /// directly in their own signatures.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Cache(Spline.orig_Cache orig, global::UnityEngine.Rendering.PostProcessing.Spline self, int frame);

        /// <summary>
        /// Type names carry global:: because inside this namespace an unqualified Spline would bind
        /// to the static class declared here, and UnityEngine would bind to On.UnityEngine. The
        /// prefix starts lookup at the root, so self and the other parameters get the real target
        /// types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_Evaluate_float(Spline.orig_Evaluate_float orig, global::UnityEngine.Rendering.PostProcessing.Spline self, float t);

        /// <summary>
        /// The _float_int suffix records the parameter list (float t, int length), which keeps this
        /// overload's names apart from Evaluate(float t), named Evaluate_float. Without the suffix
        /// the two nested delegate names would collide. A handler for this overload receives four
        /// arguments: orig, self, t and length.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_Evaluate_float_int(Spline.orig_Evaluate_float_int orig, global::UnityEngine.Rendering.PostProcessing.Spline self, float t, int length);

        /// <summary>
        /// GetHashCode takes nothing beyond the instance, so the hook sees only orig and self. The
        /// int a handler returns is what the hooked call yields, so it must still give equal values
        /// for instances that compare equal, or hash-based lookups that use it will miss.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(Spline.orig_GetHashCode orig, global::UnityEngine.Rendering.PostProcessing.Spline self);

        /// <summary>
        /// Constructor hooks are named ctor and receive self like instance members, so the object
        /// already exists when a handler runs. The other four parameters mirror curve, zeroValue,
        /// loop and bounds in that order. The matching orig_ctor takes five values: self plus these
        /// four.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(Spline.orig_ctor orig, global::UnityEngine.Rendering.PostProcessing.Spline self, global::UnityEngine.AnimationCurve curve, float zeroValue, bool loop, global::UnityEngine.Vector2 bounds);
        /// <summary>
        /// Each orig_ delegate has the hook_ parameters minus the leading orig, so a Cache handler
        /// forwards with orig(self, frame). Passing a different frame changes only what the hooked
        /// member sees and never the caller's variable, because an int is passed by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Cache(global::UnityEngine.Rendering.PostProcessing.Spline self, int frame);

        /// <summary>
        /// Because orig_Evaluate_float returns float like its hook, a handler can return orig(self,
        /// t) unchanged, adjust that value, or return its own value without calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_Evaluate_float(global::UnityEngine.Rendering.PostProcessing.Spline self, float t);

        /// <summary>
        /// Argument order must follow (self, t, length). Calling orig(self, length, t) by mistake
        /// does not compile, since the float t has no implicit conversion to the int length
        /// parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_Evaluate_float_int(global::UnityEngine.Rendering.PostProcessing.Spline self, float t, int length);

        /// <summary>
        /// A handler calling orig(self) gets the hooked member's value for that same instance, and
        /// is free to mix it with other data before returning.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(global::UnityEngine.Rendering.PostProcessing.Spline self);

        /// <summary>
        /// Vector2 bounds is a struct passed by value. A handler that alters its copy before
        /// calling orig changes what the constructor receives, but never the caller's own Vector2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Rendering.PostProcessing.Spline self, global::UnityEngine.AnimationCurve curve, float zeroValue, bool loop, global::UnityEngine.Vector2 bounds);
    }

    public static partial class SplineParameter
    {
        /// <summary>
        /// Interp takes two Spline values and a float t. The delegate returns void, so whatever the
        /// call does happens through self or the arguments rather than through a return value; a
        /// handler can replace from or to before forwarding.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Interp(SplineParameter.orig_Interp orig, global::UnityEngine.Rendering.PostProcessing.SplineParameter self, global::UnityEngine.Rendering.PostProcessing.Spline from, global::UnityEngine.Rendering.PostProcessing.Spline to, float t);

        /// <summary>
        /// OnEnable takes no arguments besides the instance, so this hook differs from its orig
        /// only by the leading orig parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(SplineParameter.orig_OnEnable orig, global::UnityEngine.Rendering.PostProcessing.SplineParameter self);

        /// <summary>
        /// SetValue's single argument is the ParameterOverride the caller supplies. The hook
        /// receives it after self and can forward it unchanged or pass a different one to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetValue(SplineParameter.orig_SetValue orig, global::UnityEngine.Rendering.PostProcessing.SplineParameter self, global::UnityEngine.Rendering.PostProcessing.ParameterOverride parameter);

        /// <summary>
        /// SplineParameter's constructor takes no arguments, so a handler receives only orig and
        /// self and can only add work before or after orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(SplineParameter.orig_ctor orig, global::UnityEngine.Rendering.PostProcessing.SplineParameter self);
        /// <summary>
        /// The parameter list (self, from, to, t) is exactly the hook's list without orig. This
        /// holds for every hook_/orig_ pair in this namespace, including the static ones that lack
        /// self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Interp(global::UnityEngine.Rendering.PostProcessing.SplineParameter self, global::UnityEngine.Rendering.PostProcessing.Spline from, global::UnityEngine.Rendering.PostProcessing.Spline to, float t);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::UnityEngine.Rendering.PostProcessing.SplineParameter self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetValue(global::UnityEngine.Rendering.PostProcessing.SplineParameter self, global::UnityEngine.Rendering.PostProcessing.ParameterOverride parameter);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Rendering.PostProcessing.SplineParameter self);
    }

    public static partial class SubpixelMorphologicalAntialiasing
    {
        /// <summary>
        /// IsSupported returns bool. A handler that returns false without calling orig makes the
        /// hooked call yield false whatever orig would compute, while returning orig(self) keeps
        /// the hooked answer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsSupported(SubpixelMorphologicalAntialiasing.orig_IsSupported orig, global::UnityEngine.Rendering.PostProcessing.SubpixelMorphologicalAntialiasing self);

        /// <summary>
        /// Render takes a PostProcessRenderContext as its only argument. The hook gets it after
        /// self and has to pass it on to orig for the hooked member to run with that context.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Render(SubpixelMorphologicalAntialiasing.orig_Render orig, global::UnityEngine.Rendering.PostProcessing.SubpixelMorphologicalAntialiasing self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);

        /// <summary>
        /// SubpixelMorphologicalAntialiasing's constructor takes no arguments, so its hook gets
        /// only orig and self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(SubpixelMorphologicalAntialiasing.orig_ctor orig, global::UnityEngine.Rendering.PostProcessing.SubpixelMorphologicalAntialiasing self);
        /// <summary>
        /// This orig_IsSupported is nested in SubpixelMorphologicalAntialiasing and is a different
        /// type from the same-named delegate under TemporalAntialiasing. Each hook_IsSupported
        /// names its own class's orig through the Class.orig_ prefix, so the two never mix.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsSupported(global::UnityEngine.Rendering.PostProcessing.SubpixelMorphologicalAntialiasing self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Render(global::UnityEngine.Rendering.PostProcessing.SubpixelMorphologicalAntialiasing self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Rendering.PostProcessing.SubpixelMorphologicalAntialiasing self);
    }

    public static partial class TemporalAntialiasing
    {
        /// <summary>
        /// TemporalAntialiasing has the most hookable members here, nine pairs. Every member that
        /// takes a PostProcessRenderContext receives it right after self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ConfigureJitteredProjectionMatrix(TemporalAntialiasing.orig_ConfigureJitteredProjectionMatrix orig, global::UnityEngine.Rendering.PostProcessing.TemporalAntialiasing self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);

        /// <summary>
        /// This delegate has the same parameter list as hook_ConfigureJitteredProjectionMatrix, but
        /// the two are separate types. .NET delegate types with identical signatures do not convert
        /// into each other, so a handler built for one must be wrapped to serve as the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ConfigureStereoJitteredProjectionMatrices(TemporalAntialiasing.orig_ConfigureStereoJitteredProjectionMatrices orig, global::UnityEngine.Rendering.PostProcessing.TemporalAntialiasing self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);

        /// <summary>
        /// GetCameraFlags returns a DepthTextureMode, which is a flags enum. A handler can keep the
        /// flags orig sets and add one, for example return orig(self) | DepthTextureMode.Depth.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.DepthTextureMode hook_GetCameraFlags(TemporalAntialiasing.orig_GetCameraFlags orig, global::UnityEngine.Rendering.PostProcessing.TemporalAntialiasing self);

        /// <summary>
        /// GetJitteredProjectionMatrix takes a Camera and returns a Matrix4x4 struct. A handler can
        /// call orig(self, camera), change elements of the local result and return it; the caller
        /// gets that copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Matrix4x4 hook_GetJitteredProjectionMatrix(TemporalAntialiasing.orig_GetJitteredProjectionMatrix orig, global::UnityEngine.Rendering.PostProcessing.TemporalAntialiasing self, global::UnityEngine.Camera camera);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsSupported(TemporalAntialiasing.orig_IsSupported orig, global::UnityEngine.Rendering.PostProcessing.TemporalAntialiasing self);

        /// <summary>
        /// Release takes no arguments beyond the instance. A handler that omits the orig(self) call
        /// leaves the hooked member's work undone for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Release(TemporalAntialiasing.orig_Release orig, global::UnityEngine.Rendering.PostProcessing.TemporalAntialiasing self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Render(TemporalAntialiasing.orig_Render orig, global::UnityEngine.Rendering.PostProcessing.TemporalAntialiasing self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);

        /// <summary>
        /// ResetHistory has the same no-argument shape as Release, with its own separate delegate
        /// types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetHistory(TemporalAntialiasing.orig_ResetHistory orig, global::UnityEngine.Rendering.PostProcessing.TemporalAntialiasing self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(TemporalAntialiasing.orig_ctor orig, global::UnityEngine.Rendering.PostProcessing.TemporalAntialiasing self);
        /// <summary>
        /// orig_ConfigureJitteredProjectionMatrix takes (self, context); a handler forwards with
        /// orig(self, context) after any changes to the context it wants the hooked member to see.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ConfigureJitteredProjectionMatrix(global::UnityEngine.Rendering.PostProcessing.TemporalAntialiasing self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ConfigureStereoJitteredProjectionMatrices(global::UnityEngine.Rendering.PostProcessing.TemporalAntialiasing self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.DepthTextureMode orig_GetCameraFlags(global::UnityEngine.Rendering.PostProcessing.TemporalAntialiasing self);

        /// <summary>
        /// The Camera parameter sits after self, so forwarding is orig(self, camera). Passing a
        /// different Camera makes the hooked member compute for that camera instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Matrix4x4 orig_GetJitteredProjectionMatrix(global::UnityEngine.Rendering.PostProcessing.TemporalAntialiasing self, global::UnityEngine.Camera camera);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsSupported(global::UnityEngine.Rendering.PostProcessing.TemporalAntialiasing self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Release(global::UnityEngine.Rendering.PostProcessing.TemporalAntialiasing self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Render(global::UnityEngine.Rendering.PostProcessing.TemporalAntialiasing self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetHistory(global::UnityEngine.Rendering.PostProcessing.TemporalAntialiasing self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Rendering.PostProcessing.TemporalAntialiasing self);
    }

    public static partial class TextureFormatUtilities
    {
        /// <summary>
        /// TextureFormatUtilities members take no self parameter, so they match members called
        /// without an instance. The hook still takes orig first, followed directly by the Texture
        /// argument, and forwarding is orig(texture).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RenderTextureFormat hook_GetUncompressedRenderTextureFormat(TextureFormatUtilities.orig_GetUncompressedRenderTextureFormat orig, global::UnityEngine.Texture texture);

        /// <summary>
        /// There are two IsSupported overloads, one on RenderTextureFormat and one on
        /// TextureFormat, so the suffix names the parameter type: IsSupported_RenderTextureFormat
        /// and IsSupported_TextureFormat.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsSupported_RenderTextureFormat(TextureFormatUtilities.orig_IsSupported_RenderTextureFormat orig, global::UnityEngine.RenderTextureFormat format);

        /// <summary>
        /// A handler for this overload is typed against a TextureFormat value and cannot be
        /// attached to the RenderTextureFormat overload's hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsSupported_TextureFormat(TextureFormatUtilities.orig_IsSupported_TextureFormat orig, global::UnityEngine.TextureFormat format);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RenderTextureFormat orig_GetUncompressedRenderTextureFormat(global::UnityEngine.Texture texture);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsSupported_RenderTextureFormat(global::UnityEngine.RenderTextureFormat format);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsSupported_TextureFormat(global::UnityEngine.TextureFormat format);
    }

    public static partial class TextureParameter
    {
        /// <summary>
        /// Here from and to are Texture references rather than the value types used by the vector
        /// parameters, so the handler receives the same objects the caller passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Interp(TextureParameter.orig_Interp orig, global::UnityEngine.Rendering.PostProcessing.TextureParameter self, global::UnityEngine.Texture from, global::UnityEngine.Texture to, float t);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(TextureParameter.orig_ctor orig, global::UnityEngine.Rendering.PostProcessing.TextureParameter self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Interp(global::UnityEngine.Rendering.PostProcessing.TextureParameter self, global::UnityEngine.Texture from, global::UnityEngine.Texture to, float t);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Rendering.PostProcessing.TextureParameter self);
    }

    public static partial class TonemapperParameter
    {
        /// <summary>
        /// TonemapperParameter, TrackballAttribute and VignetteModeParameter each get only a
        /// hook_ctor and orig_ctor pair.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(TonemapperParameter.orig_ctor orig, global::UnityEngine.Rendering.PostProcessing.TonemapperParameter self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Rendering.PostProcessing.TonemapperParameter self);
    }

    public static partial class TrackballAttribute
    {
        /// <summary>
        /// The constructor's one argument has the nested type TrackballAttribute.Mode. It is
        /// written with its full global path so it resolves to the target's nested Mode and not to
        /// anything in this namespace.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(TrackballAttribute.orig_ctor orig, global::UnityEngine.Rendering.PostProcessing.TrackballAttribute self, global::UnityEngine.Rendering.PostProcessing.TrackballAttribute.Mode mode);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Rendering.PostProcessing.TrackballAttribute self, global::UnityEngine.Rendering.PostProcessing.TrackballAttribute.Mode mode);
    }

    public static partial class Vector2Parameter
    {
        /// <summary>
        /// from, to and t are all passed by value. A handler can call orig(self, to, from, t) to
        /// swap the endpoints, or clamp t before forwarding; passing Mathf.Clamp01(t) turns t = 1.5
        /// into 1.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Interp(Vector2Parameter.orig_Interp orig, global::UnityEngine.Rendering.PostProcessing.Vector2Parameter self, global::UnityEngine.Vector2 from, global::UnityEngine.Vector2 to, float t);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(Vector2Parameter.orig_ctor orig, global::UnityEngine.Rendering.PostProcessing.Vector2Parameter self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Interp(global::UnityEngine.Rendering.PostProcessing.Vector2Parameter self, global::UnityEngine.Vector2 from, global::UnityEngine.Vector2 to, float t);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Rendering.PostProcessing.Vector2Parameter self);
    }

    public static partial class Vector3Parameter
    {
        /// <summary>
        /// Vector2Parameter, Vector3Parameter and Vector4Parameter declare the same two hooks,
        /// differing only in the vector type of from and to. Their delegates are therefore distinct
        /// types and cannot be shared between the classes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Interp(Vector3Parameter.orig_Interp orig, global::UnityEngine.Rendering.PostProcessing.Vector3Parameter self, global::UnityEngine.Vector3 from, global::UnityEngine.Vector3 to, float t);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(Vector3Parameter.orig_ctor orig, global::UnityEngine.Rendering.PostProcessing.Vector3Parameter self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Interp(global::UnityEngine.Rendering.PostProcessing.Vector3Parameter self, global::UnityEngine.Vector3 from, global::UnityEngine.Vector3 to, float t);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Rendering.PostProcessing.Vector3Parameter self);
    }

    public static partial class Vector4Parameter
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Interp(Vector4Parameter.orig_Interp orig, global::UnityEngine.Rendering.PostProcessing.Vector4Parameter self, global::UnityEngine.Vector4 from, global::UnityEngine.Vector4 to, float t);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(Vector4Parameter.orig_ctor orig, global::UnityEngine.Rendering.PostProcessing.Vector4Parameter self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Interp(global::UnityEngine.Rendering.PostProcessing.Vector4Parameter self, global::UnityEngine.Vector4 from, global::UnityEngine.Vector4 to, float t);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Rendering.PostProcessing.Vector4Parameter self);
    }

    public static partial class VectorscopeMonitor
    {
        /// <summary>
        /// NeedsHalfRes takes only the instance and returns bool. A handler can return orig(self),
        /// or a fixed value to override it on every call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_NeedsHalfRes(VectorscopeMonitor.orig_NeedsHalfRes orig, global::UnityEngine.Rendering.PostProcessing.VectorscopeMonitor self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(VectorscopeMonitor.orig_OnDisable orig, global::UnityEngine.Rendering.PostProcessing.VectorscopeMonitor self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Render(VectorscopeMonitor.orig_Render orig, global::UnityEngine.Rendering.PostProcessing.VectorscopeMonitor self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);

        /// <summary>
        /// ShaderResourcesAvailable takes the render context and returns bool. Its result can be
        /// overridden the same way as the other bool-returning hooks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ShaderResourcesAvailable(VectorscopeMonitor.orig_ShaderResourcesAvailable orig, global::UnityEngine.Rendering.PostProcessing.VectorscopeMonitor self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(VectorscopeMonitor.orig_ctor orig, global::UnityEngine.Rendering.PostProcessing.VectorscopeMonitor self);
        /// <summary>
        /// VectorscopeMonitor and WaveformMonitor declare the same five members with matching
        /// shapes. Each class still nests its own delegates, so a handler must be typed against the
        /// class it hooks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_NeedsHalfRes(global::UnityEngine.Rendering.PostProcessing.VectorscopeMonitor self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::UnityEngine.Rendering.PostProcessing.VectorscopeMonitor self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Render(global::UnityEngine.Rendering.PostProcessing.VectorscopeMonitor self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ShaderResourcesAvailable(global::UnityEngine.Rendering.PostProcessing.VectorscopeMonitor self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Rendering.PostProcessing.VectorscopeMonitor self);
    }

    public static partial class Vignette
    {
        /// <summary>
        /// IsEnabledAndSupported takes a PostProcessRenderContext and returns bool. A handler may
        /// inspect the context before deciding whether to call orig(self, context) or return its
        /// own value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsEnabledAndSupported(Vignette.orig_IsEnabledAndSupported orig, global::UnityEngine.Rendering.PostProcessing.Vignette self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(Vignette.orig_ctor orig, global::UnityEngine.Rendering.PostProcessing.Vignette self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsEnabledAndSupported(global::UnityEngine.Rendering.PostProcessing.Vignette self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Rendering.PostProcessing.Vignette self);
    }

    public static partial class VignetteModeParameter
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(VignetteModeParameter.orig_ctor orig, global::UnityEngine.Rendering.PostProcessing.VignetteModeParameter self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Rendering.PostProcessing.VignetteModeParameter self);
    }

    public static partial class WaveformMonitor
    {
        /// <summary>
        /// WaveformMonitor's NeedsHalfRes has the same shape as VectorscopeMonitor's, yet the two
        /// hook_NeedsHalfRes types stay separate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_NeedsHalfRes(WaveformMonitor.orig_NeedsHalfRes orig, global::UnityEngine.Rendering.PostProcessing.WaveformMonitor self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(WaveformMonitor.orig_OnDisable orig, global::UnityEngine.Rendering.PostProcessing.WaveformMonitor self);

        /// <summary>
        /// Render here follows the pattern of the other Render hooks: orig, self, then the context,
        /// with void return.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Render(WaveformMonitor.orig_Render orig, global::UnityEngine.Rendering.PostProcessing.WaveformMonitor self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ShaderResourcesAvailable(WaveformMonitor.orig_ShaderResourcesAvailable orig, global::UnityEngine.Rendering.PostProcessing.WaveformMonitor self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(WaveformMonitor.orig_ctor orig, global::UnityEngine.Rendering.PostProcessing.WaveformMonitor self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_NeedsHalfRes(global::UnityEngine.Rendering.PostProcessing.WaveformMonitor self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::UnityEngine.Rendering.PostProcessing.WaveformMonitor self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Render(global::UnityEngine.Rendering.PostProcessing.WaveformMonitor self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ShaderResourcesAvailable(global::UnityEngine.Rendering.PostProcessing.WaveformMonitor self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);

        /// <summary>
        /// As with every other constructor pair in this namespace, orig_ctor takes the
        /// already-created instance as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Rendering.PostProcessing.WaveformMonitor self);
    }
}
