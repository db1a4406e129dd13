/*
 * Declares the delegate signatures for intercepting the constructors of
 * TMPro.SpriteAssetUtilities.TexturePacker_JsonArray and its nested SpriteDataObject, and the
 * ToString methods of its nested SpriteFrame and SpriteSize. Each member gets a pair: orig_X
 * mirrors the member with the instance as self, and hook_X takes an orig_X first, so a handler
 * chooses whether and how to call it.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace On.TMPro.SpriteAssetUtilities;

/// <summary>
/// Nesting mirrors the target type, so the delegates for a nested type are reached as, for example,
/// TexturePacker_JsonArray.SpriteFrame.hook_ToString; the outer constructor's pair sits directly in
/// this class.
/// </summary>
public static class TexturePacker_JsonArray
{
    public static class SpriteDataObject
    {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::TMPro.SpriteAssetUtilities.TexturePacker_JsonArray.SpriteDataObject self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::TMPro.SpriteAssetUtilities.TexturePacker_JsonArray.SpriteDataObject self);
    }

    public static class SpriteFrame
    {
        /// <summary>
        /// self comes by ref, so changes a handler makes to the value before calling orig are seen
        /// by orig and by the caller; the handler must return a string itself, whether orig's or
        /// another.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::TMPro.SpriteAssetUtilities.TexturePacker_JsonArray.SpriteFrame self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::TMPro.SpriteAssetUtilities.TexturePacker_JsonArray.SpriteFrame self);
    }

    public static class SpriteSize
    {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::TMPro.SpriteAssetUtilities.TexturePacker_JsonArray.SpriteSize self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::TMPro.SpriteAssetUtilities.TexturePacker_JsonArray.SpriteSize self);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::TMPro.SpriteAssetUtilities.TexturePacker_JsonArray self);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::TMPro.SpriteAssetUtilities.TexturePacker_JsonArray self);
}
