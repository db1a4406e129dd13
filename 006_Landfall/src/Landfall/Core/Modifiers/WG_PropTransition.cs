/*
 * Blends terrain around a mesh-collider model. SetupModifier puts the model on the ModelStamp
 * layer, enlarges it by extraScale, and builds a grid of cast points covering its footprint at
 * heightmap spacing. The first Generate after setup casts rays down onto the model and stores the
 * hits in shared native containers; every chunk's job then reads them. FinishModifier restores the
 * model and frees the containers, so it must come after all chunk jobs finish and after at least
 * one Generate.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Landfall.Core.Jobs;
using Landfall.Core.Masks;
using Unity.Burst;
using Unity.Burst.CompilerServices;
using Unity.Collections;
using Unity.Jobs;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.Jobs;
using Zorro.Core;
using Debug = UnityEngine.Debug;

namespace Landfall.Core.Modifiers
{
    public class WG_PropTransition : WorldModifier
    {
        public float transitionHeight = 20f;
        public float extraHeight = 0f;
        public AnimationCurve rimCurve = AnimationCurve.EaseInOut(0f, 0f, 1f, 1f);
        public MeshCollider model;
        /// <summary>
        /// Filled once per setup in the first Generate and read by every chunk's job. It uses
        /// TempJob memory and is freed in FinishModifier.
        /// </summary>
        private NativeParallelHashMap<int2, PropTransitionJobs.ApplyPropTransitionJobNEW.RayHitInfo> modelHits;
        /// <summary>
        /// The model's own layer, saved in SetupModifier so FinishModifier can put it back.
        /// </summary>
        private int modelLayer;
        public float radius = 10f;
        /// <summary>
        /// The scale before extraScale is applied, restored in FinishModifier.
        /// </summary>
        private Vector3 modelScale;
        public Vector3 extraScale = new Vector3(1.2f, 1f, 1.2f);
        NativeArray<PropTransitionJobs.ApplyPropTransitionJobNEW.ModelHitPair> natModelHitArray;
        private NativeAnimationCurve natRimCurve;
        public bool showHeight = false;
        public float heightGizmoSize = 5f;
        /// <summary>
        /// Terrain points under each ray, recorded only while showHeight is on, for the gizmo.
        /// </summary>
        readonly List<Vector3> heightLimits = new();
        public bool printWatches = false;
        readonly Stopwatch burstWatch = new();
        readonly Stopwatch setupWatch = new();
        readonly Stopwatch totalWatch = new();

        public override void OnDrawGizmosSelected()
        {
            if (model == null) return;
            base.OnDrawGizmosSelected();
            if (!showHeight) return;
            foreach (Vector3 position in heightLimits)
            {
                Gizmos.color = Color.green;
                // Each sphere marks a ray origin, transitionHeight above the terrain height read
                // at setup.
                Gizmos.DrawWireSphere(position + Vector3.up * transitionHeight, heightGizmoSize);
            }
        }

        private void GetCollider()
        {
            model = GetComponentInChildren<MeshCollider>();
        }

        public override void SetupModifier(WorldData worldData)
        {
            if (printWatches)
            {
                setupWatch.Reset();
                burstWatch.Reset();
                totalWatch.Reset();
                totalWatch.Start();
                setupWatch.Start();
            }

            base.SetupModifier(worldData);

            // The model must be assigned before setup, since its layer and transform are accessed
            // directly.
            modelLayer = model.gameObject.layer;
            //move the model to the "ModelStamp" layer
            model.gameObject.layer = LayerMask.NameToLayer("ModelStamp");

            //the models mesh collider needs to be non convex
            model.convex = true;

            modelScale = model.transform.localScale;
            var newScale = modelScale;
            newScale.x *= extraScale.x;
            newScale.y *= extraScale.y;
            newScale.z *= extraScale.z;
            // Scales are multiplied per axis. A local scale of (2, 1, 2) with extraScale (1.2, 1,
            // 1.2) becomes (2.4, 1, 2.4).
            model.transform.localScale = newScale;
            // convex is set true before the scale change and false after, so the collider is
            // non-convex when the rays are cast.
            model.convex = false;

            // World units per heightmap pixel. A chunkSize of 256 at resolution 128 gives 2.
            var gridSize = worldData.config.chunkSize / worldData.config.ChunkResolution;
            var bottomLeft = model.bounds.min;
            var extents = model.bounds.extents;
            // Cells needed to cover the model's bounds, rounded up. With extents.z of 5 and
            // gridSize 2, that is ceil(10 / 2) = 5.
            var sizeZ = Mathf.CeilToInt(extents.z * 2 / gridSize);
            var sizeX = Mathf.CeilToInt(extents.x * 2 / gridSize);

            castPoints = new List<CastPoint>();
            var localChunkData = new Dictionary<int2, BurstedChunkData>();

            // One extra cell on each side: with sizeX 5, x runs from -1 to 5, giving 7 columns.
            var overflow = 1;
            for (int x = -overflow; x < sizeX + overflow; x += 1)
            {
                for (int z = -overflow; z < sizeZ + overflow; z += 1)
                {
                    var cp = new CastPoint();

                    var pos = bottomLeft;
                    pos.x += x * gridSize;
                    pos.z += z * gridSize;
                    // Points outside the world are skipped, so castPoints can hold fewer entries
                    // than grid cells.
                    if (!worldData.GetChunkIDFromWorldPos(pos, out var chunkID)) continue;

                    cp.coordPos = pos;

                    // Each chunk's bursted data is fetched once and reused for every point inside
                    // that chunk.
                    if (!localChunkData.TryGetValue(chunkID, out var data))
                    {
                        data = worldData.chunks[chunkID.x, chunkID.y].GetBurstedData();
                        localChunkData.Add(chunkID, data);
                    }

                    cp.chukCoord = data.GetCoordsFromWorldPos(pos);
                    // The height comes from the heightmap as it stands during setup.
                    cp.height = data.GetHeightPixel(cp.chukCoord).Height;
                    cp.worldCoord = data.GetWorldCoordFromChunkCoord(cp.chukCoord);

                    castPoints.Add(cp);
                }
            }

            // Arms the one-time raycast pass for the next Generate.
            once = false;
            if (printWatches)
            {
                totalWatch.Stop();
                setupWatch.Stop();
            }
        }

        private List<CastPoint> castPoints = new List<CastPoint>();

        /// <summary>
        /// One sample under the model: its world position, its pixel in the owning chunk, its world
        /// pixel coordinate and the terrain height there.
        /// </summary>
        public struct CastPoint
        {
            public int2 chukCoord;
            public Vector3 coordPos;
            public int2 worldCoord;
            public float height;
        }

        /// <summary>
        /// Starts true, so a Generate before any SetupModifier skips the raycast pass.
        /// </summary>
        private bool once = true;

        public override JobHandle Generate(WorldData worldData, int2 chunkID, int passIndex)
        {
            if (printWatches)
            {
                totalWatch.Start();
            }

            // Only the first chunk after setup does the raycasting; later chunks reuse the filled
            // containers.
            if (!once)
            {
                once = true;
                if (printWatches)
                {
                    setupWatch.Start();
                }

                // Both arrays match castPoints one to one and are disposed as soon as the batch
                // has been read.
                var natCommands = new NativeArray<RaycastCommand>(castPoints.Count, Allocator.TempJob);
                var natResults = new NativeArray<RaycastHit>(castPoints.Count, Allocator.TempJob);
                heightLimits.Clear();

                var physScene = gameObject.scene.GetPhysicsScene();
                // Throws if the object's scene has no valid physics scene to cast against.
                if (!physScene.IsValid())
                {
                    throw new Exception("bad");
                }

                for (int i = 0; i < castPoints.Count; i++)
                {
                    var com = new RaycastCommand();
                    var castPoint = castPoints[i];
                    var distPos = new Vector3(castPoint.coordPos.x, castPoint.height, castPoint.coordPos.z);
                    // Each ray starts transitionHeight above the recorded terrain height and
                    // points straight down for 2000 units. It tests only the ModelStamp layer and
                    // includes back faces.
                    com.from = distPos + Vector3.up * transitionHeight;
                    if (showHeight)
                    {
                        heightLimits.Add(distPos);
                    }

                    com.direction = new float3(0, -1, 0);
                    com.distance = 2000;
                    com.queryParameters = QueryParameters.Default;
                    com.queryParameters.layerMask = LayerMask.GetMask("ModelStamp");
                    com.queryParameters.hitBackfaces = true;
                    com.physicsScene = physScene;
                    natCommands[i] = com;
                }

                var raycastHandle = RaycastCommand.ScheduleBatch(natCommands, natResults, 1, default);
                // Complete blocks until every ray is done, so the results can be read right below
                // on the main thread.
                raycastHandle.Complete();


                modelHits = new NativeParallelHashMap<int2, PropTransitionJobs.ApplyPropTransitionJobNEW.RayHitInfo>(
                    castPoints.Count,
                    Allocator.TempJob);

                natModelHitArray =
                    new NativeArray<PropTransitionJobs.ApplyPropTransitionJobNEW.ModelHitPair>(castPoints.Count,
                        Allocator.TempJob);
                for (var index = 0; index < natResults.Length; index++)
                {
                    RaycastHit result = natResults[index];
                    // A miss leaves the collider null. That point gets no hash-map entry, and its
                    // array slot keeps its default value.
                    if (result.collider == null) continue;
                    var command = natCommands[index];
                    // An angle under 90 degrees between the downward ray and the normal means the
                    // face points down, so the ray hit it from behind. A normal of (0, -1, 0)
                    // gives 0 degrees (back face), while (0, 1, 0) gives 180.
                    var backFace = Vector3.Angle(command.direction, result.normal) < 90;
                    var hitInfo = new PropTransitionJobs.ApplyPropTransitionJobNEW.RayHitInfo
                    {
                        backFace = backFace,
                        height = result.point.y
                    };
                    // TryAdd keeps the first hit for a world coordinate and ignores any later
                    // duplicate.
                    modelHits.TryAdd(castPoints[index].worldCoord, hitInfo);
                    natModelHitArray[index] = new PropTransitionJobs.ApplyPropTransitionJobNEW.ModelHitPair
                    {
                        rayHitInfo = hitInfo,
                        worldCoord = castPoints[index].worldCoord
                    };
                }

                natResults.Dispose();
                natCommands.Dispose();
                if (printWatches)
                {
                    setupWatch.Stop();
                }

                // The rim curve is baked at 100 samples, once per setup, and freed in
                // FinishModifier.
                natRimCurve = new NativeAnimationCurve(rimCurve, 100, Allocator.TempJob);
            }

            if (printWatches)
            {
                burstWatch.Start();
            }

            var chunk = worldData.GetChunk(chunkID);
            var burstedChunkData = chunk.GetBurstedData();

            Bounds bounds = model.bounds;
            bounds.center = new Vector3(bounds.center.x, 0, bounds.center.z);

            // The footprint is flattened and widened by twice the radius on x and z. Extents of 10
            // with radius 10 become 30, while GetEffectedChunks widens by the radius only once.
            bounds.extents = new Vector3(bounds.extents.x + radius * 2, 0, bounds.extents.z + radius * 2);

            var job = new PropTransitionJobs.ApplyPropTransitionJobNEW
            {
                modelHits = modelHits,
                radius = radius,
                chunkData = burstedChunkData,
                rimCurve = natRimCurve,
                extraHeight = extraHeight,
                cutoffHeight = transitionHeight,
                modelHitsArray = natModelHitArray,
                modelBounds = bounds
            };

            // Scheduled with no dependency; it reads the containers filled on the main thread
            // above.
            var handle = job.Schedule(burstedChunkData.ChunkResolution * burstedChunkData.ChunkResolution, 1);

            if (printWatches)
            {
                burstWatch.Stop();
                totalWatch.Stop();
            }

            return handle;
        }

        public override List<int2> GetEffectedChunks(WorldData world, int passIndex)
        {
            var list = new HashSet<int2>();

            //get all chunks that are within the radius of the model
            Bounds bounds = model.bounds;
            bounds.center = new Vector3(bounds.center.x, 0, bounds.center.z);

            // Model bounds are flattened and grown by the radius. A chunk is affected if its flat
            // bounds intersect them.
            bounds.extents = new Vector3(bounds.extents.x + radius, 0, bounds.extents.z + radius);

            for (int i = 0; i < world.config.chunkCount.x; i++)
            {
                for (int j = 0; j < world.config.chunkCount.y; j++)
                {
                    var chunkBounds = new Bounds
                    {
                        min = world.chunks[i, j].worldPosition
                    };
                    chunkBounds.max = chunkBounds.min + new Vector3(world.config.chunkSize, 0, world.config.chunkSize);

                    if (chunkBounds.Intersects(bounds))
                    {
                        list.Add(new int2(i, j));
                    }
                }
            }

            if (printWatches)
            {
                Debug.Log($"EffectedChunks: {list.Count}");
            }

            return new List<int2>(list);
        }

        public override void FinishModifier(WorldData worldData)
        {
            if (printWatches)
            {
                totalWatch.Start();
            }

            base.FinishModifier(worldData);

            // Undoes the layer change and scaling from SetupModifier.
            model.gameObject.layer = modelLayer;
            model.transform.localScale = modelScale;

            // Frees the containers allocated in the first Generate, which must already have run.
            // Every chunk job that reads them must have completed.
            modelHits.Dispose();
            natModelHitArray.Dispose();

            castPoints.Clear();
            natRimCurve.Dispose();
            
            if (printWatches)
            {
                totalWatch.Stop();
                // Timers accumulate across every Generate since they were reset in SetupModifier.
                Debug.Log($"TotalWatch: {totalWatch.ElapsedMilliseconds}");
                Debug.Log($"SetupWatch: {setupWatch.ElapsedMilliseconds}");
                Debug.Log($"BurstWatch: {burstWatch.ElapsedMilliseconds}");
            }
        }

        public override bool RequiresNeighbourData()
        {
            return false;
        }

        public override bool RequiresNormals()
        {
            return false;
        }
    }
}
