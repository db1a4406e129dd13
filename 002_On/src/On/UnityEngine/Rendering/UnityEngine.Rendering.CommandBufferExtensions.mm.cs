/*
 * Declares a pair of delegate types for each of the two fast-memory extension methods on
 * CommandBuffer. The orig_ type has the method's own signature, and the hook_ type takes that
 * orig_ delegate first, then the same arguments. Because these are extension methods there is no
 * self; the buffer arrives as cmd.
 */
namespace On.UnityEngine.Rendering
{
    
    public static class CommandBufferExtensions
    {
        
        #pragma warning disable 1591

        /// <summary>
        /// Receiving orig lets a handler run the original switch, with the same or altered
        /// residency and copyContents, or not run it at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SwitchIntoFastMemory(global::On.UnityEngine.Rendering.CommandBufferExtensions.orig_SwitchIntoFastMemory orig, global::UnityEngine.Rendering.CommandBuffer cmd, global::UnityEngine.Rendering.RenderTargetIdentifier rid, global::UnityEngine.Rendering.FastMemoryFlags fastMemoryFlags, float residency, bool copyContents);
        
        /// <summary>
        /// Same arrangement for switching out; only copyContents accompanies the identifier.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SwitchOutOfFastMemory(global::On.UnityEngine.Rendering.CommandBufferExtensions.orig_SwitchOutOfFastMemory orig, global::UnityEngine.Rendering.CommandBuffer cmd, global::UnityEngine.Rendering.RenderTargetIdentifier rid, bool copyContents);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SwitchIntoFastMemory(global::UnityEngine.Rendering.CommandBuffer cmd, global::UnityEngine.Rendering.RenderTargetIdentifier rid, global::UnityEngine.Rendering.FastMemoryFlags fastMemoryFlags, float residency, bool copyContents);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SwitchOutOfFastMemory(global::UnityEngine.Rendering.CommandBuffer cmd, global::UnityEngine.Rendering.RenderTargetIdentifier rid, bool copyContents);

        #pragma warning restore 1591
    }
}
