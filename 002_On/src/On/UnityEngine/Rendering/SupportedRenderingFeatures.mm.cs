/*
 * Declares orig_/hook_ delegate pairs for the rendering SupportedRenderingFeatures class. All but
 * the constructor are static and carry no self. Several members come in two forms: one returns its
 * answer directly, while a ByRef or pointer-taking form returns void and takes an nint. Each hook_
 * delegate receives the matching orig_ delegate first, so a hook can forward, alter, or replace
 * the call. For the void forms, a hook cannot change the outcome through a return value; it can
 * only change what it forwards or how it treats the pointer argument.
 */
namespace On.UnityEngine.Rendering;

#pragma warning disable CS0626

public static class SupportedRenderingFeatures
{
	/// <summary>
	/// Returns a plain int rather than an enum, so a hook can return any int value.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
	public delegate int orig_FallbackLightmapper();

	[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
	public delegate int hook_FallbackLightmapper(orig_FallbackLightmapper orig);

	/// <summary>
	/// The nint is a native-sized integer and carries no type for what it points at. It is
	/// forwarded to orig unchanged unless the hook alters it.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
	public delegate void orig_FallbackLightmapperByRef(nint lightmapperPtr);

	[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
	public delegate void hook_FallbackLightmapperByRef(orig_FallbackLightmapperByRef orig, nint lightmapperPtr);

	/// <summary>
	/// Returns a MixedLightingMode enum value directly. A hook may call orig and return a different
	/// mode.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
	public delegate global::UnityEngine.MixedLightingMode orig_FallbackMixedLightingMode();

	[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
	public delegate global::UnityEngine.MixedLightingMode hook_FallbackMixedLightingMode(orig_FallbackMixedLightingMode orig);

	/// <summary>
	/// Void counterpart of the preceding delegate: the only inputs are orig and one nint.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
	public delegate void orig_FallbackMixedLightingModeByRef(nint fallbackModePtr);

	[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
	public delegate void hook_FallbackMixedLightingModeByRef(orig_FallbackMixedLightingModeByRef orig, nint fallbackModePtr);

	/// <summary>
	/// Takes no argument besides the nint and returns nothing, as do the default-reflection-probe,
	/// UI-overlay and light-probe delegates below.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
	public delegate void orig_IsAmbientProbeBakingSupported(nint isSupportedPtr);

	[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
	public delegate void hook_IsAmbientProbeBakingSupported(orig_IsAmbientProbeBakingSupported orig, nint isSupportedPtr);

	/// <summary>
	/// Same pointer-only, void shape as the ambient-probe delegate above.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
	public delegate void orig_IsDefaultReflectionProbeBakingSupported(nint isSupportedPtr);

	[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
	public delegate void hook_IsDefaultReflectionProbeBakingSupported(orig_IsDefaultReflectionProbeBakingSupported orig, nint isSupportedPtr);

	/// <summary>
	/// Bool form of the bake-type query. A hook that returns without calling orig decides the
	/// answer alone.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
	public delegate bool orig_IsLightmapBakeTypeSupported(global::UnityEngine.LightmapBakeType bakeType);

	[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
	public delegate bool hook_IsLightmapBakeTypeSupported(orig_IsLightmapBakeTypeSupported orig, global::UnityEngine.LightmapBakeType bakeType);

	/// <summary>
	/// Pointer form of the bake-type query: the bakeType argument comes first, then the nint, and
	/// there is no return value.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
	public delegate void orig_IsLightmapBakeTypeSupportedByRef(global::UnityEngine.LightmapBakeType bakeType, nint isSupportedPtr);

	[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
	public delegate void hook_IsLightmapBakeTypeSupportedByRef(orig_IsLightmapBakeTypeSupportedByRef orig, global::UnityEngine.LightmapBakeType bakeType, nint isSupportedPtr);

	/// <summary>
	/// lightmapper is a plain int here, matching the int returned by FallbackLightmapper. No range
	/// is enforced by the delegate type.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
	public delegate bool orig_IsLightmapperSupported(int lightmapper);

	[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
	public delegate bool hook_IsLightmapperSupported(orig_IsLightmapperSupported orig, int lightmapper);

	/// <summary>
	/// Pointer form of the lightmapper query, with the int first and the nint second.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
	public delegate void orig_IsLightmapperSupportedByRef(int lightmapper, nint isSupportedPtr);

	[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
	public delegate void hook_IsLightmapperSupportedByRef(orig_IsLightmapperSupportedByRef orig, int lightmapper, nint isSupportedPtr);

	/// <summary>
	/// Bool form taking a LightmapsMode. The ByRef pair below has the same parameters plus the
	/// nint.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
	public delegate bool orig_IsLightmapsModeSupported(global::UnityEngine.LightmapsMode mode);

	[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
	public delegate bool hook_IsLightmapsModeSupported(orig_IsLightmapsModeSupported orig, global::UnityEngine.LightmapsMode mode);

	/// <summary>
	/// Void pointer form of the lightmaps-mode query, with the mode first and the nint second.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
	public delegate void orig_IsLightmapsModeSupportedByRef(global::UnityEngine.LightmapsMode mode, nint isSupportedPtr);

	[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
	public delegate void hook_IsLightmapsModeSupportedByRef(orig_IsLightmapsModeSupportedByRef orig, global::UnityEngine.LightmapsMode mode, nint isSupportedPtr);

	/// <summary>
	/// Bool form taking a MixedLightingMode, the same enum FallbackMixedLightingMode returns.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
	public delegate bool orig_IsMixedLightingModeSupported(global::UnityEngine.MixedLightingMode mixedMode);

	[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
	public delegate bool hook_IsMixedLightingModeSupported(orig_IsMixedLightingModeSupported orig, global::UnityEngine.MixedLightingMode mixedMode);

	/// <summary>
	/// Void pointer form of the mixed-lighting query: the mode first, then the nint.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
	public delegate void orig_IsMixedLightingModeSupportedByRef(global::UnityEngine.MixedLightingMode mixedMode, nint isSupportedPtr);

	[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
	public delegate void hook_IsMixedLightingModeSupportedByRef(orig_IsMixedLightingModeSupportedByRef orig, global::UnityEngine.MixedLightingMode mixedMode, nint isSupportedPtr);

	/// <summary>
	/// Pointer-only void shape, like the probe-baking delegates.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
	public delegate void orig_IsUIOverlayRenderedBySRP(nint isSupportedPtr);

	[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
	public delegate void hook_IsUIOverlayRenderedBySRP(orig_IsUIOverlayRenderedBySRP orig, nint isSupportedPtr);

	/// <summary>
	/// Same shape again, with the parameter named overridesPtr.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
	public delegate void orig_OverridesLightProbeSystem(nint overridesPtr);

	[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
	public delegate void hook_OverridesLightProbeSystem(orig_OverridesLightProbeSystem orig, nint overridesPtr);

	/// <summary>
	/// The only instance delegate in this class. self is the object under construction, and
	/// skipping orig leaves the constructor body unrun.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
	public delegate void orig_ctor(global::UnityEngine.Rendering.SupportedRenderingFeatures self);

	[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
	public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Rendering.SupportedRenderingFeatures self);
}
