/*
 * Declares the delegate pair for Execute on the global WjUvNoise, passing the instance by ref with
 * an int index.
 */
namespace On
{
    using Unity.Jobs;
    using System.ComponentModel;
    
    public static class WjUvNoise
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Execute(ref global::WjUvNoise self, int index);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Execute(orig_Execute orig, ref global::WjUvNoise self, int index);
    }
}
