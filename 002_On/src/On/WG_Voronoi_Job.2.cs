/*
 * Declares the delegate pair for Execute on the global WG_Voronoi_Job; the job is passed by ref
 * alongside an int index.
 */
namespace On
{
    using Unity.Jobs;
    using System.ComponentModel;
    
    public static class WG_Voronoi_Job
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Execute(ref global::WG_Voronoi_Job self, int index);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Execute(orig_Execute orig, ref global::WG_Voronoi_Job self, int index);
    }
}
