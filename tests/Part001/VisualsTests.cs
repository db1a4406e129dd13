/*
 * Places a main camera and a rock whose SmallShadowMesh has a shadow distance of 50. It then runs
 * frames and checks that the rock's renderer casts shadows only while the camera is within that
 * distance and while the handler's debug switch is on. The constructor and Dispose reset the
 * engine, and Dispose re-enables the debug switch so later tests find it on.
 */
using System;
using UnityEngine;
using UnityEngine.Rendering;
using Xunit;
using Zorro.Core.SmallShadows;

namespace Tests.Part001;

public class VisualsTests : IDisposable
{
	public VisualsTests()
	{
		EngineLoop.Reset();
	}

	public void Dispose()
	{
		SmallShadowHandler.DebugEnable();
		EngineLoop.Reset();
	}

	[Fact]
	public void SmallShadowsAreCastOnlyWithinTheirDistanceOfTheCameraAndNotWhileDebugDisabled()
	{
		GameObject cameraObject = new GameObject("Camera");
		// MainCamera is the tag Unity's Camera.main looks up.
		cameraObject.tag = "MainCamera";
		cameraObject.AddComponent<Camera>();
		GameObject rock = new GameObject("Rock");
		// The rock is 30 units from a camera at the origin, which is within 50, so it casts
		// shadows.
		rock.transform.position = new Vector3(0f, 0f, 30f);
		MeshRenderer renderer = rock.AddComponent<MeshRenderer>();
		SmallShadowMesh mesh = rock.AddComponent<SmallShadowMesh>();
		mesh.renderers = new Renderer[] { renderer };
		mesh.shadowDistance = 50f;
		EngineLoop.RunFrame();
		Assert.Equal(ShadowCastingMode.On, renderer.shadowCastingMode);

		// At z = -40 the camera is 70 units away, which is beyond 50, so casting turns off; back
		// at the origin it turns on again.
		cameraObject.transform.position = new Vector3(0f, 0f, -40f);
		EngineLoop.RunFrame();
		Assert.Equal(ShadowCastingMode.Off, renderer.shadowCastingMode);

		cameraObject.transform.position = Vector3.zero;
		EngineLoop.RunFrame();
		Assert.Equal(ShadowCastingMode.On, renderer.shadowCastingMode);

		// With the debug switch off, casting stays off even within the distance.
		SmallShadowHandler.DebugDisable();
		EngineLoop.RunFrame();
		Assert.Equal(ShadowCastingMode.Off, renderer.shadowCastingMode);
	}
}
