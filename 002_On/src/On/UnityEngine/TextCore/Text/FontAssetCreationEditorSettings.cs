/*
 * Lets a handler intercept the TextCore FontAssetCreationEditorSettings constructor. The hook form
 * takes the original-call delegate first and then the same arguments, so a handler can change
 * settings before or after calling it.
 */
namespace On.UnityEngine.TextCore.Text;
using MonoMod;
using System.ComponentModel;

public static class FontAssetCreationEditorSettings
{
    /// <summary>
    /// self is passed by ref, so a handler's writes to it reach the caller's variable rather than a
    /// copy.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(
        orig_ctor orig,
        ref global::UnityEngine.TextCore.Text.FontAssetCreationEditorSettings self,
        string sourceFontFileGUID,
        float pointSize,
        int pointSizeSamplingMode,
        int padding,
        int packingMode,
        int atlasWidth,
        int atlasHeight,
        int characterSelectionMode,
        string characterSet,
        int renderMode
    );

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(
        ref global::UnityEngine.TextCore.Text.FontAssetCreationEditorSettings self,
        string sourceFontFileGUID,
        float pointSize,
        int pointSizeSamplingMode,
        int padding,
        int packingMode,
        int atlasWidth,
        int atlasHeight,
        int characterSelectionMode,
        string characterSet,
        int renderMode
    );
}
