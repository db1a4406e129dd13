/*
 * Declares the orig_/hook_ delegate pair for Execute on the global WG_VoronoiRadius_Mask_Job,
 * which takes the job by ref together with an int index.
 */
namespace On
{
    using Unity.Jobs;
    using System.ComponentModel;
    
    public static class WG_VoronoiRadius_Mask_Job
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Execute(ref global::WG_VoronoiRadius_Mask_Job self, int index);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Execute(orig_Execute orig, ref global::WG_VoronoiRadius_Mask_Job self, int index);
    }
}
