/*
 * Renders one camera-following patch of grass: a compute kernel appends point records into a GPU
 * buffer, and an indirect procedural draw then renders that buffer. Setup must run first, because
 * it builds the kernel, the append buffer, the single-entry indirect-arguments buffer and the
 * material. Each Render call first snaps the patch under a point three units ahead of the camera.
 * It then resets the append counter and the argument block, binds the world-generator textures and
 * the per-type settings, and dispatches the kernel over a ChunkSize by ChunkSize grid. Finally it
 * draws points using the argument buffer that was also bound to the kernel. OnDisable releases
 * both buffers, and Render then returns early until Setup runs again.
 */
using Unity.Mathematics;
using Unity.Profiling;
using UnityEngine;
using UnityEngine.Rendering;
using Zorro.Core.Compute;
using Zorro.Core.Serizalization;
using Random = UnityEngine.Random;

namespace Landfall.Grass
{
	public struct GrassPoint
	{
		public float3 position;
		public float3 normal;
		public float scale;

		/// <summary>
		/// Seven floats (three for position, three for normal and one for scale) at four bytes each
		/// give 28 bytes, which is the same value as SerializationStride.
		/// </summary>
		public static int Stride => 4 * FloatStride;
		public static int FloatStride => 7;
		public static int SerializationStride => 28;
	}

	[ExecuteInEditMode]
	public class GrassRenderer : MonoBehaviour
	{
		public GrassRendererConfig config;
		
		private ComputeShader grassComputeShader;
		private Shader rendererShader;
		
		private static readonly int DrawTrianglesPropID = Shader.PropertyToID("DrawQuads");

		private static readonly ProfilerMarker GrassRenderMarker = new ProfilerMarker("Render Grass Chunk");
		private static readonly ProfilerMarker SetPropertiesAndBuffersMarker = new ProfilerMarker("Set Properties And Buffers");
		private static readonly ProfilerMarker SetMaterialPropertiesMarker = new ProfilerMarker("Set Material Properties");

		private static readonly int MainTex = Shader.PropertyToID("_MainTex");

		private static readonly int SeedPropID = Shader.PropertyToID("_Seed");
		private static readonly int TerrainSplatMapPropID = Shader.PropertyToID("_TerrainSplatMap");
		private static readonly int GrassSplatMapPropID = Shader.PropertyToID("_GrassSplatMap");
		private static readonly int TerrainNormalMapPropID = Shader.PropertyToID("_TerrainNormalMap");
		private static readonly int TerrainHeightmapPropID = Shader.PropertyToID("_TerrainHeightmap");
		private static readonly int GlobalColorHeightmapPivotPropID = Shader.PropertyToID("_GlobalColorHeightmapPivot");
		private static readonly int TerrainColorResolutionPropID = Shader.PropertyToID("_TerrainColorResolution");
		private static readonly int MinScalePropID = Shader.PropertyToID("_MinScale");
		private static readonly int MaxScalePropID = Shader.PropertyToID("_MaxScale");
		private static readonly int PivotPropID = Shader.PropertyToID("_Pivot");
		private static readonly int IndirectArgsBufferPropID = Shader.PropertyToID("IndirectArgsBuffer");
		private static readonly int ChunkSizePropID = Shader.PropertyToID("_ChunkSize");
		private static readonly int CameraWsPosPropID = Shader.PropertyToID("_CameraWSPos");
		private static readonly int CameraFrustumPlanesPropID = Shader.PropertyToID("CameraFrustumPlanes");
		private static readonly int Time1PropID = Shader.PropertyToID("_Time");
		private static readonly int Color1PropID = Shader.PropertyToID("_Color");
		private static readonly int TerrainTex01PropID = Shader.PropertyToID("_TerrainTex01");
		private static readonly int TerrainTex02PropID = Shader.PropertyToID("_TerrainTex02");
		private static readonly int TerrainTex03PropID = Shader.PropertyToID("_TerrainTex03");
		private static readonly int TerrainTex04PropID = Shader.PropertyToID("_TerrainTex04");
		private static readonly int DensityPropID = Shader.PropertyToID("_Density");

		/// <summary>
		/// Byte size of one element of the append buffer; it must match the element layout that the
		/// kernel appends, or the draw shader will read misaligned data.
		/// </summary>
		private const int DRAW_STRIDE = 164;
		/// <summary>
		/// Four 4-byte ints, matching the four entries of argsBufferReset that are uploaded into
		/// this single-element buffer every frame.
		/// </summary>
		private const int INDIRECT_DRAW_ARGS_STIDE = 16;

