/*
 * Declares delegate pairs for hooking MovieTexture's playback calls Pause, Play and Stop. All
 * three are void instance methods taking only self, so each hook_ delegate takes orig and self and
 * returns nothing.
 */
namespace On.UnityEngine;

using UnityEngine;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;

public static class MovieTexture
{
    /// <summary>
    /// A handler that returns without calling orig means the original Pause does not run for that
    /// instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Pause(global::UnityEngine.MovieTexture self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Pause(orig_Pause orig, global::UnityEngine.MovieTexture self);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Play(global::UnityEngine.MovieTexture self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Play(orig_Play orig, global::UnityEngine.MovieTexture self);

    /// <summary>
    /// Stop has the same shape as Play and Pause. Whether a handler runs its own code before or
    /// after orig decides whether that code sees the texture before or after the original stop.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Stop(global::UnityEngine.MovieTexture self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Stop(orig_Stop orig, global::UnityEngine.MovieTexture self);


}
