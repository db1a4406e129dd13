/*
 * Declares MonoMod hook delegate pairs for the methods of Zorro.JiggleBones.JiggleBone, so outside
 * code can wrap each one. Every pair has one shape: orig_X repeats the target's parameters with
 * the JiggleBone instance first, and hook_X takes that orig delegate ahead of the same parameters.
 * A hook built on hook_X chooses whether and when to call orig. It can run code before or after
 * the original body, change the arguments it forwards, or skip the body by never calling orig. The
 * types are plain delegates and hold no state of their own.
 */
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using On;
using On.Zorro.JiggleBones;
using UnityEngine;
using Zorro.Noise;
using Zorro.Settings.DebugUI;

namespace On.Zorro.JiggleBones {
    /// <summary>
    /// Static holder for nested delegate types only, so nothing here is instantiated and no state
    /// is shared between hooks.
    /// </summary>
    public static class JiggleBone {
        /// <summary>
        /// EditorBrowsable(Never) hides these delegates from editor code completion, but they stay
        /// public and can still be used by name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Zorro.JiggleBones.JiggleBone self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(JiggleBone.orig_Update orig, global::Zorro.JiggleBones.JiggleBone self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Zorro.JiggleBones.JiggleBone self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(JiggleBone.orig_ctor orig, global::Zorro.JiggleBones.JiggleBone self);
        
        /// <summary>
        /// ApplyParticles receives a Unity JobHandle, and a hook should forward that same handle to
        /// orig. If the hook itself reads data the scheduled job writes, Unity's job system expects
        /// handle.Complete() to be called before that read.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyParticles(global::Zorro.JiggleBones.JiggleBone self, global::Unity.Jobs.JobHandle handle);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyParticles(JiggleBone.orig_ApplyParticles orig, global::Zorro.JiggleBones.JiggleBone self, global::Unity.Jobs.JobHandle handle);
        
        /// <summary>
        /// Passes the current bone, its parent Transform, the parent's index and a length. A hook
        /// that only observes must forward all four unchanged, since orig gets nothing else to work
        /// from.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FindParticlesRecursive(global::Zorro.JiggleBones.JiggleBone self, global::UnityEngine.Transform bone, global::UnityEngine.Transform parentBone, int parentIndex, float boneLength);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FindParticlesRecursive(JiggleBone.orig_FindParticlesRecursive orig, global::Zorro.JiggleBones.JiggleBone self, global::UnityEngine.Transform bone, global::UnityEngine.Transform parentBone, int parentIndex, float boneLength);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitTransforms(global::Zorro.JiggleBones.JiggleBone self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitTransforms(JiggleBone.orig_InitTransforms orig, global::Zorro.JiggleBones.JiggleBone self);
        
        /// <summary>
        /// LateLateUpdate and LateUpdate each get their own pair, so hooking one does not wrap the
        /// other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LateLateUpdate(global::Zorro.JiggleBones.JiggleBone self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LateLateUpdate(JiggleBone.orig_LateLateUpdate orig, global::Zorro.JiggleBones.JiggleBone self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LateUpdate(global::Zorro.JiggleBones.JiggleBone self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LateUpdate(JiggleBone.orig_LateUpdate orig, global::Zorro.JiggleBones.JiggleBone self);
        
        /// <summary>
        /// A hook on OnDestroy that never calls orig leaves the original body unrun for that
        /// object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::Zorro.JiggleBones.JiggleBone self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(JiggleBone.orig_OnDestroy orig, global::Zorro.JiggleBones.JiggleBone self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetupParticles(global::Zorro.JiggleBones.JiggleBone self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetupParticles(JiggleBone.orig_SetupParticles orig, global::Zorro.JiggleBones.JiggleBone self);
        
        /// <summary>
        /// orig_Simulate and hook_Simulate take only the instance. Any per-call input the
        /// simulation uses must come from the object's own state rather than from arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Simulate(global::Zorro.JiggleBones.JiggleBone self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Simulate(JiggleBone.orig_Simulate orig, global::Zorro.JiggleBones.JiggleBone self);
        
        /// <summary>
        /// Like Update and the ctor pair above, Start takes nothing beyond self. A hook can change
        /// behaviour only by acting on the instance or by choosing whether to call orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::Zorro.JiggleBones.JiggleBone self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(JiggleBone.orig_Start orig, global::Zorro.JiggleBones.JiggleBone self);
    }
}
