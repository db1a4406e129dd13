/*
 * Exposes ChunkMeshGenerator's constructor, its instance Sample method and its static
 * GenerateChunkJobified and GenerateMeshJobified methods to two kinds of hooks. In the On
 * namespace, each member gets an orig_ delegate shaped like the original call, a hook_ delegate
 * that receives that orig first, and an event whose add and remove pass the reflected MethodBase
 * and the hook to HookEndpointManager.Add and Remove. The IL namespace offers matching events that
 * take an ILContext.Manipulator and pass the On hook_ type as the generic argument to Modify and
 * Unmodify. Both namespaces look up each member with identical flags and parameter lists, so a
 * signature change must be mirrored in all four accessors for that member.
 */
#pragma warning disable CS1591
#pragma warning disable CS0108

using System;
using System.Collections.Generic;
using System.ComponentModel;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod;
namespace On {
    /// <summary>
    /// On-style hooks wrap a call. The subscribed hook runs in place of the original and decides
    /// whether, when and with which arguments to call orig.
    /// </summary>
    public static class ChunkMeshGenerator {
        /// <summary>
        /// The original constructor as a hook sees it: self comes first by ref, followed by the
        /// four constructor arguments in their declared order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::ChunkMeshGenerator self, global::BurstedChunkData chunkData, global::NeighbouringChunkData neighbouringChunkData, int meshResolution, int lodSampleCorrectionFactor);
        /// <summary>
        /// Passing self on to orig by ref lets the original constructor initialise the very
        /// instance the caller holds. If the hook returns without calling orig, self keeps only
        /// what the hook itself wrote.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::ChunkMeshGenerator self, global::BurstedChunkData chunkData, global::NeighbouringChunkData neighbouringChunkData, int meshResolution, int lodSampleCorrectionFactor);

        /// <summary>
        /// GetConstructor matches (BurstedChunkData, NeighbouringChunkData, int, int). The two ints
        /// are told apart only by position: the first is meshResolution and the second is
        /// lodSampleCorrectionFactor, as the delegate names them.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::ChunkMeshGenerator).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::BurstedChunkData), typeof(global::NeighbouringChunkData), typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::ChunkMeshGenerator).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::BurstedChunkData), typeof(global::NeighbouringChunkData), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Calling orig with x and y yields the original HeightmapPixel. A hook may return it
        /// unchanged, return an altered copy, or return a pixel of its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HeightmapPixel orig_Sample(ref global::ChunkMeshGenerator self, int x, int y);
        /// <summary>
        /// Because self arrives by ref, a hook can read or change the instance's state before or
        /// after calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HeightmapPixel hook_Sample(orig_Sample orig, ref global::ChunkMeshGenerator self, int x, int y);

