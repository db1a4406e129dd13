/*
 * Declares matching pairs of delegate types for the methods, constructors and static constructors
 * of HorizonBasedAmbientOcclusion.HBAO and several of its nested types, grouped into static
 * classes that mirror those types. Each orig_ delegate copies one target member's signature;
 * instance members take the HBAO or nested-type object as a leading self parameter. Each hook_
 * delegate takes the same arguments, with an orig_ delegate of the same member placed first, and
 * returns the same type. A method written against a hook_ signature can therefore run code before
 * or after calling orig, change the arguments it passes on, replace the result, or skip the call.
 * The file holds only type declarations, with no fields, no state and no required call order.
 */
#pragma warning disable CS0618 // Type or member is obsolete
namespace On.HorizonBasedAmbientOcclusion {
    /// <summary>
    /// Static holder that mirrors the type HorizonBasedAmbientOcclusion.HBAO. Delegates declared
    /// directly in it describe HBAO's own members. The nested static classes below describe nested
    /// types of HBAO with the same simple names. Since this holder shares the simple name HBAO with
    /// the target, every reference to the real type is written fully qualified with global::, so it
    /// can't bind to this class or its nested classes.
    /// </summary>
    public static class HBAO {
        /// <summary>
        /// Covers only the static constructor of the nested MersenneTwister type, so it holds a
        /// single orig_cctor and hook_cctor pair and no instance signatures.
        /// </summary>
        public static class MersenneTwister {
            /// <summary>
            /// A static constructor has no instance and no parameters, so this signature takes no
            /// arguments and returns nothing, unlike the instance delegates in this file that take
            /// self first.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            /// <summary>
            /// A replacement matching this shape receives only the callable original. Unless it
            /// invokes orig, the static initialisation that orig performs does not take place.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);
        }
        /// <summary>
        /// Mirrors the nested attribute type MinMaxSliderAttribute. The only member described is
        /// its constructor, which receives a minimum and a maximum as two floats.
        /// </summary>
        public static class MinMaxSliderAttribute {
            /// <summary>
            /// The object under construction comes first as self, then min and max in the same
            /// order as the target constructor. A caller that swaps them passes the bounds
            /// reversed, because nothing in the signature tells them apart.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HorizonBasedAmbientOcclusion.HBAO.MinMaxSliderAttribute self, float min, float max);
            /// <summary>
            /// A replacement can inspect or adjust min and max before passing them to orig, for
            /// example clamping them or swapping them when min is greater than max. The object is
            /// only set up by whatever orig does with the values it is given.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HorizonBasedAmbientOcclusion.HBAO.MinMaxSliderAttribute self, float min, float max);
        }
        /// <summary>
        /// Mirrors the nested SettingsGroup type. Only its parameterless instance constructor is
        /// described, so both delegates carry nothing but the object being built.
        /// </summary>
        public static class SettingsGroup {
            /// <summary>
            /// Apart from the object being built, there is no argument here that a replacement
            /// could change before forwarding. Its only choices are to run code around the call to
            /// orig or to leave orig out.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HorizonBasedAmbientOcclusion.HBAO.SettingsGroup self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HorizonBasedAmbientOcclusion.HBAO.SettingsGroup self);
        }
        /// <summary>
        /// Mirrors the nested ShaderProperties type. Its keyword lookups are static: each takes one
        /// settings object, or bools for two of them, and returns a string. None receives an HBAO
        /// instance, so a replacement sees only the values passed in. The pair at the end covers
        /// the type's static constructor.
        /// </summary>
        public static class ShaderProperties {
            /// <summary>
            /// Maps a BlurSettings value to a string. Because no HBAO instance is passed, the
            /// result can depend only on the settings argument and on static state.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string orig_GetBlurRadiusKeyword(global::HorizonBasedAmbientOcclusion.HBAO.BlurSettings settings);
            /// <summary>
            /// A replacement can return orig's string unchanged, return a different string, or
            /// build one without calling orig. The caller receives whatever string the replacement
            /// returns.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string hook_GetBlurRadiusKeyword(orig_GetBlurRadiusKeyword orig, global::HorizonBasedAmbientOcclusion.HBAO.BlurSettings settings);
            /// <summary>
            /// Takes the ColorBleedingSettings group rather than the general or AO settings, so the
            /// returned string can depend only on colour-bleeding values and static state.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string orig_GetColorBleedingKeyword(global::HorizonBasedAmbientOcclusion.HBAO.ColorBleedingSettings settings);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string hook_GetColorBleedingKeyword(orig_GetColorBleedingKeyword orig, global::HorizonBasedAmbientOcclusion.HBAO.ColorBleedingSettings settings);
            /// <summary>
            /// The debug keyword is derived from GeneralSettings. The deinterleaving, noise and
            /// quality lookups below take the same GeneralSettings type, so one settings object can
            /// feed all four.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string orig_GetDebugKeyword(global::HorizonBasedAmbientOcclusion.HBAO.GeneralSettings settings);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string hook_GetDebugKeyword(orig_GetDebugKeyword orig, global::HorizonBasedAmbientOcclusion.HBAO.GeneralSettings settings);
            /// <summary>
            /// Same shape as the debug lookup: GeneralSettings in, string out, with no instance.
            /// Only the member it mirrors differs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string orig_GetDeinterleavingKeyword(global::HorizonBasedAmbientOcclusion.HBAO.GeneralSettings settings);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string hook_GetDeinterleavingKeyword(orig_GetDeinterleavingKeyword orig, global::HorizonBasedAmbientOcclusion.HBAO.GeneralSettings settings);
            /// <summary>
            /// The only lookup here that takes a plain bool instead of a settings object. With hdr
            /// as the sole input, the original can return at most two distinct strings, one for
            /// true and one for false, unless it reads static state.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string orig_GetLightingLogEncodedKeyword(bool hdr);
            /// <summary>
            /// A replacement can pass a different hdr value to orig, so the string chosen for the
            /// other branch is returned without touching the caller's data.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string hook_GetLightingLogEncodedKeyword(orig_GetLightingLogEncodedKeyword orig, bool hdr);
            /// <summary>
            /// Reads the AOSettings group. The offscreen-samples and per-pixel-normals lookups
            /// below take the same type, so one AOSettings instance can be shared among the three.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string orig_GetMultibounceKeyword(global::HorizonBasedAmbientOcclusion.HBAO.AOSettings settings);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string hook_GetMultibounceKeyword(orig_GetMultibounceKeyword orig, global::HorizonBasedAmbientOcclusion.HBAO.AOSettings settings);
            /// <summary>
            /// GeneralSettings in, string out, for the noise keyword, with the same static shape as
            /// the debug and quality lookups.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string orig_GetNoiseKeyword(global::HorizonBasedAmbientOcclusion.HBAO.GeneralSettings settings);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string hook_GetNoiseKeyword(orig_GetNoiseKeyword orig, global::HorizonBasedAmbientOcclusion.HBAO.GeneralSettings settings);
            /// <summary>
            /// Takes AOSettings and returns the string for the offscreen-samples-contribution
            /// keyword. It has no instance access, like every lookup in ShaderProperties.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string orig_GetOffscreenSamplesContributionKeyword(global::HorizonBasedAmbientOcclusion.HBAO.AOSettings settings);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string hook_GetOffscreenSamplesContributionKeyword(orig_GetOffscreenSamplesContributionKeyword orig, global::HorizonBasedAmbientOcclusion.HBAO.AOSettings settings);
            /// <summary>
            /// The only lookup here with two parameters: a bool named orthographic first, then
            /// GeneralSettings. The returned string may depend on both. Delegate arguments are
            /// positional, so a replacement must keep this order when invoking orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string orig_GetOrthographicOrDeferredKeyword(bool orthographic, global::HorizonBasedAmbientOcclusion.HBAO.GeneralSettings settings);
            /// <summary>
            /// Receives orig, then orthographic, then settings. A replacement that forwards to orig
            /// must pass them in that same order.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string hook_GetOrthographicOrDeferredKeyword(orig_GetOrthographicOrDeferredKeyword orig, bool orthographic, global::HorizonBasedAmbientOcclusion.HBAO.GeneralSettings settings);
            /// <summary>
            /// Reads AOSettings to pick the per-pixel-normals keyword string, with the same static
            /// shape as the multibounce lookup.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string orig_GetPerPixelNormalsKeyword(global::HorizonBasedAmbientOcclusion.HBAO.AOSettings settings);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string hook_GetPerPixelNormalsKeyword(orig_GetPerPixelNormalsKeyword orig, global::HorizonBasedAmbientOcclusion.HBAO.AOSettings settings);
            /// <summary>
            /// Chooses the quality keyword string from GeneralSettings alone.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string orig_GetQualityKeyword(global::HorizonBasedAmbientOcclusion.HBAO.GeneralSettings settings);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string hook_GetQualityKeyword(orig_GetQualityKeyword orig, global::HorizonBasedAmbientOcclusion.HBAO.GeneralSettings settings);
            /// <summary>
            /// The only ShaderProperties lookup that takes TemporalFilterSettings, so the returned
            /// string can depend only on that group and static state.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string orig_GetVarianceClippingKeyword(global::HorizonBasedAmbientOcclusion.HBAO.TemporalFilterSettings settings);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string hook_GetVarianceClippingKeyword(orig_GetVarianceClippingKeyword orig, global::HorizonBasedAmbientOcclusion.HBAO.TemporalFilterSettings settings);
            /// <summary>
            /// ShaderProperties' own static constructor, separate from the MersenneTwister and HBAO
            /// static constructor pairs elsewhere in this file. Each nested class holds its own
            /// orig_cctor and hook_cctor with no arguments.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            /// <summary>
            /// Any code a replacement places before its call to orig runs before the static
            /// initialisation that orig performs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);
        }
        /// <summary>
        /// From here on the delegates describe members of HBAO itself. Most take the component
        /// instance as self, and many also take a Unity CommandBuffer. A CommandBuffer records
        /// rendering commands to be executed later, so orig adds work to cmd rather than drawing at
        /// once.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AO(global::HorizonBasedAmbientOcclusion.HBAO self, global::UnityEngine.Rendering.CommandBuffer cmd);
        /// <summary>
        /// Because orig only records into cmd, a replacement can add its own commands to the same
        /// buffer before or after calling orig. Commands recorded first run first when the buffer
        /// executes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AO(orig_AO orig, global::HorizonBasedAmbientOcclusion.HBAO self, global::UnityEngine.Rendering.CommandBuffer cmd);
        /// <summary>
        /// Static, taking and returning a UnityEngine.Vector2. The argument and the result are
        /// struct values, so the method cannot alter the caller's variable, and the result is
        /// delivered only through the return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_AdjustBrightnessMaskToGammaSpace(global::UnityEngine.Vector2 v);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_AdjustBrightnessMaskToGammaSpace(orig_AdjustBrightnessMaskToGammaSpace orig, global::UnityEngine.Vector2 v);
        /// <summary>
        /// Takes only self and returns nothing, so any buffers orig allocates can only be kept
        /// through fields on self. ReleaseHistoryBuffers further down has the identical shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AllocateHistoryBuffers(global::HorizonBasedAmbientOcclusion.HBAO self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AllocateHistoryBuffers(orig_AllocateHistoryBuffers orig, global::HorizonBasedAmbientOcclusion.HBAO self);
        /// <summary>
        /// Static despite taking a CommandBuffer: no HBAO instance is passed. Whatever it records
        /// depends only on cmd and the flip flag.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyFlip(global::UnityEngine.Rendering.CommandBuffer cmd, bool flip);
        /// <summary>
        /// A replacement can forward a changed flip value or record extra commands into cmd around
        /// the call to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyFlip(orig_ApplyFlip orig, global::UnityEngine.Rendering.CommandBuffer cmd, bool flip);
        /// <summary>
        /// Takes an HBAO.Preset enum value. GetCurrentPreset below returns the same type, so a hook
        /// on one and a hook on the other can observe the preset being written and read.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyPreset(global::HorizonBasedAmbientOcclusion.HBAO self, global::HorizonBasedAmbientOcclusion.HBAO.Preset preset);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyPreset(orig_ApplyPreset orig, global::HorizonBasedAmbientOcclusion.HBAO self, global::HorizonBasedAmbientOcclusion.HBAO.Preset preset);
        /// <summary>
        /// Parameters in order: self, the command buffer, the source and destination render
        /// targets, the material, a clear colour and an int pass index into that material. Only
        /// this blit variant carries a colour. Forwarded calls must keep that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BlitFullscreenTriangleWithClear(global::HorizonBasedAmbientOcclusion.HBAO self, global::UnityEngine.Rendering.CommandBuffer cmd, global::UnityEngine.Rendering.RenderTargetIdentifier source, global::UnityEngine.Rendering.RenderTargetIdentifier destination, global::UnityEngine.Material material, global::UnityEngine.Color clearColor, int pass);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BlitFullscreenTriangleWithClear(orig_BlitFullscreenTriangleWithClear orig, global::HorizonBasedAmbientOcclusion.HBAO self, global::UnityEngine.Rendering.CommandBuffer cmd, global::UnityEngine.Rendering.RenderTargetIdentifier source, global::UnityEngine.Rendering.RenderTargetIdentifier destination, global::UnityEngine.Material material, global::UnityEngine.Color clearColor, int pass);
        /// <summary>
        /// Overloads share one target name, so the delegate name lists its parameter types in
        /// order, excluding self, to keep the two variants apart. For this one the list is
        /// CommandBuffer, RenderTargetIdentifier, RenderTargetIdentifier[] , Material and int, and
        /// the array appears as RenderTargetIdentifierArray.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BlitFullscreenTriangle_CommandBuffer_RenderTargetIdentifier_RenderTargetIdentifierArray_Material_int(global::HorizonBasedAmbientOcclusion.HBAO self, global::UnityEngine.Rendering.CommandBuffer cmd, global::UnityEngine.Rendering.RenderTargetIdentifier source, global::UnityEngine.Rendering.RenderTargetIdentifier[] destinations, global::UnityEngine.Material material, int pass);
        /// <summary>
        /// The destinations argument is an array, which is a reference type, so a replacement that
        /// changes its elements before calling orig changes what the caller's array holds as well.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BlitFullscreenTriangle_CommandBuffer_RenderTargetIdentifier_RenderTargetIdentifierArray_Material_int(orig_BlitFullscreenTriangle_CommandBuffer_RenderTargetIdentifier_RenderTargetIdentifierArray_Material_int orig, global::HorizonBasedAmbientOcclusion.HBAO self, global::UnityEngine.Rendering.CommandBuffer cmd, global::UnityEngine.Rendering.RenderTargetIdentifier source, global::UnityEngine.Rendering.RenderTargetIdentifier[] destinations, global::UnityEngine.Material material, int pass);
        /// <summary>
        /// Single-destination overload of the same blit. It differs from the previous pair only in
        /// its fourth name segment, RenderTargetIdentifier against RenderTargetIdentifierArray,
        /// matching the destination parameter's type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BlitFullscreenTriangle_CommandBuffer_RenderTargetIdentifier_RenderTargetIdentifier_Material_int(global::HorizonBasedAmbientOcclusion.HBAO self, global::UnityEngine.Rendering.CommandBuffer cmd, global::UnityEngine.Rendering.RenderTargetIdentifier source, global::UnityEngine.Rendering.RenderTargetIdentifier destination, global::UnityEngine.Material material, int pass);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BlitFullscreenTriangle_CommandBuffer_RenderTargetIdentifier_RenderTargetIdentifier_Material_int(orig_BlitFullscreenTriangle_CommandBuffer_RenderTargetIdentifier_RenderTargetIdentifier_Material_int orig, global::HorizonBasedAmbientOcclusion.HBAO self, global::UnityEngine.Rendering.CommandBuffer cmd, global::UnityEngine.Rendering.RenderTargetIdentifier source, global::UnityEngine.Rendering.RenderTargetIdentifier destination, global::UnityEngine.Material material, int pass);
        /// <summary>
        /// Takes self and a CommandBuffer and returns nothing, like AO, DeinterleavedAO and
        /// TemporalFilter. Any output orig produces is recorded into cmd or stored on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Blur(global::HorizonBasedAmbientOcclusion.HBAO self, global::UnityEngine.Rendering.CommandBuffer cmd);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Blur(orig_Blur orig, global::HorizonBasedAmbientOcclusion.HBAO self, global::UnityEngine.Rendering.CommandBuffer cmd);
        /// <summary>
        /// Takes both the buffer to fill and a Unity CameraEvent value. The stage is passed in
        /// explicitly rather than read here, so a replacement can forward a different CameraEvent
        /// to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BuildCommandBuffer(global::HorizonBasedAmbientOcclusion.HBAO self, global::UnityEngine.Rendering.CommandBuffer cmd, global::UnityEngine.Rendering.CameraEvent cameraEvent);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BuildCommandBuffer(orig_BuildCommandBuffer orig, global::HorizonBasedAmbientOcclusion.HBAO self, global::UnityEngine.Rendering.CommandBuffer cmd, global::UnityEngine.Rendering.CameraEvent cameraEvent);
        /// <summary>
        /// Self only, no result. Whatever orig checks can be reported only through state on self or
        /// through side effects.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckParameters(global::HorizonBasedAmbientOcclusion.HBAO self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckParameters(orig_CheckParameters orig, global::HorizonBasedAmbientOcclusion.HBAO self);
        /// <summary>
        /// The same self and cmd shape as the recording methods. A replacement that records
        /// commands after calling orig adds them to the buffer orig was given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearCommandBuffer(global::HorizonBasedAmbientOcclusion.HBAO self, global::UnityEngine.Rendering.CommandBuffer cmd);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearCommandBuffer(orig_ClearCommandBuffer orig, global::HorizonBasedAmbientOcclusion.HBAO self, global::UnityEngine.Rendering.CommandBuffer cmd);
        /// <summary>
        /// Carries a CameraEvent as well as cmd, unlike the three composite variants that follow. A
        /// replacement that changes the event before forwarding changes what orig receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Composite(global::HorizonBasedAmbientOcclusion.HBAO self, global::UnityEngine.Rendering.CommandBuffer cmd, global::UnityEngine.Rendering.CameraEvent cameraEvent);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Composite(orig_Composite orig, global::HorizonBasedAmbientOcclusion.HBAO self, global::UnityEngine.Rendering.CommandBuffer cmd, global::UnityEngine.Rendering.CameraEvent cameraEvent);
        /// <summary>
        /// Composite variant that takes only self and cmd. The next two pairs share this shape, so
        /// a replacement written for one signature type fits none of the others, because each pair
        /// is a distinct delegate type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CompositeAfterLighting(global::HorizonBasedAmbientOcclusion.HBAO self, global::UnityEngine.Rendering.CommandBuffer cmd);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CompositeAfterLighting(orig_CompositeAfterLighting orig, global::HorizonBasedAmbientOcclusion.HBAO self, global::UnityEngine.Rendering.CommandBuffer cmd);
        /// <summary>
        /// Identical shape to CompositeAfterLighting and CompositeBeforeReflections, differing only
        /// in the target it mirrors.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CompositeBeforeImageEffectsOpaque(global::HorizonBasedAmbientOcclusion.HBAO self, global::UnityEngine.Rendering.CommandBuffer cmd);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CompositeBeforeImageEffectsOpaque(orig_CompositeBeforeImageEffectsOpaque orig, global::HorizonBasedAmbientOcclusion.HBAO self, global::UnityEngine.Rendering.CommandBuffer cmd);
        /// <summary>
        /// Same self and cmd form as the other composite variants.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CompositeBeforeReflections(global::HorizonBasedAmbientOcclusion.HBAO self, global::UnityEngine.Rendering.CommandBuffer cmd);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CompositeBeforeReflections(orig_CompositeBeforeReflections orig, global::HorizonBasedAmbientOcclusion.HBAO self, global::UnityEngine.Rendering.CommandBuffer cmd);
        /// <summary>
        /// Adds an int named finalPassId after cmd. A replacement that forwards to orig can change
        /// which pass id orig receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CompositeDebug(global::HorizonBasedAmbientOcclusion.HBAO self, global::UnityEngine.Rendering.CommandBuffer cmd, int finalPassId);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CompositeDebug(orig_CompositeDebug orig, global::HorizonBasedAmbientOcclusion.HBAO self, global::UnityEngine.Rendering.CommandBuffer cmd, int finalPassId);
        /// <summary>
        /// Self only, returning nothing, so any texture orig creates has to be stored on self to be
        /// reachable afterwards.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreateNoiseTexture(global::HorizonBasedAmbientOcclusion.HBAO self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CreateNoiseTexture(orig_CreateNoiseTexture orig, global::HorizonBasedAmbientOcclusion.HBAO self);
        /// <summary>
        /// Same signature as AO. Only the target member differs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DeinterleavedAO(global::HorizonBasedAmbientOcclusion.HBAO self, global::UnityEngine.Rendering.CommandBuffer cmd);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DeinterleavedAO(orig_DeinterleavedAO orig, global::HorizonBasedAmbientOcclusion.HBAO self, global::UnityEngine.Rendering.CommandBuffer cmd);
        /// <summary>
        /// First of three toggles that each take self and a bool. A replacement can force the
        /// feature on or off by forwarding a constant to orig instead of enabled.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EnableColorBleeding(global::HorizonBasedAmbientOcclusion.HBAO self, bool enabled);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EnableColorBleeding(orig_EnableColorBleeding orig, global::HorizonBasedAmbientOcclusion.HBAO self, bool enabled);
        /// <summary>
        /// Same toggle shape as EnableColorBleeding, with the argument named enabled.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EnableMultiBounce(global::HorizonBasedAmbientOcclusion.HBAO self, bool enabled);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EnableMultiBounce(orig_EnableMultiBounce orig, global::HorizonBasedAmbientOcclusion.HBAO self, bool enabled);
        /// <summary>
        /// Same toggle shape. IsTemporalFilterEnabled further down is the matching read accessor
        /// with bool output.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EnableTemporalFilter(global::HorizonBasedAmbientOcclusion.HBAO self, bool enabled);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EnableTemporalFilter(orig_EnableTemporalFilter orig, global::HorizonBasedAmbientOcclusion.HBAO self, bool enabled);
        /// <summary>
        /// Self only. Any parameters orig fetches can only be kept on self, since nothing is
        /// returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FetchRenderParameters(global::HorizonBasedAmbientOcclusion.HBAO self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FetchRenderParameters(orig_FetchRenderParameters orig, global::HorizonBasedAmbientOcclusion.HBAO self);
        /// <summary>
        /// First of a run of read accessors, each taking only self and returning a value of the
        /// type its setter accepts. A replacement can report a different value to callers without
        /// changing what is stored, by returning something other than orig's result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetAoBias(global::HorizonBasedAmbientOcclusion.HBAO self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetAoBias(orig_GetAoBias orig, global::HorizonBasedAmbientOcclusion.HBAO self);
        /// <summary>
        /// Returns a UnityEngine.Color struct, matching the parameter type of SetAoColor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color orig_GetAoColor(global::HorizonBasedAmbientOcclusion.HBAO self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color hook_GetAoColor(orig_GetAoColor orig, global::HorizonBasedAmbientOcclusion.HBAO self);
        /// <summary>
        /// Float accessor, paired with SetAoDistanceFalloff.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetAoDistanceFalloff(global::HorizonBasedAmbientOcclusion.HBAO self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetAoDistanceFalloff(orig_GetAoDistanceFalloff orig, global::HorizonBasedAmbientOcclusion.HBAO self);
        /// <summary>
        /// Float accessor whose value type matches the intensity parameter of SetAoIntensity.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetAoIntensity(global::HorizonBasedAmbientOcclusion.HBAO self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetAoIntensity(orig_GetAoIntensity orig, global::HorizonBasedAmbientOcclusion.HBAO self);
        /// <summary>
        /// Float accessor paired with SetAoMaxDistance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetAoMaxDistance(global::HorizonBasedAmbientOcclusion.HBAO self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetAoMaxDistance(orig_GetAoMaxDistance orig, global::HorizonBasedAmbientOcclusion.HBAO self);
        /// <summary>
        /// Returns a float, although the name speaks of pixels, matching the float maxRadiusPixels
        /// parameter of the setter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetAoMaxRadiusPixels(global::HorizonBasedAmbientOcclusion.HBAO self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetAoMaxRadiusPixels(orig_GetAoMaxRadiusPixels orig, global::HorizonBasedAmbientOcclusion.HBAO self);
        /// <summary>
        /// Float accessor paired with SetAoMultiBounceInfluence.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetAoMultiBounceInfluence(global::HorizonBasedAmbientOcclusion.HBAO self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetAoMultiBounceInfluence(orig_GetAoMultiBounceInfluence orig, global::HorizonBasedAmbientOcclusion.HBAO self);
        /// <summary>
        /// Float accessor paired with SetAoOffscreenSamplesContribution, whose parameter is named
        /// contribution.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetAoOffscreenSamplesContribution(global::HorizonBasedAmbientOcclusion.HBAO self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetAoOffscreenSamplesContribution(orig_GetAoOffscreenSamplesContribution orig, global::HorizonBasedAmbientOcclusion.HBAO self);
        /// <summary>
        /// Returns the nested enum type HBAO.PerPixelNormals, written fully qualified so it refers
        /// to the real nested type and not a member of this mirroring class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HorizonBasedAmbientOcclusion.HBAO.PerPixelNormals orig_GetAoPerPixelNormals(global::HorizonBasedAmbientOcclusion.HBAO self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HorizonBasedAmbientOcclusion.HBAO.PerPixelNormals hook_GetAoPerPixelNormals(orig_GetAoPerPixelNormals orig, global::HorizonBasedAmbientOcclusion.HBAO self);
        /// <summary>
        /// Float accessor paired with SetAoRadius.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetAoRadius(global::HorizonBasedAmbientOcclusion.HBAO self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetAoRadius(orig_GetAoRadius orig, global::HorizonBasedAmbientOcclusion.HBAO self);
        /// <summary>
        /// Float accessor paired with SetBlurSharpness.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetBlurSharpness(global::HorizonBasedAmbientOcclusion.HBAO self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetBlurSharpness(orig_GetBlurSharpness orig, global::HorizonBasedAmbientOcclusion.HBAO self);
        /// <summary>
        /// Returns the HBAO.BlurType enum that SetBlurType accepts.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HorizonBasedAmbientOcclusion.HBAO.BlurType orig_GetBlurType(global::HorizonBasedAmbientOcclusion.HBAO self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HorizonBasedAmbientOcclusion.HBAO.BlurType hook_GetBlurType(orig_GetBlurType orig, global::HorizonBasedAmbientOcclusion.HBAO self);
        /// <summary>
        /// Float accessor paired with SetColorBleedingAlbedoMultiplier.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetColorBleedingAlbedoMultiplier(global::HorizonBasedAmbientOcclusion.HBAO self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetColorBleedingAlbedoMultiplier(orig_GetColorBleedingAlbedoMultiplier orig, global::HorizonBasedAmbientOcclusion.HBAO self);
        /// <summary>
        /// Single float form of the brightness mask. GetColorBleedingBrightnessMaskRange below
        /// returns a Vector2 instead, so the two are separate delegate types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetColorBleedingBrightnessMask(global::HorizonBasedAmbientOcclusion.HBAO self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetColorBleedingBrightnessMask(orig_GetColorBleedingBrightnessMask orig, global::HorizonBasedAmbientOcclusion.HBAO self);
        /// <summary>
        /// Returns a Vector2 for the range, matching the Vector2 that
        /// SetColorBleedingBrightnessMaskRange takes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_GetColorBleedingBrightnessMaskRange(global::HorizonBasedAmbientOcclusion.HBAO self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_GetColorBleedingBrightnessMaskRange(orig_GetColorBleedingBrightnessMaskRange orig, global::HorizonBasedAmbientOcclusion.HBAO self);
        /// <summary>
        /// Float accessor paired with SetColorBleedingSaturation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetColorBleedingSaturation(global::HorizonBasedAmbientOcclusion.HBAO self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetColorBleedingSaturation(orig_GetColorBleedingSaturation orig, global::HorizonBasedAmbientOcclusion.HBAO self);
        /// <summary>
        /// Returns the HBAO.Preset enum, the same type ApplyPreset consumes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HorizonBasedAmbientOcclusion.HBAO.Preset orig_GetCurrentPreset(global::HorizonBasedAmbientOcclusion.HBAO self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HorizonBasedAmbientOcclusion.HBAO.Preset hook_GetCurrentPreset(orig_GetCurrentPreset orig, global::HorizonBasedAmbientOcclusion.HBAO self);
        /// <summary>
        /// Returns HBAO.DebugMode, the type SetDebugMode accepts.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HorizonBasedAmbientOcclusion.HBAO.DebugMode orig_GetDebugMode(global::HorizonBasedAmbientOcclusion.HBAO self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HorizonBasedAmbientOcclusion.HBAO.DebugMode hook_GetDebugMode(orig_GetDebugMode orig, global::HorizonBasedAmbientOcclusion.HBAO self);
        /// <summary>
        /// Takes the depth-buffer bit count, a colour format and a read/write mode, and returns a
        /// RenderTextureDescriptor struct. The caller gets a value, so changes a replacement makes
        /// to orig's result affect only what it returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RenderTextureDescriptor orig_GetDefaultDescriptor(global::HorizonBasedAmbientOcclusion.HBAO self, int depthBufferBits, global::UnityEngine.RenderTextureFormat colorFormat, global::UnityEngine.RenderTextureReadWrite readWrite);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RenderTextureDescriptor hook_GetDefaultDescriptor(orig_GetDefaultDescriptor orig, global::HorizonBasedAmbientOcclusion.HBAO self, int depthBufferBits, global::UnityEngine.RenderTextureFormat colorFormat, global::UnityEngine.RenderTextureReadWrite readWrite);
        /// <summary>
        /// Returns the HBAO.Deinterleaving enum that SetDeinterleaving takes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HorizonBasedAmbientOcclusion.HBAO.Deinterleaving orig_GetDeinterleaving(global::HorizonBasedAmbientOcclusion.HBAO self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HorizonBasedAmbientOcclusion.HBAO.Deinterleaving hook_GetDeinterleaving(orig_GetDeinterleaving orig, global::HorizonBasedAmbientOcclusion.HBAO self);
        /// <summary>
        /// Returns HBAO.NoiseType, the type SetNoiseType takes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HorizonBasedAmbientOcclusion.HBAO.NoiseType orig_GetNoiseType(global::HorizonBasedAmbientOcclusion.HBAO self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HorizonBasedAmbientOcclusion.HBAO.NoiseType hook_GetNoiseType(orig_GetNoiseType orig, global::HorizonBasedAmbientOcclusion.HBAO self);
        /// <summary>
        /// Returns HBAO.PipelineStage. SetPipelineStage accepts the same type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HorizonBasedAmbientOcclusion.HBAO.PipelineStage orig_GetPipelineStage(global::HorizonBasedAmbientOcclusion.HBAO self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HorizonBasedAmbientOcclusion.HBAO.PipelineStage hook_GetPipelineStage(orig_GetPipelineStage orig, global::HorizonBasedAmbientOcclusion.HBAO self);
        /// <summary>
        /// Returns HBAO.Quality, paired with SetQuality.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HorizonBasedAmbientOcclusion.HBAO.Quality orig_GetQuality(global::HorizonBasedAmbientOcclusion.HBAO self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HorizonBasedAmbientOcclusion.HBAO.Quality hook_GetQuality(orig_GetQuality orig, global::HorizonBasedAmbientOcclusion.HBAO self);
        /// <summary>
        /// Returns HBAO.Resolution, paired with SetResolution.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HorizonBasedAmbientOcclusion.HBAO.Resolution orig_GetResolution(global::HorizonBasedAmbientOcclusion.HBAO self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HorizonBasedAmbientOcclusion.HBAO.Resolution hook_GetResolution(orig_GetResolution orig, global::HorizonBasedAmbientOcclusion.HBAO self);
        /// <summary>
        /// Extends the descriptor parameters with a FilterMode and two ints named widthOverride and
        /// heightOverride, and returns a RenderTexture object rather than a struct, so caller and
        /// replacement receive a reference to the same texture.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RenderTexture orig_GetScreenSpaceRT(global::HorizonBasedAmbientOcclusion.HBAO self, int depthBufferBits, global::UnityEngine.RenderTextureFormat colorFormat, global::UnityEngine.RenderTextureReadWrite readWrite, global::UnityEngine.FilterMode filter, int widthOverride, int heightOverride);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RenderTexture hook_GetScreenSpaceRT(orig_GetScreenSpaceRT orig, global::HorizonBasedAmbientOcclusion.HBAO self, int depthBufferBits, global::UnityEngine.RenderTextureFormat colorFormat, global::UnityEngine.RenderTextureReadWrite readWrite, global::UnityEngine.FilterMode filter, int widthOverride, int heightOverride);
        /// <summary>
        /// Parameters match GetScreenSpaceRT plus cmd and an int nameID, and it returns nothing.
        /// Any texture it arranges is therefore reachable only through that id, which
        /// ReleaseTemporaryRT takes as well.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetScreenSpaceTemporaryRT(global::HorizonBasedAmbientOcclusion.HBAO self, global::UnityEngine.Rendering.CommandBuffer cmd, int nameID, int depthBufferBits, global::UnityEngine.RenderTextureFormat colorFormat, global::UnityEngine.RenderTextureReadWrite readWrite, global::UnityEngine.FilterMode filter, int widthOverride, int heightOverride);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetScreenSpaceTemporaryRT(orig_GetScreenSpaceTemporaryRT orig, global::HorizonBasedAmbientOcclusion.HBAO self, global::UnityEngine.Rendering.CommandBuffer cmd, int nameID, int depthBufferBits, global::UnityEngine.RenderTextureFormat colorFormat, global::UnityEngine.RenderTextureReadWrite readWrite, global::UnityEngine.FilterMode filter, int widthOverride, int heightOverride);
        /// <summary>
        /// Returns HBAO.VarianceClipping, paired with SetTemporalFilterVarianceClipping.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HorizonBasedAmbientOcclusion.HBAO.VarianceClipping orig_GetTemporalFilterVarianceClipping(global::HorizonBasedAmbientOcclusion.HBAO self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HorizonBasedAmbientOcclusion.HBAO.VarianceClipping hook_GetTemporalFilterVarianceClipping(orig_GetTemporalFilterVarianceClipping orig, global::HorizonBasedAmbientOcclusion.HBAO self);
        /// <summary>
        /// Self only, with no result. Anything orig sets up has to be stored on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Initialize(global::HorizonBasedAmbientOcclusion.HBAO self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Initialize(orig_Initialize orig, global::HorizonBasedAmbientOcclusion.HBAO self);
        /// <summary>
        /// Returns bool. Its counterpart EnableColorBleeding takes a bool, so hooks on both can
        /// observe the flag being written and read.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsColorBleedingEnabled(global::HorizonBasedAmbientOcclusion.HBAO self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsColorBleedingEnabled(orig_IsColorBleedingEnabled orig, global::HorizonBasedAmbientOcclusion.HBAO self);
        /// <summary>
        /// Bool accessor paired with EnableTemporalFilter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsTemporalFilterEnabled(global::HorizonBasedAmbientOcclusion.HBAO self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsTemporalFilterEnabled(orig_IsTemporalFilterEnabled orig, global::HorizonBasedAmbientOcclusion.HBAO self);
        /// <summary>
        /// OnDisable, OnEnable, OnPostRender, OnPreRender and OnValidate all take only self and
        /// return nothing, so each pair differs only in the member it mirrors. A delegate of one of
        /// these types cannot be assigned to another.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::HorizonBasedAmbientOcclusion.HBAO self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::HorizonBasedAmbientOcclusion.HBAO self);
        /// <summary>
        /// Same self-only shape as OnDisable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::HorizonBasedAmbientOcclusion.HBAO self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::HorizonBasedAmbientOcclusion.HBAO self);
        /// <summary>
        /// Same self-only shape as the other On members.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPostRender(global::HorizonBasedAmbientOcclusion.HBAO self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPostRender(orig_OnPostRender orig, global::HorizonBasedAmbientOcclusion.HBAO self);
        /// <summary>
        /// Same self-only shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPreRender(global::HorizonBasedAmbientOcclusion.HBAO self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPreRender(orig_OnPreRender orig, global::HorizonBasedAmbientOcclusion.HBAO self);
        /// <summary>
        /// Same self-only shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnValidate(global::HorizonBasedAmbientOcclusion.HBAO self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnValidate(orig_OnValidate orig, global::HorizonBasedAmbientOcclusion.HBAO self);
        /// <summary>
        /// Counterpart of AllocateHistoryBuffers, with the identical signature of self in and
        /// nothing out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReleaseHistoryBuffers(global::HorizonBasedAmbientOcclusion.HBAO self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReleaseHistoryBuffers(orig_ReleaseHistoryBuffers orig, global::HorizonBasedAmbientOcclusion.HBAO self);
        /// <summary>
        /// Takes cmd and the same int nameID that GetScreenSpaceTemporaryRT receives, so a
        /// replacement that changes the id passed to one should change it for the other as well.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReleaseTemporaryRT(global::HorizonBasedAmbientOcclusion.HBAO self, global::UnityEngine.Rendering.CommandBuffer cmd, int nameID);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReleaseTemporaryRT(orig_ReleaseTemporaryRT orig, global::HorizonBasedAmbientOcclusion.HBAO self, global::UnityEngine.Rendering.CommandBuffer cmd, int nameID);
        /// <summary>
        /// Start of the write accessors. Each takes self and one value of the type its Get
        /// counterpart returns and returns nothing, so a replacement can clamp or substitute the
        /// value before forwarding it to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetAoBias(global::HorizonBasedAmbientOcclusion.HBAO self, float bias);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetAoBias(orig_SetAoBias orig, global::HorizonBasedAmbientOcclusion.HBAO self, float bias);
        /// <summary>
        /// Takes a Color struct by value. Changing it inside a replacement does not affect the
        /// caller's copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetAoColor(global::HorizonBasedAmbientOcclusion.HBAO self, global::UnityEngine.Color color);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetAoColor(orig_SetAoColor orig, global::HorizonBasedAmbientOcclusion.HBAO self, global::UnityEngine.Color color);
        /// <summary>
        /// Float setter whose argument is named distanceFalloff.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetAoDistanceFalloff(global::HorizonBasedAmbientOcclusion.HBAO self, float distanceFalloff);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetAoDistanceFalloff(orig_SetAoDistanceFalloff orig, global::HorizonBasedAmbientOcclusion.HBAO self, float distanceFalloff);
        /// <summary>
        /// Float setter for intensity.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetAoIntensity(global::HorizonBasedAmbientOcclusion.HBAO self, float intensity);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetAoIntensity(orig_SetAoIntensity orig, global::HorizonBasedAmbientOcclusion.HBAO self, float intensity);
        /// <summary>
        /// Float setter for maxDistance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetAoMaxDistance(global::HorizonBasedAmbientOcclusion.HBAO self, float maxDistance);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetAoMaxDistance(orig_SetAoMaxDistance orig, global::HorizonBasedAmbientOcclusion.HBAO self, float maxDistance);
        /// <summary>
        /// Float setter for maxRadiusPixels.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetAoMaxRadiusPixels(global::HorizonBasedAmbientOcclusion.HBAO self, float maxRadiusPixels);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetAoMaxRadiusPixels(orig_SetAoMaxRadiusPixels orig, global::HorizonBasedAmbientOcclusion.HBAO self, float maxRadiusPixels);
        /// <summary>
        /// Float setter for multiBounceInfluence.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetAoMultiBounceInfluence(global::HorizonBasedAmbientOcclusion.HBAO self, float multiBounceInfluence);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetAoMultiBounceInfluence(orig_SetAoMultiBounceInfluence orig, global::HorizonBasedAmbientOcclusion.HBAO self, float multiBounceInfluence);
        /// <summary>
        /// Float setter whose argument is named contribution.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetAoOffscreenSamplesContribution(global::HorizonBasedAmbientOcclusion.HBAO self, float contribution);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetAoOffscreenSamplesContribution(orig_SetAoOffscreenSamplesContribution orig, global::HorizonBasedAmbientOcclusion.HBAO self, float contribution);
        /// <summary>
        /// Takes the HBAO.PerPixelNormals enum.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetAoPerPixelNormals(global::HorizonBasedAmbientOcclusion.HBAO self, global::HorizonBasedAmbientOcclusion.HBAO.PerPixelNormals perPixelNormals);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetAoPerPixelNormals(orig_SetAoPerPixelNormals orig, global::HorizonBasedAmbientOcclusion.HBAO self, global::HorizonBasedAmbientOcclusion.HBAO.PerPixelNormals perPixelNormals);
        /// <summary>
        /// Float setter for radius.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetAoRadius(global::HorizonBasedAmbientOcclusion.HBAO self, float radius);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetAoRadius(orig_SetAoRadius orig, global::HorizonBasedAmbientOcclusion.HBAO self, float radius);
        /// <summary>
        /// Float setter for sharpness.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetBlurSharpness(global::HorizonBasedAmbientOcclusion.HBAO self, float sharpness);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetBlurSharpness(orig_SetBlurSharpness orig, global::HorizonBasedAmbientOcclusion.HBAO self, float sharpness);
        /// <summary>
        /// Takes the HBAO.BlurType enum.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetBlurType(global::HorizonBasedAmbientOcclusion.HBAO self, global::HorizonBasedAmbientOcclusion.HBAO.BlurType blurType);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetBlurType(orig_SetBlurType orig, global::HorizonBasedAmbientOcclusion.HBAO self, global::HorizonBasedAmbientOcclusion.HBAO.BlurType blurType);
        /// <summary>
        /// Float setter for albedoMultiplier.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetColorBleedingAlbedoMultiplier(global::HorizonBasedAmbientOcclusion.HBAO self, float albedoMultiplier);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetColorBleedingAlbedoMultiplier(orig_SetColorBleedingAlbedoMultiplier orig, global::HorizonBasedAmbientOcclusion.HBAO self, float albedoMultiplier);
        /// <summary>
        /// Single float setter for the brightness mask. The range setter below takes a Vector2
        /// instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetColorBleedingBrightnessMask(global::HorizonBasedAmbientOcclusion.HBAO self, float brightnessMask);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetColorBleedingBrightnessMask(orig_SetColorBleedingBrightnessMask orig, global::HorizonBasedAmbientOcclusion.HBAO self, float brightnessMask);
        /// <summary>
        /// Takes a Vector2 passed by value, matching GetColorBleedingBrightnessMaskRange.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetColorBleedingBrightnessMaskRange(global::HorizonBasedAmbientOcclusion.HBAO self, global::UnityEngine.Vector2 brightnessMaskRange);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetColorBleedingBrightnessMaskRange(orig_SetColorBleedingBrightnessMaskRange orig, global::HorizonBasedAmbientOcclusion.HBAO self, global::UnityEngine.Vector2 brightnessMaskRange);
        /// <summary>
        /// Float setter for saturation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetColorBleedingSaturation(global::HorizonBasedAmbientOcclusion.HBAO self, float saturation);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetColorBleedingSaturation(orig_SetColorBleedingSaturation orig, global::HorizonBasedAmbientOcclusion.HBAO self, float saturation);
        /// <summary>
        /// Takes the HBAO.DebugMode enum.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetDebugMode(global::HorizonBasedAmbientOcclusion.HBAO self, global::HorizonBasedAmbientOcclusion.HBAO.DebugMode debugMode);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetDebugMode(orig_SetDebugMode orig, global::HorizonBasedAmbientOcclusion.HBAO self, global::HorizonBasedAmbientOcclusion.HBAO.DebugMode debugMode);
        /// <summary>
        /// Takes the HBAO.Deinterleaving enum.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetDeinterleaving(global::HorizonBasedAmbientOcclusion.HBAO self, global::HorizonBasedAmbientOcclusion.HBAO.Deinterleaving deinterleaving);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetDeinterleaving(orig_SetDeinterleaving orig, global::HorizonBasedAmbientOcclusion.HBAO self, global::HorizonBasedAmbientOcclusion.HBAO.Deinterleaving deinterleaving);
        /// <summary>
        /// Takes the HBAO.NoiseType enum.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetNoiseType(global::HorizonBasedAmbientOcclusion.HBAO self, global::HorizonBasedAmbientOcclusion.HBAO.NoiseType noiseType);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetNoiseType(orig_SetNoiseType orig, global::HorizonBasedAmbientOcclusion.HBAO self, global::HorizonBasedAmbientOcclusion.HBAO.NoiseType noiseType);
        /// <summary>
        /// Takes the HBAO.PipelineStage enum.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetPipelineStage(global::HorizonBasedAmbientOcclusion.HBAO self, global::HorizonBasedAmbientOcclusion.HBAO.PipelineStage pipelineStage);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetPipelineStage(orig_SetPipelineStage orig, global::HorizonBasedAmbientOcclusion.HBAO self, global::HorizonBasedAmbientOcclusion.HBAO.PipelineStage pipelineStage);
        /// <summary>
        /// Takes the HBAO.Quality enum.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetQuality(global::HorizonBasedAmbientOcclusion.HBAO self, global::HorizonBasedAmbientOcclusion.HBAO.Quality quality);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetQuality(orig_SetQuality orig, global::HorizonBasedAmbientOcclusion.HBAO self, global::HorizonBasedAmbientOcclusion.HBAO.Quality quality);
        /// <summary>
        /// Takes the HBAO.Resolution enum.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetResolution(global::HorizonBasedAmbientOcclusion.HBAO self, global::HorizonBasedAmbientOcclusion.HBAO.Resolution resolution);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetResolution(orig_SetResolution orig, global::HorizonBasedAmbientOcclusion.HBAO self, global::HorizonBasedAmbientOcclusion.HBAO.Resolution resolution);
        /// <summary>
        /// Takes the HBAO.VarianceClipping enum.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetTemporalFilterVarianceClipping(global::HorizonBasedAmbientOcclusion.HBAO self, global::HorizonBasedAmbientOcclusion.HBAO.VarianceClipping varianceClipping);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetTemporalFilterVarianceClipping(orig_SetTemporalFilterVarianceClipping orig, global::HorizonBasedAmbientOcclusion.HBAO self, global::HorizonBasedAmbientOcclusion.HBAO.VarianceClipping varianceClipping);
        /// <summary>
        /// Same self and cmd recording shape as AO, Blur and DeinterleavedAO.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TemporalFilter(global::HorizonBasedAmbientOcclusion.HBAO self, global::UnityEngine.Rendering.CommandBuffer cmd);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TemporalFilter(orig_TemporalFilter orig, global::HorizonBasedAmbientOcclusion.HBAO self, global::UnityEngine.Rendering.CommandBuffer cmd);
        /// <summary>
        /// One of two static ToGammaSpace overloads, told apart by a suffix naming their single
        /// parameter type. Vector2 gives _Vector2 and float gives _float. Each returns the same
        /// type it takes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_ToGammaSpace_Vector2(global::UnityEngine.Vector2 v);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_ToGammaSpace_Vector2(orig_ToGammaSpace_Vector2 orig, global::UnityEngine.Vector2 v);
        /// <summary>
        /// Float overload: a single value in and one out, with no instance. A replacement can
        /// change the value it forwards to orig or change the value it returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_ToGammaSpace_float(float v);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_ToGammaSpace_float(orig_ToGammaSpace_float orig, float v);
        /// <summary>
        /// Self only, no result. The next pair, UpdateShaderKeywords, has the same shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateMaterialProperties(global::HorizonBasedAmbientOcclusion.HBAO self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateMaterialProperties(orig_UpdateMaterialProperties orig, global::HorizonBasedAmbientOcclusion.HBAO self);
        /// <summary>
        /// Same self-only shape as UpdateMaterialProperties.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateShaderKeywords(global::HorizonBasedAmbientOcclusion.HBAO self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateShaderKeywords(orig_UpdateShaderKeywords orig, global::HorizonBasedAmbientOcclusion.HBAO self);
        /// <summary>
        /// Returns bool from self alone, the same shape as IsColorBleedingEnabled and
        /// IsTemporalFilterEnabled.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_UseMultiBounce(global::HorizonBasedAmbientOcclusion.HBAO self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_UseMultiBounce(orig_UseMultiBounce orig, global::HorizonBasedAmbientOcclusion.HBAO self);
        /// <summary>
        /// HBAO's own static constructor, separate from the MersenneTwister and ShaderProperties
        /// static constructor pairs above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// HBAO's instance constructor, with only the object being built as self. A replacement
        /// that runs code before calling orig sees that object before orig has run on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HorizonBasedAmbientOcclusion.HBAO self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HorizonBasedAmbientOcclusion.HBAO self);
    }
}
#pragma warning restore CS0618 // Type or member is obsolete
