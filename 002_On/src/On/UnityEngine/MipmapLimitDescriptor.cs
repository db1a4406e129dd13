/*
 * Declares the hook pair for the struct's two-argument constructor. self is passed by ref, so
 * calling orig or assigning fields inside a handler writes straight into the caller's struct
 * value.
 */
namespace On.UnityEngine;

using UnityEngine;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;

public static class MipmapLimitDescriptor
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(ref global::UnityEngine.MipmapLimitDescriptor self, bool useMipmapLimit, string groupName);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, ref global::UnityEngine.MipmapLimitDescriptor self, bool useMipmapLimit, string groupName);


}
