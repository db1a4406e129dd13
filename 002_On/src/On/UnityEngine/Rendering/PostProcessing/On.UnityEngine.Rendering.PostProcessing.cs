/*
 * Declares pairs of delegate types that mirror the constructors of several post-processing types,
 * plus the IsEnabledAndSupported method of ScreenSpaceReflections. Each orig_ delegate has the
 * original member's signature, with the instance passed first as self. Each hook_ delegate takes
 * that orig delegate first, followed by the same arguments, so a handler of that shape can call,
 * skip or wrap the original. The classes are static partials that hold no state, and
 * RuntimeUtilities declares nothing here.
 */
namespace On.UnityEngine.Rendering.PostProcessing
{
  public static partial class RuntimeUtilities
  {
  }

  public static partial class SGSR
  {
    /// <summary>
    /// EditorBrowsableState.Never hides the delegate from editor member listings, but code can
    /// still use it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.Rendering.PostProcessing.SGSR self);

    /// <summary>
    /// A handler of this shape must invoke orig(self) for the original constructor body to run.
    /// Otherwise that initialization is skipped for the instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(SGSR.orig_ctor orig, global::UnityEngine.Rendering.PostProcessing.SGSR self);
  }

  public static partial class ScreenSpaceReflectionPresetParameter
  {
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(
      global::UnityEngine.Rendering.PostProcessing.ScreenSpaceReflectionPresetParameter self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(
      ScreenSpaceReflectionPresetParameter.orig_ctor orig,
      global::UnityEngine.Rendering.PostProcessing.ScreenSpaceReflectionPresetParameter self);
  }

  public static partial class ScreenSpaceReflectionResolutionParameter
  {
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(
      global::UnityEngine.Rendering.PostProcessing.ScreenSpaceReflectionResolutionParameter self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(
      ScreenSpaceReflectionResolutionParameter.orig_ctor orig,
      global::UnityEngine.Rendering.PostProcessing.ScreenSpaceReflectionResolutionParameter self);
  }

  public static partial class ScreenSpaceReflections
  {
    /// <summary>
    /// The bool result is the member's own answer for the given render context.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_IsEnabledAndSupported(
      global::UnityEngine.Rendering.PostProcessing.ScreenSpaceReflections self,
      global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);

    /// <summary>
    /// Whatever a handler returns replaces the original answer. For example, a handler that returns
    /// false without calling orig makes every call report false, whatever the context.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_IsEnabledAndSupported(
      ScreenSpaceReflections.orig_IsEnabledAndSupported orig,
      global::UnityEngine.Rendering.PostProcessing.ScreenSpaceReflections self,
      global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.Rendering.PostProcessing.ScreenSpaceReflections self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(
      ScreenSpaceReflections.orig_ctor orig,
      global::UnityEngine.Rendering.PostProcessing.ScreenSpaceReflections self);
  }
}
