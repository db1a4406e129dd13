/*
 * Declares the hook delegate pair for Execute on the Zorro.JiggleBones.ParticleSimulationJob
 * struct.
 */
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using On;
using On.Zorro.JiggleBones;
using UnityEngine;
using Zorro.Noise;
using Zorro.Settings.DebugUI;

namespace On.Zorro.JiggleBones {
    public static class ParticleSimulationJob {
        /// <summary>
        /// self is passed by ref, so field changes a hook makes before calling orig are seen by
        /// orig and by the caller's own copy of the job.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Execute(ref global::Zorro.JiggleBones.ParticleSimulationJob self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Execute(ParticleSimulationJob.orig_Execute orig, ref global::Zorro.JiggleBones.ParticleSimulationJob self);
    }
}
