/*
 * Measures what fraction of the world map has been painted on a splat map, using a compute shader
 * and asynchronous GPU readback. Start counts the valid world pixels once with the map kernel.
 * After that, LateUpdate launches the splat kernel whenever no readback is pending. Each result is
 * divided by the baseline, clamped to 0–1, and stored as MapColoredPercentage. m_state allows only
 * one dispatch and readback in flight at a time, and the first splat pass waits for the map count
 * because the state stays EvaluateMap until that readback arrives.
 */
using System.Runtime.InteropServices;
using Unity.Collections;
using UnityEngine;
using UnityEngine.Rendering;
using Zorro.Core.Compute;

public class SplatEvaluation : MonoBehaviour
{
	[StructLayout(LayoutKind.Sequential)]
	private struct EvaluationResult
	{
		public uint ValidPixels;
	}

	internal enum State
	{
		None,
		EvaluateSplat,
		EvaluateMap
	}

	public float MapColoredPercentage;

	public RenderTexture splatMap;

	public WorldGenerator world;

	public ComputeShader splatEvaluationShader;

	private int m_splatResolution;

	private int m_worldResolution;

	private ComputeKernel m_splatEvaluationKernel;

	private ComputeKernel m_mapEvaluationKernel;

	private ComputeBuffer m_evaluationResultBuffer;

	private State m_state = State.None;

	private static readonly int SplatTextureID = Shader.PropertyToID("Result");

	private static readonly int EvaluationResultID = Shader.PropertyToID("Evaluation");

	private static readonly int GlobalHeightmapID = Shader.PropertyToID("GlobalHeightmap");

	private static readonly int SplatResolution = Shader.PropertyToID("SplatResolution");

	private static readonly int WorldResolution = Shader.PropertyToID("WorldResolution");

	private uint m_validWorldPixels;

	private void Start()
	{
		m_splatEvaluationKernel = new ComputeKernel(splatEvaluationShader, "CSEvaluateSplat");
		m_mapEvaluationKernel = new ComputeKernel(splatEvaluationShader, "CSEvaluateMap");
		m_splatResolution = splatMap.width;
		// The world resolution is the pixels per chunk times the chunk count along x.
		m_worldResolution = world.config.ChunkResolution * world.config.chunkCount.x;
		Debug.Log("Initializing splat evaluation with splat resolution " + m_splatResolution + " and world resolution " + m_worldResolution);
		// A single-element buffer whose stride is the struct size, which holds one uint counter.
		m_evaluationResultBuffer = new ComputeBuffer(1, Marshal.SizeOf(typeof(EvaluationResult)));
		ExecuteKernel(m_mapEvaluationKernel, State.EvaluateMap);
	}

	private void LateUpdate()
	{
		if (m_state == State.None)
		{
			ExecuteKernel(m_splatEvaluationKernel, State.EvaluateSplat);
		}
	}

	private void ExecuteKernel(ComputeKernel computeKernel, State state)
	{
		m_state = state;
		// The counter is zeroed before every dispatch so each pass starts its count fresh.
		EvaluationResult[] data = new EvaluationResult[1]
		{
			new EvaluationResult
			{
				ValidPixels = 0u
			}
		};
		m_evaluationResultBuffer.SetData(data);
		splatEvaluationShader.SetBuffer(computeKernel.kernelID, EvaluationResultID, m_evaluationResultBuffer);
		// Only the splat pass binds the splat texture; both passes read the global heightmap and
		// both resolutions.
		if (state == State.EvaluateSplat)
		{
			splatEvaluationShader.SetTexture(computeKernel.kernelID, SplatTextureID, splatMap);
		}
		splatEvaluationShader.SetTexture(computeKernel.kernelID, GlobalHeightmapID, world.globalHeightmapTexture);
		splatEvaluationShader.SetInt(SplatResolution, m_splatResolution);
		splatEvaluationShader.SetInt(WorldResolution, m_worldResolution);
		computeKernel.Dispatch(new Unity.Mathematics.int3(m_splatResolution, m_splatResolution, 1));
		AsyncGPUReadback.Request(m_evaluationResultBuffer, OnDataReceived);
	}

	private void OnDataReceived(AsyncGPUReadbackRequest obj)
	{
		NativeArray<EvaluationResult> data = obj.GetData<EvaluationResult>();
		uint validPixels = data[0].ValidPixels;
		// The first readback fills the baseline that every later percentage divides by.
		if (m_state == State.EvaluateMap)
		{
			m_validWorldPixels = validPixels;
			Debug.Log("Initialized Valid world pixels: " + validPixels);
			m_state = State.None;
			return;
		}
		// For example, 30,000 painted pixels against 120,000 valid world pixels gives 0.25.
		float num = (float)data[0].ValidPixels / (float)m_validWorldPixels;
		num = Unity.Mathematics.math.clamp(num, 0f, 1f);
		MapColoredPercentage = num;
		m_state = State.None;
	}
}
