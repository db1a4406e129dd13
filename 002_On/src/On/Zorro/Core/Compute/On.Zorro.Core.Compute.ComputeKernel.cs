/*
 * Declares hook and orig delegates for Zorro.Core.Compute.ComputeKernel's Dispatch and its
 * constructor. Dispatch takes an int3 dispatchSize. The constructor takes a
 * UnityEngine.ComputeShader and a kernelName string. Each hook_ receives the matching orig_ first,
 * so a handler can wrap the call or skip it.
 */
namespace On.Zorro.Core.Compute;

public static class ComputeKernel
{
    /// <summary>
    /// The handler receives dispatchSize as a copied int3 and may pass different values to orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Dispatch(orig_Dispatch orig, global::Zorro.Core.Compute.ComputeKernel self, global::Unity.Mathematics.int3 dispatchSize);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Zorro.Core.Compute.ComputeKernel self, global::UnityEngine.ComputeShader computeShader, string kernelName);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Dispatch(global::Zorro.Core.Compute.ComputeKernel self, global::Unity.Mathematics.int3 dispatchSize);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Zorro.Core.Compute.ComputeKernel self, global::UnityEngine.ComputeShader computeShader, string kernelName);
}
