/*
 * Holds the delegate pair for the MinAttribute constructor that takes a float. A hook_ctor handler
 * gets orig, the instance being built and min, and may change min before calling orig.
 */
namespace On.UnityEngine;

using UnityEngine;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;

public static class MinAttribute
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::UnityEngine.MinAttribute self, float min);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.MinAttribute self, float min);


}