		private ComputeKernel grassGeometryKernel;
		
		private Material mat;

		private WorldDataConfig m_config;
		private GrassType m_grassType;
		private Texture2D m_noiseTexture;

		private int seed;

		public void Setup(ComputeShader computeShader, Shader renderShader, WorldDataConfig worldDataConfig, GrassType grassType, Texture2D noiseTexture)
		{
			m_noiseTexture = noiseTexture;
			// Doubling the instance id and taking the absolute value gives a non-negative even
			// seed; for example, id -5 gives 10.
			seed = Mathf.Abs(this.GetInstanceID() * 2);
			m_grassType = grassType;
			
			m_config = worldDataConfig;
			grassComputeShader = computeShader;
			rendererShader = renderShader;
			
			grassGeometryKernel = new ComputeKernel(grassComputeShader, "GenerateGeometry");

			// Capacity comes from the WorldDataConfig chunk size, while the dispatch grid comes
			// from config.ChunkSize, so the two must be kept consistent; a chunk size of 64 gives
			// room for 4096 elements.
			var length = Mathf.CeilToInt(m_config.chunkSize * m_config.chunkSize);

			// Releasing any earlier buffers lets Setup be called again without leaking GPU memory.
			drawGeometryBuffer?.Dispose();
			drawGeometryBuffer = new ComputeBuffer(length, DRAW_STRIDE, ComputeBufferType.Append);
			drawGeometryBuffer.SetCounterValue(0);
			
			argumentsBuffer?.Dispose();
			argumentsBuffer = new ComputeBuffer(1, INDIRECT_DRAW_ARGS_STIDE, ComputeBufferType.IndirectArguments);
			
			mat = new Material(rendererShader);
			mat.EnableKeyword("PROCEDURAL_INSTANCING_ON");

			SetRenderProperties(mat);
		}

		/// <summary>
		/// With no grass type, this logs an error and leaves the material without its texture and
		/// tint.
		/// </summary>
		private void SetRenderProperties(Material material)
		{
			if (m_grassType == null)
			{
				Debug.LogError("Grass Type is null");
				return;
			}
			
			material.SetTexture(MainTex, m_grassType.GrassTexture);
			material.SetColor(Color1PropID, m_grassType.Color);
		}

		/// <summary>
		/// Nulling the buffers after disposal is what makes Render's null check skip drawing until
		/// Setup runs again.
		/// </summary>
		private void OnDisable()
		{
			drawGeometryBuffer?.Dispose();
			drawGeometryBuffer = null;
			argumentsBuffer?.Dispose();
			argumentsBuffer = null;
		}

		/// <summary>
		/// Rebinds every kernel input on each Render, after the counter reset. Density is sent as a
		/// reciprocal, so a GrassDensity of 4 becomes a spacing of 0.25.
		/// </summary>
		private void SetComputeBuffers(WorldGenerator wg)
		{
			WorldGenerator.GrassSplatData splatMap = wg.GetGrassSplatMap();
			
			grassComputeShader.SetInt(SeedPropID, seed);
			grassComputeShader.SetTexture(grassGeometryKernel.kernelID, TerrainSplatMapPropID, wg.globalSplatMapTexture);
			grassComputeShader.SetTexture(grassGeometryKernel.kernelID, GrassSplatMapPropID, splatMap.GrassSplat);
			grassComputeShader.SetTexture(grassGeometryKernel.kernelID, TerrainNormalMapPropID, wg.globalWorldNormalTexture);
			grassComputeShader.SetTexture(grassGeometryKernel.kernelID, TerrainHeightmapPropID, wg.globalHeightmapTexture);
			grassComputeShader.SetTexture(grassGeometryKernel.kernelID, "_NoiseTex", m_noiseTexture);
			
			grassComputeShader.SetVector(GlobalColorHeightmapPivotPropID, wg.globalTexturePivot);
			grassComputeShader.SetFloat(MinScalePropID, m_grassType.MinScale);
			grassComputeShader.SetFloat(MaxScalePropID, m_grassType.MaxScale);
			grassComputeShader.SetFloat(DensityPropID, 1.0f / config.GrassDensity);
			grassComputeShader.SetFloat("_FadeStart", config.StartFadeDistance);
			grassComputeShader.SetFloat("_FadeDistance", config.FadeDistance);
			// The snapped patch origin is packed as world x and z into the first two components.
			grassComputeShader.SetVector(PivotPropID, new Vector4(transform.position.x, transform.position.z, 0, 0));
				
			grassComputeShader.SetBuffer(grassGeometryKernel.kernelID, DrawTrianglesPropID, drawGeometryBuffer);
			grassComputeShader.SetBuffer(grassGeometryKernel.kernelID, IndirectArgsBufferPropID, argumentsBuffer);
			grassComputeShader.SetInt(ChunkSizePropID, Mathf.RoundToInt(config.ChunkSize));
		}

