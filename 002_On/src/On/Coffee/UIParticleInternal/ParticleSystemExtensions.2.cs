/*
 * Describes the signatures of the ParticleSystemExtensions helpers as orig_/hook_ delegate pairs.
 * They cover queries on a single ParticleSystem or its renderer, operations over a list of
 * systems, an index lookup, and an array source sized by an int. Each hook_ delegate takes the
 * orig_ delegate before the original arguments and returns the same type, so a handler can run,
 * adjust or replace the wrapped call. The file imports both System and UnityEngine, whose Object
 * types would clash, so that type is always written as UnityEngine.Object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using UnityEngine;

namespace On.Coffee.UIParticleInternal
{
    public static class ParticleSystemExtensions
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanBakeMesh(UnityEngine.ParticleSystemRenderer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanBakeMesh(orig_CanBakeMesh orig, UnityEngine.ParticleSystemRenderer self);

        /// <summary>
        /// IsLocalSpace and IsWorldSpace are separate delegates, so hooking one leaves the other's
        /// result unchanged, and a handler on only one of them can make the two answers disagree.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsLocalSpace(UnityEngine.ParticleSystem self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsLocalSpace(orig_IsLocalSpace orig, UnityEngine.ParticleSystem self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsWorldSpace(UnityEngine.ParticleSystem self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsWorldSpace(orig_IsWorldSpace orig, UnityEngine.ParticleSystem self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.Texture2D orig_GetTextureForSprite(UnityEngine.ParticleSystem self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.Texture2D hook_GetTextureForSprite(orig_GetTextureForSprite orig, UnityEngine.ParticleSystem self);

        /// <summary>
        /// The List&lt;ParticleSystem&gt; argument is a reference type, so any change a handler or
        /// orig makes to its contents is seen by the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.ParticleSystem orig_GetMainEmitter(UnityEngine.ParticleSystem self, List<UnityEngine.ParticleSystem> list);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.ParticleSystem hook_GetMainEmitter(orig_GetMainEmitter orig, UnityEngine.ParticleSystem self, List<UnityEngine.ParticleSystem> list);

        /// <summary>
        /// Exec returns void, so the only results a handler or orig can produce are through the
        /// list and the action delegate it is given.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Exec(List<UnityEngine.ParticleSystem> self, Action<UnityEngine.ParticleSystem> action);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Exec(orig_Exec orig, List<UnityEngine.ParticleSystem> self, Action<UnityEngine.ParticleSystem> action);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.ParticleSystemSimulationSpace orig_GetActualSimulationSpace(UnityEngine.ParticleSystem self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.ParticleSystemSimulationSpace hook_GetActualSimulationSpace(orig_GetActualSimulationSpace orig, UnityEngine.ParticleSystem self);

        /// <summary>
        /// sortByMaterial reaches orig unchanged unless a handler passes its own value when it
        /// calls orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SortForRendering(List<UnityEngine.ParticleSystem> self, UnityEngine.Transform transform, bool sortByMaterial);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SortForRendering(orig_SortForRendering orig, List<UnityEngine.ParticleSystem> self, UnityEngine.Transform transform, bool sortByMaterial);

        /// <summary>
        /// ps is typed UnityEngine.Object rather than ParticleSystem, so any Unity object can be
        /// passed. The list is an IList&lt;ParticleSystem&gt;, the interface rather than the
        /// concrete List used by the other members here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetIndex(IList<ParticleSystem> list, UnityEngine.Object ps);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetIndex(orig_GetIndex orig, IList<ParticleSystem> list, UnityEngine.Object ps);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ValidateShape(UnityEngine.ParticleSystem self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ValidateShape(orig_ValidateShape orig, UnityEngine.ParticleSystem self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsSubEmitterOf(UnityEngine.ParticleSystem self, UnityEngine.ParticleSystem parent);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsSubEmitterOf(orig_IsSubEmitterOf orig, UnityEngine.ParticleSystem self, UnityEngine.ParticleSystem parent);

        /// <summary>
        /// ParticleSystem.Particle is a struct, so the returned array stores the particles inline,
        /// and changing an element through the array changes the stored copy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.ParticleSystem.Particle[] orig_GetParticleArray(int size);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.ParticleSystem.Particle[] hook_GetParticleArray(orig_GetParticleArray orig, int size);
    }
}
