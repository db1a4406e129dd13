/*
 * Declares delegate pairs that describe the methods, constructors and, for GrassRenderer, the
 * static constructor of types across world-generation modifiers, grass placement and rendering,
 * and the Haste gameplay and networking layer. Each orig_ delegate has the target member's
 * parameters, with an instance member's receiver passed explicitly as self (by ref where the
 * delegate declares it). Each hook_ delegate takes the matching orig_ as its first argument, then
 * the same parameters, and returns the same type. A handler written against a hook_ signature can
 * call orig unchanged, call it with altered arguments, adjust its result, or skip it. The
 * declarations hold no state and set no call order; EditorBrowsable Never hides them from IDE
 * completion lists.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using UnityEngine;

namespace On.Landfall.Core.Modifiers {
    /// <summary>
    /// Holds the delegate pairs for Landfall.Core.Modifiers.SetBiome. Parameter types are written
    /// with global:: because this static class shares that simple name, and from inside On.Landfall
    /// an unqualified Landfall.Core.Modifiers.SetBiome would bind to this class, not to the target
    /// type.
    /// </summary>
    public static class SetBiome {
        /// <summary>
        /// The handler must return a JobHandle because the caller receives it in place of the
        /// original's. To add work after orig, schedule it with orig's handle as its dependency and
        /// return the new handle, so anyone waiting on the result also waits for orig's work.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Jobs.JobHandle hook_Generate(SetBiome.orig_Generate orig,
            global::Landfall.Core.Modifiers.SetBiome self, global::WorldData worldData,
            global::Unity.Mathematics.int2 chunkID, int passIndex);

        /// <summary>
        /// Whatever array the handler returns reaches the caller as is. Returning orig's array
        /// after editing its elements changes that same array object, not a copy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Biome[] hook_GetBiomes(SetBiome.orig_GetBiomes orig,
            global::Landfall.Core.Modifiers.SetBiome self);

        /// <summary>
        /// The returned List of int2 chunk IDs can be orig's list with entries added or removed, or
        /// a new list. Editing orig's list edits the object orig handed back.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::Unity.Mathematics.int2>
            hook_GetEffectedChunks(SetBiome.orig_GetEffectedChunks orig, global::Landfall.Core.Modifiers.SetBiome self,
            global::WorldData world, int passIndex);

        /// <summary>
        /// Takes only self. A handler that skips orig draws none of the original gizmos.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDrawGizmosSelected(SetBiome.orig_OnDrawGizmosSelected orig,
            global::Landfall.Core.Modifiers.SetBiome self);

        /// <summary>
        /// Shares Generate's worldData, chunkID and passIndex parameters but returns nothing, so
        /// there is no handle to chain work onto.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PostGenerate(SetBiome.orig_PostGenerate orig,
            global::Landfall.Core.Modifiers.SetBiome self, global::WorldData worldData,
            global::Unity.Mathematics.int2 chunkID, int passIndex);

        /// <summary>
        /// Has the same parameter list as hook_PostGenerate. Any arguments the handler changes
        /// before calling orig are the only values orig sees.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PreGenerate(SetBiome.orig_PreGenerate orig,
            global::Landfall.Core.Modifiers.SetBiome self, global::WorldData worldData,
            global::Unity.Mathematics.int2 chunkID, int passIndex);

        /// <summary>
        /// Returns a bool computed only from self. A handler can call orig and return that result,
        /// invert it, or return a fixed value without calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RequiresNeighbourData(SetBiome.orig_RequiresNeighbourData orig,
            global::Landfall.Core.Modifiers.SetBiome self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RequiresNormals(SetBiome.orig_RequiresNormals orig,
            global::Landfall.Core.Modifiers.SetBiome self);

        /// <summary>
        /// Receives the WorldData passed to SetupModifier. Skipping orig skips all of the original
        /// setup for that world.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetupModifier(SetBiome.orig_SetupModifier orig,
            global::Landfall.Core.Modifiers.SetBiome self, global::WorldData worldData);

        /// <summary>
        /// If the handler does not call orig, the constructor body and field initializers do not
        /// run, and self's fields keep their default values unless the handler sets them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(SetBiome.orig_ctor orig, global::Landfall.Core.Modifiers.SetBiome self);

        /// <summary>
        /// Invoking this runs the wrapped Generate with exactly the chunkID and passIndex given.
        /// Passing another int2, for example chunkID + new int2(1, 0), sends the work to the
        /// neighbouring chunk instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Jobs.JobHandle orig_Generate(global::Landfall.Core.Modifiers.SetBiome self,
            global::WorldData worldData, global::Unity.Mathematics.int2 chunkID, int passIndex);

        /// <summary>
        /// Takes only self and yields the Biome array the wrapped GetBiomes produces.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Biome[] orig_GetBiomes(global::Landfall.Core.Modifiers.SetBiome self);

        /// <summary>
        /// The world parameter here corresponds to the worldData argument of Generate in the hook
        /// delegates.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::Unity.Mathematics.int2>
            orig_GetEffectedChunks(global::Landfall.Core.Modifiers.SetBiome self, global::WorldData world,
            int passIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDrawGizmosSelected(global::Landfall.Core.Modifiers.SetBiome self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PostGenerate(global::Landfall.Core.Modifiers.SetBiome self,
            global::WorldData worldData, global::Unity.Mathematics.int2 chunkID, int passIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PreGenerate(global::Landfall.Core.Modifiers.SetBiome self,
            global::WorldData worldData, global::Unity.Mathematics.int2 chunkID, int passIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_RequiresNeighbourData(global::Landfall.Core.Modifiers.SetBiome self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_RequiresNormals(global::Landfall.Core.Modifiers.SetBiome self);

        /// <summary>
        /// Invoked from hook_SetupModifier. Its single WorldData argument can be replaced before
        /// the wrapped setup runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetupModifier(global::Landfall.Core.Modifiers.SetBiome self,
            global::WorldData worldData);

        /// <summary>
        /// Calling this runs the wrapped construction on the already allocated self. The hook
        /// receives self before any of those assignments happen.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Landfall.Core.Modifiers.SetBiome self);
    }
}

namespace On.Landfall.Core.Modifiers {
    public static partial class WG_PropTransition {
        /// <summary>
        /// Same shape as SetupModifier: self plus one WorldData and no result. A handler can run
        /// code before or after orig to bracket the finishing step.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FinishModifier(WG_PropTransition.orig_FinishModifier orig,
            global::Landfall.Core.Modifiers.WG_PropTransition self, global::WorldData worldData);

        /// <summary>
        /// Follows the same JobHandle rule as SetBiome's Generate hook: the returned handle is the
        /// one the caller waits on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Jobs.JobHandle hook_Generate(WG_PropTransition.orig_Generate orig,
            global::Landfall.Core.Modifiers.WG_PropTransition self, global::WorldData worldData,
            global::Unity.Mathematics.int2 chunkID, int passIndex);

        /// <summary>
        /// Returns nothing, so skipping orig leaves nothing to substitute. Whatever GetCollider
        /// does through self simply does not happen.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetCollider(WG_PropTransition.orig_GetCollider orig,
            global::Landfall.Core.Modifiers.WG_PropTransition self);

        /// <summary>
        /// The list returned here replaces the one the caller would otherwise receive from
        /// WG_PropTransition.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::Unity.Mathematics.int2>
            hook_GetEffectedChunks(WG_PropTransition.orig_GetEffectedChunks orig,
            global::Landfall.Core.Modifiers.WG_PropTransition self, global::WorldData world, int passIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDrawGizmosSelected(WG_PropTransition.orig_OnDrawGizmosSelected orig,
            global::Landfall.Core.Modifiers.WG_PropTransition self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RequiresNeighbourData(WG_PropTransition.orig_RequiresNeighbourData orig,
            global::Landfall.Core.Modifiers.WG_PropTransition self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RequiresNormals(WG_PropTransition.orig_RequiresNormals orig,
            global::Landfall.Core.Modifiers.WG_PropTransition self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetupModifier(WG_PropTransition.orig_SetupModifier orig,
            global::Landfall.Core.Modifiers.WG_PropTransition self, global::WorldData worldData);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(WG_PropTransition.orig_ctor orig,
            global::Landfall.Core.Modifiers.WG_PropTransition self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FinishModifier(global::Landfall.Core.Modifiers.WG_PropTransition self,
            global::WorldData worldData);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Jobs.JobHandle orig_Generate(global::Landfall.Core.Modifiers.WG_PropTransition self,
            global::WorldData worldData, global::Unity.Mathematics.int2 chunkID, int passIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetCollider(global::Landfall.Core.Modifiers.WG_PropTransition self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::Unity.Mathematics.int2>
            orig_GetEffectedChunks(global::Landfall.Core.Modifiers.WG_PropTransition self, global::WorldData world,
            int passIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDrawGizmosSelected(global::Landfall.Core.Modifiers.WG_PropTransition self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_RequiresNeighbourData(global::Landfall.Core.Modifiers.WG_PropTransition self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_RequiresNormals(global::Landfall.Core.Modifiers.WG_PropTransition self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetupModifier(global::Landfall.Core.Modifiers.WG_PropTransition self,
            global::WorldData worldData);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Landfall.Core.Modifiers.WG_PropTransition self);
    }
}

namespace On.Landfall.Core.Modifiers {
    public static partial class WG_TextureHeightmap {
        /// <summary>
        /// Takes NeighbouringChunkData as input and BurstedChunkData as output and returns a
        /// JobHandle. A handler that adds its own work on output should depend on orig's handle, or
        /// the two jobs may run in either order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Jobs.JobHandle hook_GenerateMaskable(
            WG_TextureHeightmap.orig_GenerateMaskable orig, global::Landfall.Core.Modifiers.WG_TextureHeightmap self,
            global::NeighbouringChunkData input, global::BurstedChunkData output);

        /// <summary>
        /// Covers OnDrawGizmos, which, unlike the OnDrawGizmosSelected hooks above, is the member
        /// wrapped for this type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDrawGizmos(WG_TextureHeightmap.orig_OnDrawGizmos orig,
            global::Landfall.Core.Modifiers.WG_TextureHeightmap self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(WG_TextureHeightmap.orig_ctor orig,
            global::Landfall.Core.Modifiers.WG_TextureHeightmap self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Jobs.JobHandle orig_GenerateMaskable(
            global::Landfall.Core.Modifiers.WG_TextureHeightmap self, global::NeighbouringChunkData input,
            global::BurstedChunkData output);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDrawGizmos(global::Landfall.Core.Modifiers.WG_TextureHeightmap self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Landfall.Core.Modifiers.WG_TextureHeightmap self);
    }
}

namespace On.Landfall.Core.Modifiers {
    public static partial class WG_UvNoise {
        /// <summary>
        /// Same input, output and JobHandle contract as WG_TextureHeightmap's GenerateMaskable
        /// hook, applied to WG_UvNoise.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Jobs.JobHandle hook_GenerateMaskable(WG_UvNoise.orig_GenerateMaskable orig,
            global::Landfall.Core.Modifiers.WG_UvNoise self, global::NeighbouringChunkData input,
            global::BurstedChunkData output);

        /// <summary>
        /// The bool returned replaces WG_UvNoise's own answer for every caller of
        /// RequiresNeighbourData.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RequiresNeighbourData(WG_UvNoise.orig_RequiresNeighbourData orig,
            global::Landfall.Core.Modifiers.WG_UvNoise self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(WG_UvNoise.orig_ctor orig, global::Landfall.Core.Modifiers.WG_UvNoise self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Jobs.JobHandle orig_GenerateMaskable(
            global::Landfall.Core.Modifiers.WG_UvNoise self, global::NeighbouringChunkData input,
            global::BurstedChunkData output);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_RequiresNeighbourData(global::Landfall.Core.Modifiers.WG_UvNoise self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Landfall.Core.Modifiers.WG_UvNoise self);
    }
}

namespace On.Landfall.Grass {
    public static partial class GrassRenderer {
        /// <summary>
        /// Skipping orig skips whatever teardown the original OnDisable performs on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(GrassRenderer.orig_OnDisable orig, global::Landfall.Grass.GrassRenderer self);

        /// <summary>
        /// frustrumPlanes is an array, so element changes the handler makes before calling orig are
        /// seen by orig and remain visible to the caller afterwards. Cam and worldGenerator can be
        /// swapped only for the orig call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Render(GrassRenderer.orig_Render orig, global::Landfall.Grass.GrassRenderer self,
            global::UnityEngine.Camera cam, float[] frustrumPlanes, global::WorldGenerator worldGenerator);

        /// <summary>
        /// The WorldGenerator argument is named wg here but plays the same role as worldGenerator
        /// in Render.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetComputeBuffers(GrassRenderer.orig_SetComputeBuffers orig,
            global::Landfall.Grass.GrassRenderer self, global::WorldGenerator wg);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetRenderProperties(GrassRenderer.orig_SetRenderProperties orig,
            global::Landfall.Grass.GrassRenderer self, global::UnityEngine.Material material);

        /// <summary>
        /// Carries all five setup inputs (compute shader, render shader, world config, grass type,
        /// noise texture). Any of them can be replaced before orig runs, for example handing orig a
        /// different noiseTexture.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Setup(GrassRenderer.orig_Setup orig, global::Landfall.Grass.GrassRenderer self,
            global::UnityEngine.ComputeShader computeShader, global::UnityEngine.Shader renderShader,
            global::WorldDataConfig worldDataConfig, global::Landfall.Grass.GrassType grassType,
            global::UnityEngine.Texture2D noiseTexture);

        /// <summary>
        /// Takes no self because a static constructor has no instance. If the handler never calls
        /// orig, the type's static fields keep their default values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(GrassRenderer.orig_cctor orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(GrassRenderer.orig_ctor orig, global::Landfall.Grass.GrassRenderer self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::Landfall.Grass.GrassRenderer self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Render(global::Landfall.Grass.GrassRenderer self, global::UnityEngine.Camera cam,
            float[] frustrumPlanes, global::WorldGenerator worldGenerator);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetComputeBuffers(global::Landfall.Grass.GrassRenderer self, global::WorldGenerator wg);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetRenderProperties(global::Landfall.Grass.GrassRenderer self, global::UnityEngine.Material material);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Setup(global::Landfall.Grass.GrassRenderer self, global::UnityEngine.ComputeShader computeShader, global::UnityEngine.Shader renderShader, global::WorldDataConfig worldDataConfig, global::Landfall.Grass.GrassType grassType, global::UnityEngine.Texture2D noiseTexture);

        /// <summary>
        /// Parameterless because it wraps the static constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Landfall.Grass.GrassRenderer self);
    }
}

namespace On.Landfall.Grass {
    public static partial class GrassType {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(GrassType.orig_ctor orig, global::Landfall.Grass.GrassType self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Landfall.Grass.GrassType self);
    }
}

namespace On.Landfall.Grass {
    public static partial class MeshPoint {
        /// <summary>
        /// self is passed by ref, so the fields orig assigns from position and normal are written
        /// into the caller's MeshPoint. Passing a local copy to orig would lose those assignments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(MeshPoint.orig_ctor orig, ref global::Landfall.Grass.MeshPoint self, global::Unity.Mathematics.float3 position, global::Unity.Mathematics.float3 normal);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::Landfall.Grass.MeshPoint self, global::Unity.Mathematics.float3 position, global::Unity.Mathematics.float3 normal);
    }
}

namespace On.Landfall.Grass {
    public static partial class RandomPointOnMeshJob {
        /// <summary>
        /// The job struct comes by ref, so field writes made by the handler or by orig persist in
        /// the caller's struct. The index is passed through unchanged unless the handler
        /// substitutes another.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Execute(RandomPointOnMeshJob.orig_Execute orig, ref global::Landfall.Grass.RandomPointOnMeshJob self, int index);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Execute(ref global::Landfall.Grass.RandomPointOnMeshJob self, int index);
    }
}

namespace On.Landfall.Grass {
    public static partial class RandomPointsOnMesh {
        /// <summary>
        /// Static, so no self. If a handler replaces orig's NativeArray with another one, the array
        /// orig allocated with the given allocator is no longer returned and must be disposed by
        /// the handler. The seed and pointCount are forwarded as given unless changed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.NativeArray<global::Landfall.Grass.MeshPoint> hook_GetPointsOnMesh(RandomPointsOnMesh.orig_GetPointsOnMesh orig, global::UnityEngine.Mesh mesh, global::UnityEngine.Matrix4x4 localToWorldMatrix, global::Unity.Mathematics.float3 origin, int pointCount, global::Unity.Collections.Allocator allocator, uint seed);

        /// <summary>
        /// Static helper taking triangle indices and vertex positions and returning a float array,
        /// which the handler may return as is or replace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float[] hook_GetTriSizes(RandomPointsOnMesh.orig_GetTriSizes orig, int[] tris, global::UnityEngine.Vector3[] verts);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.NativeArray<global::Landfall.Grass.MeshPoint> orig_GetPointsOnMesh(global::UnityEngine.Mesh mesh, global::UnityEngine.Matrix4x4 localToWorldMatrix, global::Unity.Mathematics.float3 origin, int pointCount, global::Unity.Collections.Allocator allocator, uint seed);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float[] orig_GetTriSizes(int[] tris, global::UnityEngine.Vector3[] verts);
    }
}

namespace On.Landfall.Haste {
    public static partial class AbilityBoardRumble {
        /// <summary>
        /// The int returned replaces the board rumble's own Priority value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_Priority(AbilityBoardRumble.orig_Priority orig, global::Landfall.Haste.AbilityBoardRumble self);

        /// <summary>
        /// A handler can scale inputs before orig, for example orig(self, lowFreq * 0.5f, highFreq)
        /// so orig sees half the low frequency. It can also rewrite the returned pair, such as
        /// (r.Item1, 0f) to drop the high channel.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.ValueTuple<float, float> hook_Rumble(AbilityBoardRumble.orig_Rumble orig, global::Landfall.Haste.AbilityBoardRumble self, float lowFreq, float highFreq);

        /// <summary>
        /// Receives the PlayerCharacter passed at construction. That argument can be swapped before
        /// orig stores or uses it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(AbilityBoardRumble.orig_ctor orig, global::Landfall.Haste.AbilityBoardRumble self, global::PlayerCharacter character);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_Priority(global::Landfall.Haste.AbilityBoardRumble self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.ValueTuple<float, float> orig_Rumble(global::Landfall.Haste.AbilityBoardRumble self, float lowFreq, float highFreq);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Landfall.Haste.AbilityBoardRumble self, global::PlayerCharacter character);
    }
}

namespace On.Landfall.Haste {
    public static partial class AbilityGrappleRumble {
        /// <summary>
        /// Same contract as AbilityBoardRumble's Priority hook, for the grapple rumble.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_Priority(AbilityGrappleRumble.orig_Priority orig,
            global::Landfall.Haste.AbilityGrappleRumble self);

        /// <summary>
        /// Same frequency-pair contract as the board rumble's Rumble hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.ValueTuple<float, float> hook_Rumble(AbilityGrappleRumble.orig_Rumble orig,
            global::Landfall.Haste.AbilityGrappleRumble self, float lowFreq, float highFreq);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(AbilityGrappleRumble.orig_ctor orig, global::Landfall.Haste.AbilityGrappleRumble self,
            global::PlayerCharacter character);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_Priority(global::Landfall.Haste.AbilityGrappleRumble self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.ValueTuple<float, float> orig_Rumble(global::Landfall.Haste.AbilityGrappleRumble self,
            float lowFreq, float highFreq);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Landfall.Haste.AbilityGrappleRumble self, global::PlayerCharacter character);
    }
}

namespace On.Landfall.Haste {
    /// <summary>
    /// Holds the delegate pair for the ChanceCalculationTooltipData constructor.
    /// </summary>
    public static class ChanceCalculationTooltipData {
        /// <summary>
        /// self is by ref, so the values orig computes from chance and luck land in the caller's
        /// instance. A handler can adjust luck, for example by passing luck + 1f, before orig uses
        /// it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(ChanceCalculationTooltipData.orig_ctor orig,
            ref global::Landfall.Haste.ChanceCalculationTooltipData self, float chance, float luck);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::Landfall.Haste.ChanceCalculationTooltipData self,
            float chance, float luck);
    }
}

namespace On.Landfall.Haste {
    public static partial class EndBossSyncer {
        /// <summary>
        /// Carries the NetworkListEvent of bool that describes one change to a networked list.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnListChanged(global::Landfall.Haste.EndBossSyncer self, global::Unity.Netcode.NetworkListEvent<bool> changeEvent);

        /// <summary>
        /// A handler sees every change event before orig. Skipping orig suppresses the original
        /// reaction for that event only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnListChanged(EndBossSyncer.orig_OnListChanged orig, global::Landfall.Haste.EndBossSyncer self, global::Unity.Netcode.NetworkListEvent<bool> changeEvent);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Predicate(global::Landfall.Haste.EndBossSyncer self);

        /// <summary>
        /// The bool returned replaces EndBossSyncer's own Predicate result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Predicate(EndBossSyncer.orig_Predicate orig, global::Landfall.Haste.EndBossSyncer self);

        /// <summary>
        /// Runs in place of Awake. Skipping orig skips the original initialisation on that object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(EndBossSyncer.orig_Awake orig, global::Landfall.Haste.EndBossSyncer self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoApply(EndBossSyncer.orig_DoApply orig, global::Landfall.Haste.EndBossSyncer self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnNetworkSpawn(EndBossSyncer.orig_OnNetworkSpawn orig,
            global::Landfall.Haste.EndBossSyncer self);

        /// <summary>
        /// The int index is forwarded to orig as given; a handler can change it or drop the call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PerformHitRpc(EndBossSyncer.orig_PerformHitRpc orig,
            global::Landfall.Haste.EndBossSyncer self, int index);

        /// <summary>
        /// Receives the EndBossObjective that PerformHitToOthers acts on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PerformHitToOthers(EndBossSyncer.orig_PerformHitToOthers orig,
            global::Landfall.Haste.EndBossSyncer self, global::EndBossObjective endBossObjective);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(EndBossSyncer.orig_Update orig, global::Landfall.Haste.EndBossSyncer self);

        /// <summary>
        /// The string returned replaces the name EndBossSyncer reports from __getTypeName.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook___getTypeName(EndBossSyncer.orig___getTypeName orig,
            global::Landfall.Haste.EndBossSyncer self);

        /// <summary>
        /// Wraps RPC registration. If orig is skipped, the original registration for this type does
        /// not happen.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook___initializeRpcs(EndBossSyncer.orig___initializeRpcs orig,
            global::Landfall.Haste.EndBossSyncer self);

        /// <summary>
        /// Wraps the step that sets up the type's networked variables. Skipping orig leaves them
        /// without that setup.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook___initializeVariables(EndBossSyncer.orig___initializeVariables orig,
            global::Landfall.Haste.EndBossSyncer self);

        /// <summary>
        /// Static, so the instance arrives as target, typed as the base NetworkBehaviour. A handler
        /// must cast it to EndBossSyncer to reach that type's members, and passes reader and
        /// rpcParams on to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook___rpc_handler_440745683(EndBossSyncer.orig___rpc_handler_440745683 orig,
            global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader,
            global::Unity.Netcode.__RpcParams rpcParams);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(EndBossSyncer.orig_ctor orig, global::Landfall.Haste.EndBossSyncer self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::Landfall.Haste.EndBossSyncer self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoApply(global::Landfall.Haste.EndBossSyncer self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnNetworkSpawn(global::Landfall.Haste.EndBossSyncer self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PerformHitRpc(global::Landfall.Haste.EndBossSyncer self, int index);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PerformHitToOthers(global::Landfall.Haste.EndBossSyncer self,
            global::EndBossObjective endBossObjective);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Landfall.Haste.EndBossSyncer self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig___getTypeName(global::Landfall.Haste.EndBossSyncer self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___initializeRpcs(global::Landfall.Haste.EndBossSyncer self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___initializeVariables(global::Landfall.Haste.EndBossSyncer self);

        /// <summary>
        /// Matches the static handler signature: target, reader and RPC parameters, with no self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig___rpc_handler_440745683(global::Unity.Netcode.NetworkBehaviour target,
            global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Landfall.Haste.EndBossSyncer self);
    }
}