		/// <summary>
		/// Uploaded every frame as the DrawProceduralIndirect arguments: vertex count 0, instance
		/// count 1, start vertex 0, start instance 0. Nothing is drawn unless the vertex count is
		/// raised.
		/// </summary>
		private int[] argsBufferReset = { 0, 1, 0, 0 };

		private MaterialPropertyBlock materialProperties;

		private ComputeBuffer drawGeometryBuffer;
		private ComputeBuffer argumentsBuffer;

		public void Render(Camera cam, float[] frustrumPlanes, WorldGenerator worldGenerator)
		{
			// No texture = something wrong happened for this chunk = do not render it!
			if (worldGenerator.globalWorldNormalTexture == null)
			{
				return;
			}
			// The buffer is null before Setup and after OnDisable.
			if (drawGeometryBuffer == null)
			{
				return;
			}

			Vector3 point = cam.transform.position + cam.transform.forward * 3;
			// Rounding x and z times GrassDensity and dividing back keeps the patch origin on a
			// fixed lattice of step 1/GrassDensity, so the same world positions are sampled as the
			// camera moves; y is forced to 0.
			transform.position = new Vector3(Mathf.RoundToInt(point.x * config.GrassDensity) / config.GrassDensity, 0, Mathf.RoundToInt(point.z * config.GrassDensity) / config.GrassDensity);

			using var renderMarkerScope = GrassRenderMarker.Auto();
			// The position is still updated for an inactive object, but nothing is dispatched or
			// drawn.
			if (!gameObject.activeSelf) return;
			
			using (SetPropertiesAndBuffersMarker.Auto())
			{
				grassComputeShader.SetVector(CameraWsPosPropID, cam.transform.position);
				grassComputeShader.SetFloats(CameraFrustumPlanesPropID, frustrumPlanes);
				grassComputeShader.SetFloat(Time1PropID, Time.realtimeSinceStartup);
				// Without these resets, appends would accumulate across frames past the buffer
				// capacity, and the previous frame's counts would stay in the argument block.
				drawGeometryBuffer.SetCounterValue(0);
				argumentsBuffer.SetData(argsBufferReset);

				SetComputeBuffers(worldGenerator);
			}

			
			int resolution = config.ChunkSize;
			
			// Group counts are rounded up to cover the grid; for example, a ChunkSize of 100 with
			// 8x8 thread groups dispatches 13x13 groups, which is 104x104 threads.
			grassComputeShader.GetKernelThreadGroupSizes(grassGeometryKernel.kernelID, out uint x, out uint y, out _);
			
			grassGeometryKernel.Dispatch(new int3(
				Mathf.CeilToInt(resolution / (float)x),
				Mathf.CeilToInt(resolution / (float)y), 
				1));
			
			// The block is created once and cleared each frame, so a ground texture bound on an
			// earlier frame does not linger after that texture becomes null.
			if (materialProperties == null) materialProperties = new MaterialPropertyBlock();
			
			materialProperties.Clear();
			materialProperties.SetBuffer(DrawTrianglesPropID, drawGeometryBuffer);
			
			// A null ground texture is skipped, leaving that slot to whatever the material itself
			// holds.
			if (worldGenerator.groundTexture01 != null)
			{
				materialProperties.SetTexture(TerrainTex01PropID, worldGenerator.groundTexture01);
			}
			if (worldGenerator.groundTexture02 != null)
			{
				materialProperties.SetTexture(TerrainTex02PropID, worldGenerator.groundTexture02);
			}
			if (worldGenerator.groundTexture03 != null)
			{
				materialProperties.SetTexture(TerrainTex03PropID, worldGenerator.groundTexture03);
			}
			if (worldGenerator.groundTexture04 != null)
			{
				materialProperties.SetTexture(TerrainTex04PropID, worldGenerator.groundTexture04);
			}
			
			// The bounds are centred on the snapped patch and sized localScale times 750, so a
			// unit scale gives a 750-unit box for culling. Shadow casting is off, shadow receiving
			// is on, and the GameObject's layer is used.
			Graphics.DrawProceduralIndirect(mat, new Bounds(transform.position, transform.localScale * 750f), MeshTopology.Points, argumentsBuffer, 0, null, materialProperties, ShadowCastingMode.Off, true, gameObject.layer);
		}
		
	}
}
