using System;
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
    /// Delegate pairs for the managed jiggle bone variant. Signatures differ from JiggleBone:
    /// FindParticlesRecursive has no parentBone, ApplyParticles takes no job handle, and
    /// ParticleSimulation takes an explicit deltaTime.
    /// </summary>
    public static class JiggleBoneManaged {
        /// <summary>
        /// The closure arrives boxed as ValueType because its real struct type is not nameable
        /// here; a hook has to pass it through to orig unchanged rather than replace it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CompilerGenerated(global::Zorro.JiggleBones.JiggleBoneManaged self, global::System.ValueType closure);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CompilerGenerated(JiggleBoneManaged.orig_CompilerGenerated orig, global::Zorro.JiggleBones.JiggleBoneManaged self, global::System.ValueType closure);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyParticles(global::Zorro.JiggleBones.JiggleBoneManaged self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyParticles(JiggleBoneManaged.orig_ApplyParticles orig, global::Zorro.JiggleBones.JiggleBoneManaged self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FindParticlesRecursive(global::Zorro.JiggleBones.JiggleBoneManaged self, global::UnityEngine.Transform bone, int parentIndex, float boneLength);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FindParticlesRecursive(JiggleBoneManaged.orig_FindParticlesRecursive orig, global::Zorro.JiggleBones.JiggleBoneManaged self, global::UnityEngine.Transform bone, int parentIndex, float boneLength);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitTransforms(global::Zorro.JiggleBones.JiggleBoneManaged self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitTransforms(JiggleBoneManaged.orig_InitTransforms orig, global::Zorro.JiggleBones.JiggleBoneManaged self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LateUpdate(global::Zorro.JiggleBones.JiggleBoneManaged self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LateUpdate(JiggleBoneManaged.orig_LateUpdate orig, global::Zorro.JiggleBones.JiggleBoneManaged self);
        
        /// <summary>
        /// deltaTime is passed in, so a hook can scale or clamp the step before handing it to orig,
        /// for example 0.016 halved to 0.008 gives a slower simulation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ParticleSimulation(global::Zorro.JiggleBones.JiggleBoneManaged self, float deltaTime);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ParticleSimulation(JiggleBoneManaged.orig_ParticleSimulation orig, global::Zorro.JiggleBones.JiggleBoneManaged self, float deltaTime);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetupParticles(global::Zorro.JiggleBones.JiggleBoneManaged self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetupParticles(JiggleBoneManaged.orig_SetupParticles orig, global::Zorro.JiggleBones.JiggleBoneManaged self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Simulate(global::Zorro.JiggleBones.JiggleBoneManaged self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Simulate(JiggleBoneManaged.orig_Simulate orig, global::Zorro.JiggleBones.JiggleBoneManaged self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::Zorro.JiggleBones.JiggleBoneManaged self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(JiggleBoneManaged.orig_Start orig, global::Zorro.JiggleBones.JiggleBoneManaged self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Zorro.JiggleBones.JiggleBoneManaged self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(JiggleBoneManaged.orig_Update orig, global::Zorro.JiggleBones.JiggleBoneManaged self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Zorro.JiggleBones.JiggleBoneManaged self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(JiggleBoneManaged.orig_ctor orig, global::Zorro.JiggleBones.JiggleBoneManaged self);
    }
}