        /// <summary>
        /// The Instance flag together with (int, int) selects this Sample; a static method with the
        /// same name and parameters would not be found.
        /// </summary>
        public static event hook_Sample Sample {
            add => HookEndpointManager.Add<hook_Sample>(typeof(global::ChunkMeshGenerator).GetMethod("Sample", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_Sample>(typeof(global::ChunkMeshGenerator).GetMethod("Sample", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// There is no self parameter because the target is static. The arguments are the
        /// ChunkData, the chunk id as an int2, the WorldResolution and the MeshLod.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::MeshJobInfo orig_GenerateChunkJobified(global::ChunkData chunkData, global::Unity.Mathematics.int2 chunkID, global::Landfall.WorldGen.WorldResolution worldResolution, global::Landfall.WorldGen.MeshLod meshLod);
        /// <summary>
        /// Whatever MeshJobInfo the hook returns is what the caller receives. A hook that skips
        /// orig must therefore build a complete MeshJobInfo itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::MeshJobInfo hook_GenerateChunkJobified(orig_GenerateChunkJobified orig, global::ChunkData chunkData, global::Unity.Mathematics.int2 chunkID, global::Landfall.WorldGen.WorldResolution worldResolution, global::Landfall.WorldGen.MeshLod meshLod);

        /// <summary>
        /// This lookup uses the Static flag; with Instance in its place, GetMethod would return
        /// null for this method.
        /// </summary>
        public static event hook_GenerateChunkJobified GenerateChunkJobified {
            add => HookEndpointManager.Add<hook_GenerateChunkJobified>(typeof(global::ChunkMeshGenerator).GetMethod("GenerateChunkJobified", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::ChunkData), typeof(global::Unity.Mathematics.int2), typeof(global::Landfall.WorldGen.WorldResolution), typeof(global::Landfall.WorldGen.MeshLod) }, null), value);
            remove => HookEndpointManager.Remove<hook_GenerateChunkJobified>(typeof(global::ChunkMeshGenerator).GetMethod("GenerateChunkJobified", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::ChunkData), typeof(global::Unity.Mathematics.int2), typeof(global::Landfall.WorldGen.WorldResolution), typeof(global::Landfall.WorldGen.MeshLod) }, null), value);
        }

        /// <summary>
        /// Same shape as GenerateChunkJobified, except that the first argument is WorldData instead
        /// of ChunkData.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::MeshJobInfo orig_GenerateMeshJobified(global::WorldData worldData, global::Unity.Mathematics.int2 chunkID, global::Landfall.WorldGen.WorldResolution worldResolution, global::Landfall.WorldGen.MeshLod meshLod);
        /// <summary>
        /// As with GenerateChunkJobified, the returned MeshJobInfo replaces the original result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::MeshJobInfo hook_GenerateMeshJobified(orig_GenerateMeshJobified orig, global::WorldData worldData, global::Unity.Mathematics.int2 chunkID, global::Landfall.WorldGen.WorldResolution worldResolution, global::Landfall.WorldGen.MeshLod meshLod);

        /// <summary>
        /// Static lookup on (WorldData, int2, WorldResolution, MeshLod); the two Generate methods
        /// differ only in their first parameter type.
        /// </summary>
        public static event hook_GenerateMeshJobified GenerateMeshJobified {
            add => HookEndpointManager.Add<hook_GenerateMeshJobified>(typeof(global::ChunkMeshGenerator).GetMethod("GenerateMeshJobified", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::WorldData), typeof(global::Unity.Mathematics.int2), typeof(global::Landfall.WorldGen.WorldResolution), typeof(global::Landfall.WorldGen.MeshLod) }, null), value);
            remove => HookEndpointManager.Remove<hook_GenerateMeshJobified>(typeof(global::ChunkMeshGenerator).GetMethod("GenerateMeshJobified", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::WorldData), typeof(global::Unity.Mathematics.int2), typeof(global::Landfall.WorldGen.WorldResolution), typeof(global::Landfall.WorldGen.MeshLod) }, null), value);
        }
    }
}
namespace IL {
    /// <summary>
    /// IL-style counterparts to the events above. Here a manipulator edits the body of the same
    /// four members in place instead of wrapping the call.
    /// </summary>
    public static class ChunkMeshGenerator {
        /// <summary>
        /// The generic argument is the On hook_ctor type declared above, and the reflected
        /// constructor must be the same one the On event targets.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ChunkMeshGenerator.hook_ctor>(typeof(global::ChunkMeshGenerator).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::BurstedChunkData), typeof(global::NeighbouringChunkData), typeof(int), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ChunkMeshGenerator.hook_ctor>(typeof(global::ChunkMeshGenerator).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::BurstedChunkData), typeof(global::NeighbouringChunkData), typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// Same instance lookup on (int, int) as the On Sample event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Sample {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ChunkMeshGenerator.hook_Sample>(typeof(global::ChunkMeshGenerator).GetMethod("Sample", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ChunkMeshGenerator.hook_Sample>(typeof(global::ChunkMeshGenerator).GetMethod("Sample", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// Static lookup, so the flags here must stay Static to match the On event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GenerateChunkJobified {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ChunkMeshGenerator.hook_GenerateChunkJobified>(typeof(global::ChunkMeshGenerator).GetMethod("GenerateChunkJobified", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::ChunkData), typeof(global::Unity.Mathematics.int2), typeof(global::Landfall.WorldGen.WorldResolution), typeof(global::Landfall.WorldGen.MeshLod) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ChunkMeshGenerator.hook_GenerateChunkJobified>(typeof(global::ChunkMeshGenerator).GetMethod("GenerateChunkJobified", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::ChunkData), typeof(global::Unity.Mathematics.int2), typeof(global::Landfall.WorldGen.WorldResolution), typeof(global::Landfall.WorldGen.MeshLod) }, null), value);
        }
        /// <summary>
        /// Static lookup on the WorldData overload, matching the On GenerateMeshJobified event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GenerateMeshJobified {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ChunkMeshGenerator.hook_GenerateMeshJobified>(typeof(global::ChunkMeshGenerator).GetMethod("GenerateMeshJobified", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::WorldData), typeof(global::Unity.Mathematics.int2), typeof(global::Landfall.WorldGen.WorldResolution), typeof(global::Landfall.WorldGen.MeshLod) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ChunkMeshGenerator.hook_GenerateMeshJobified>(typeof(global::ChunkMeshGenerator).GetMethod("GenerateMeshJobified", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::WorldData), typeof(global::Unity.Mathematics.int2), typeof(global::Landfall.WorldGen.WorldResolution), typeof(global::Landfall.WorldGen.MeshLod) }, null), value);
        }
    }
}
