/*
 * Declares the delegate pairs used to detour StringOutput. Each orig_ type matches a target
 * member, with the instance passed explicitly as self. Each hook_ type takes that orig delegate
 * first, followed by the same arguments, so a detour can call orig to run the real member, change
 * the arguments first, or skip it. The IL.StringOutput events name these hook_ types, and
 * EditorBrowsable(Never) hides them from editor member listings.
 */
using System.ComponentModel;
namespace On.UnityEngine.Localization.SmartFormat.Core.Output
{
  public static class StringOutput
  {
    /// <summary>
    /// The constructor is modelled as a void method on an instance that already exists, so self is
    /// allocated before orig_ctor runs.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.Localization.SmartFormat.Core.Output.StringOutput self);

    /// <summary>
    /// If a hook_ctor never calls orig, the StringOutput exists but its constructor body has not
    /// run.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.SmartFormat.Core.Output.StringOutput self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_int(global::UnityEngine.Localization.SmartFormat.Core.Output.StringOutput self, int capacity);

    /// <summary>
    /// capacity reaches the real constructor only through orig, so the hook may pass a different
    /// value or the same one.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_int(
      orig_ctor_int orig,
      global::UnityEngine.Localization.SmartFormat.Core.Output.StringOutput self,
      int capacity);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_StringBuilder(
      global::UnityEngine.Localization.SmartFormat.Core.Output.StringOutput self,
      global::System.Text.StringBuilder stringToAppend);

    /// <summary>
    /// stringToAppend is the constructor's StringBuilder argument. The hook can inspect it or
    /// substitute another before invoking orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_StringBuilder(
      orig_ctor_StringBuilder orig,
      global::UnityEngine.Localization.SmartFormat.Core.Output.StringOutput self,
      global::System.Text.StringBuilder stringToAppend);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetCapacity(
      global::UnityEngine.Localization.SmartFormat.Core.Output.StringOutput self,
      int capacity);

    /// <summary>
    /// The hook sees the requested capacity and decides what, if anything, orig_SetCapacity
    /// receives.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetCapacity(
      orig_SetCapacity orig,
      global::UnityEngine.Localization.SmartFormat.Core.Output.StringOutput self,
      int capacity);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Write_string_IFormattingInfo(
      global::UnityEngine.Localization.SmartFormat.Core.Output.StringOutput self,
      string text,
      global::UnityEngine.Localization.SmartFormat.Core.Extensions.IFormattingInfo formattingInfo);

    /// <summary>
    /// text and formattingInfo arrive as the caller passed them. Whatever the hook forwards to orig
    /// is what the real Write uses.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Write_string_IFormattingInfo(
      orig_Write_string_IFormattingInfo orig,
      global::UnityEngine.Localization.SmartFormat.Core.Output.StringOutput self,
      string text,
      global::UnityEngine.Localization.SmartFormat.Core.Extensions.IFormattingInfo formattingInfo);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Write_string_int_int_IFormattingInfo(
      global::UnityEngine.Localization.SmartFormat.Core.Output.StringOutput self,
      string text,
      int startIndex,
      int length,
      global::UnityEngine.Localization.SmartFormat.Core.Extensions.IFormattingInfo formattingInfo);

    /// <summary>
    /// startIndex and length arrive exactly as the caller gave them. orig receives whichever values
    /// the hook chooses to pass.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Write_string_int_int_IFormattingInfo(
      orig_Write_string_int_int_IFormattingInfo orig,
      global::UnityEngine.Localization.SmartFormat.Core.Output.StringOutput self,
      string text,
      int startIndex,
      int length,
      global::UnityEngine.Localization.SmartFormat.Core.Extensions.IFormattingInfo formattingInfo);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Clear(global::UnityEngine.Localization.SmartFormat.Core.Output.StringOutput self);

    /// <summary>
    /// A hook_Clear that skips orig leaves the StringOutput's contents as they were before the
    /// call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Clear(
      orig_Clear orig,
      global::UnityEngine.Localization.SmartFormat.Core.Output.StringOutput self);

    /// <summary>
    /// orig_ToString returns the string produced by StringOutput's own ToString.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_ToString(global::UnityEngine.Localization.SmartFormat.Core.Output.StringOutput self);

    /// <summary>
    /// The string a hook_ToString returns is what the caller receives, whether or not the hook
    /// called orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_ToString(
      orig_ToString orig,
      global::UnityEngine.Localization.SmartFormat.Core.Output.StringOutput self);
  }
}
