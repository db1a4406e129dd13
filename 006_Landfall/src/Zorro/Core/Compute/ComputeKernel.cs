using Unity.Mathematics;
using UnityEngine;

namespace Zorro.Core.Compute
{
    /// <summary>
    /// One kernel of a compute shader, found by name once, dispatched by thread-group counts.
    /// </summary>
    public class ComputeKernel
    {
        public readonly ComputeShader computeShader;
        public readonly int kernelID;

        public ComputeKernel(ComputeShader computeShader, string kernelName)
        {
            this.computeShader = computeShader;
            kernelID = computeShader.FindKernel(kernelName);
        }

        public void Dispatch(int3 dispatchSize)
        {
            computeShader.Dispatch(kernelID, dispatchSize.x, dispatchSize.y, dispatchSize.z);
        }
    }
}
