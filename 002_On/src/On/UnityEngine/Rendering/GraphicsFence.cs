/*
 * Holds hook delegates for GraphicsFence instance members, which take the struct by ref, and for
 * one static member, which takes no self. Each hook_ delegate receives the orig_ delegate, so a
 * handler can wrap the call or replace it.
 */
namespace On.UnityEngine.Rendering;

using System.ComponentModel;

public static class GraphicsFence
{
    

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_InitPostAllocation(ref global::UnityEngine.Rendering.GraphicsFence self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_InitPostAllocation(orig_InitPostAllocation orig, ref global::UnityEngine.Rendering.GraphicsFence self);
    
    /// <summary>
    /// The hook must return a bool. Returning a fixed value instead of orig(ref self) changes what
    /// every caller learns about whether the fence is pending.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_IsFencePending(ref global::UnityEngine.Rendering.GraphicsFence self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_IsFencePending(orig_IsFencePending orig, ref global::UnityEngine.Rendering.GraphicsFence self);
    
    /// <summary>
    /// This member is static and maps a single SynchronisationStage value to
    /// SynchronisationStageFlags, so no self is passed.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Rendering.SynchronisationStageFlags orig_TranslateSynchronizationStageToFlags(global::UnityEngine.Rendering.SynchronisationStage s);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Rendering.SynchronisationStageFlags hook_TranslateSynchronizationStageToFlags(orig_TranslateSynchronizationStageToFlags orig, global::UnityEngine.Rendering.SynchronisationStage s);
    
    /// <summary>
    /// Validate returns nothing. A handler affects callers only by calling or skipping orig, by
    /// changing self, or by throwing.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Validate(ref global::UnityEngine.Rendering.GraphicsFence self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Validate(orig_Validate orig, ref global::UnityEngine.Rendering.GraphicsFence self);
    
}
