/*
 * Declares the orig/hook delegate pair for ModManager.ItemCallback, whose hook form receives the
 * original as its first argument.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Landfall.Modding;
using Steamworks;
using UnityEngine;

namespace On.Landfall.Modding
{
    public static partial class ModManager
    {
        /// <summary>
        /// Any struct passed as result arrives boxed as System.ValueType, so a hook must cast it
        /// before reading fields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ItemCallback(PublishedFileId_t id, System.ValueType result);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ItemCallback(orig_ItemCallback orig, PublishedFileId_t id, System.ValueType result);
    }
}
