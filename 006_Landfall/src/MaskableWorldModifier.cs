/*
 * Combines the output of a subclass height generator with each chunk's existing heightmap, then
 * narrows the result with a list of masks. Per chunk, PreGenerate stores neighbour data under the
 * chunk ID. Generate reads that data, schedules the subclass job and a combine job for the chosen
 * operator, then chains every mask job after them. PostGenerate disposes the held buffers and
 * drops the entry. Spline masks register their container with SplineDirtyingHandler, so an edit to
 * that spline marks the modifier dirty.
 */
using System.Collections.Generic;
using Unity.Collections;
using Unity.Jobs;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.Splines;
using Landfall.Core.Masks;
using Landfall.WorldGen;

[ExecuteInEditMode]
public abstract class MaskableWorldModifier: WorldModifier {
	/// <summary>
	/// Masks run in array order in Generate, and in GetEffectedChunks each mask can veto a chunk.
	/// </summary>
	[SerializeField] protected Mask[] masks = System.Array.Empty<Mask>();
	/// <summary>
	/// Sets how generated heights are merged into the chunk; OnValidate forces it to Set whenever
	/// OnlyHasSet is true.
	/// </summary>
	public ModifierOperator m_operator;
	/// <summary>
	/// Holds the container registered by the last OnValidate, so that a change of spline can be
	/// detected and the registration swapped.
	/// </summary>
	private SplineContainer lastSplineContainer;

	/// <summary>
	/// False for both a null array and an empty one.
	/// </summary>
	public bool HasMasks => masks != null && masks.Length != 0;

	public override void OnDrawGizmosSelected() {
		base.OnDrawGizmosSelected();
		if (masks != null) {
			foreach (var mask in masks) {
				mask.DrawGizmo(transform);
			}
		}
	}

	/// <summary>
	/// Keyed by chunk ID: filled in PreGenerate, read in Generate, removed in PostGenerate and
	/// cleared in SetupModifier. Dictionary.Add throws if the same chunk is pre-generated twice
	/// without a PostGenerate in between.
	/// </summary>
	private Dictionary<int2, NeighbouringChunkData> m_neighbouringChunkData = new();
	/// <summary>
	/// Subclasses schedule their height job into output. In Set mode that is the chunk's own data;
	/// in any other mode it is a zeroed temporary buffer that is merged afterwards.
	/// </summary>
	protected abstract JobHandle GenerateMaskable(NeighbouringChunkData input, BurstedChunkData output);

	protected override bool CheckDirty() {
		if (base.CheckDirty()) {
			return true;
		}

		// The loop does not stop at the first dirty spline, so the dirty check runs for every
		// spline mask that has a container.
		bool flag = false;
			
		foreach (var mask in masks) {
			if (mask is MaskSpline maskSpline && maskSpline.splineContainer && SplineDirtyingHandler.CheckDirty(maskSpline.splineContainer)) {
				flag = true;
			}
		}
		return flag;
	}

	protected override void OnValidate() {
		base.OnValidate();

		if (OnlyHasSet() && m_operator != ModifierOperator.Set) {
			m_operator = ModifierOperator.Set;
		}

		// Only the first spline mask that has a container is tracked here; containers on later
		// masks are not compared.
		SplineContainer cnt = null;
		
		foreach (var mask in masks) {
			if (mask is MaskSpline maskSpline && maskSpline.splineContainer != null) {
				cnt = maskSpline.splineContainer;
				break;
			}
		}

		// When the tracked container changes, the modifier is marked dirty, the old registration
		// is dropped and the new container is registered.
		if (cnt != lastSplineContainer) {
			IsDirty = true;
			if (lastSplineContainer != null) {
				SplineDirtyingHandler.UnregisterSpline(this);
			}

			if (cnt != null) {
				SplineDirtyingHandler.RegisterSpline(this, cnt);
			}
		}

		lastSplineContainer = cnt;
	}

	protected override void Reset() {
		base.Reset();
		
		foreach (var mask in masks) {
			if (mask is MaskSpline maskSpline && maskSpline.splineContainer != null) {
				SplineDirtyingHandler.RegisterSpline(this, maskSpline.splineContainer);
			}
		}
	}

	protected override void OnEnable() {
		foreach (var mask in masks) {
			if (mask is MaskSpline maskSpline && maskSpline.splineContainer != null) {
				SplineDirtyingHandler.RegisterSpline(this, maskSpline.splineContainer);
			}
		}
	}

	protected override void OnDisable() {
		foreach (var mask in masks) {
			if (mask is MaskSpline maskSpline && maskSpline.splineContainer != null) {
				SplineDirtyingHandler.UnregisterSpline(this);
			}
		}
	}

	public override void PreGenerate(WorldData worldData, int2 chunkID, int passIndex) {
		base.PreGenerate(worldData, chunkID, passIndex);
		
		// The neighbour data is fetched once per chunk before generation, so Generate can find it
		// by chunk ID.
		var neighbouringChunkData = worldData.GetNeighbouringChunkData(chunkID, null);
		m_neighbouringChunkData.Add(chunkID, neighbouringChunkData);
	}

	/// <summary>
	/// True as soon as any mask needs neighbour data; with no masks it is false.
	/// </summary>
	public override bool RequiresNeighbourData() {
		if (HasMasks) {
			foreach (var mask in masks)
				if (mask.RequiresNeighbourData())
					return true;
		}

		return false;
	}

	public override JobHandle Generate(WorldData worldData, int2 chunkID, int passIndex) {
		ChunkData chunkData = worldData.GetChunk(chunkID);
		int resolution = chunkData.config.ChunkResolution;

		// The disposable returned by the clone swap is kept until PostGenerate, which disposes it.
		if (RequiresNeighbourData() || HasMasks) {
			toDisposeInPostGenerate.Add(chunkData.ReplaceHeightmapWithClone());
		}

		// The indexer throws if PreGenerate was not called for this chunk first.
		NeighbouringChunkData neighbouringChunkData = m_neighbouringChunkData[chunkID];

		JobHandle returningHandle;
		// Left as a default value in Set mode, where it is never passed to a job or disposed.
		BurstedChunkData trackedChunkData = new BurstedChunkData();

		if (m_operator == ModifierOperator.Set) {
			returningHandle = GenerateMaskable(neighbouringChunkData, chunkData.GetBurstedData());
		}
		else {
			trackedChunkData = chunkData.GetZeroedBurstedData(Allocator.TempJob);
			returningHandle = GenerateMaskable(neighbouringChunkData, trackedChunkData);
		}

		// Each combine job runs over resolution² pixels in batches of 32, after the generation
		// job. Add and Subtract use the same job, with multipliers 1 and -1.
		switch(m_operator) {
			case ModifierOperator.Set:
				break;
			case ModifierOperator.Add:
				returningHandle = new AddativeJob() {
					chunkData = chunkData.GetBurstedData().Heightmap,
					generatedData = trackedChunkData.Heightmap,
					Multiplier = 1f,
				}.Schedule(resolution * resolution, 32, returningHandle);
				break;
			case ModifierOperator.Subtract:
				returningHandle = new AddativeJob() {
					chunkData = chunkData.GetBurstedData().Heightmap,
					generatedData = trackedChunkData.Heightmap,
					Multiplier = -1f,
				}.Schedule(resolution * resolution, 32, returningHandle);
				break;
			case ModifierOperator.Min:
				returningHandle = new MinJob() {
					chunkData = chunkData.GetBurstedData().Heightmap,
					generatedData = trackedChunkData.Heightmap,
				}.Schedule(resolution * resolution, 32, returningHandle);
				break;
			case ModifierOperator.Max:
				returningHandle = new MaxJob() {
					chunkData = chunkData.GetBurstedData().Heightmap,
					generatedData = trackedChunkData.Heightmap,
				}.Schedule(resolution * resolution, 32, returningHandle);
				break;
			// Any operator without a case here fails at scheduling time.
			default:
				throw new System.Exception($"{m_operator} operator is not yet implemented");
		}

		// Masks are chained one after another, each depending on the previous handle; null entries
		// are skipped.
		if (HasMasks) {
			foreach (var mask in masks) {
				if (mask != null) {
					returningHandle = mask.Generate(neighbouringChunkData, chunkData, transform, returningHandle);
				}
			}	
		}
		// The temporary buffer is released through a dependent job, so it stays alive until the
		// masks have finished.
		if (m_operator != ModifierOperator.Set) {
			returningHandle = trackedChunkData.Dispose(returningHandle);
		}

		return returningHandle;
	}

	/// <summary>
	/// Shared by all chunks: PostGenerate disposes and clears every entry, not only those for the
	/// chunk it is called with.
	/// </summary>
	private readonly List<System.IDisposable> toDisposeInPostGenerate = new List<System.IDisposable>();
	
	public override void PostGenerate(WorldData worldData, int2 chunkID, int passIndex) {
		base.PostGenerate(worldData, chunkID, passIndex);
		
		foreach (var disposable in toDisposeInPostGenerate) {
			disposable.Dispose();
		}
		toDisposeInPostGenerate.Clear();
		m_neighbouringChunkData.Remove(chunkID);
	}

	public override bool RequiresNormals() {
		if (HasMasks) {
			foreach (var mask in masks)
				if (mask.RequiresNormalPrestep())
					return true;
		}

		return false;
	}
	
	/// <summary>
	/// Clears neighbour data left over from a previous run before the base setup.
	/// </summary>
	public override void SetupModifier(WorldData worldData) {
		m_neighbouringChunkData.Clear();
		base.SetupModifier(worldData);
	}

	/// <summary>
	/// Walks the whole chunk grid and builds a flat box for each chunk, from worldPosition out to
	/// chunkSize along x and z. With chunkSize 100 and position (200,0,300), the box runs from
	/// (200,0,300) to (300,0,400).
	/// </summary>
	public override List<int2> GetEffectedChunks(WorldData world, int passIndex) {
		var effectedChunks = new List<int2>();
		for (int j = 0; j < world.config.chunkCount.x; j++) {
			for (int k = 0; k < world.config.chunkCount.y; k++) {
				Bounds bounds = new Bounds {
					min = world.chunks[j, k].worldPosition,
				};
				bounds.max = bounds.min + new Vector3(world.config.chunkSize, 0, world.config.chunkSize);

				// A chunk is kept only if every mask accepts it, and the loop stops at the first
				// rejection. With no masks, every chunk is kept.
				if (HasMasks) {
					bool add = true;
					foreach (var mask in masks) {
						add = mask.ShouldAddChunk(world, transform, bounds);
						if (!add) {
							break;
						}
					}

					if (add) {
						effectedChunks.Add(new int2(j, k));
					}
				}
				else {
					effectedChunks.Add(new int2(j, k));
				}
			}
		}

		return effectedChunks;
	}

	/// <summary>
	/// True only when the instance is a WG_Smoothing.
	/// </summary>
	public bool OnlyHasSet() {
		return this is WG_Smoothing;
	}
}
