using System;
using UnityEngine;
using Xunit;

namespace Tests.Part001;

public class RegisterSystemTests : IDisposable
{
	public RegisterSystemTests()
	{
		EngineLoop.Reset();
	}

	public void Dispose()
	{
		EngineLoop.Reset();
	}

	/// <summary>
	/// A registerable enabled before its handler exists joins it at Start, is turned by the handler's
	/// job every frame, and leaves it when disabled.
	/// </summary>
	[Fact]
	public void PerformantRotateTurnsRegisteredObjectsUntilDisabled()
	{
		GameObject spinner = new GameObject("Spinner");
		PerformantRotate rotate = spinner.AddComponent<PerformantRotate>();
		rotate.rotation = new Vector3(0f, 90f, 0f);
		rotate.random = 0f;
		new GameObject("Handler").AddComponent<PerformantRotateHandler>();

		EngineLoop.RunFrames(30);
		float turned = Quaternion.Angle(Quaternion.identity, spinner.transform.localRotation);
		Assert.InRange(turned, 90f * 29f / 60f, 90f * 30f / 60f + 0.01f);

		rotate.enabled = false;
		Quaternion atDisable = spinner.transform.localRotation;
		EngineLoop.RunFrames(10);
		Assert.Equal(0f, Quaternion.Angle(atDisable, spinner.transform.localRotation), 3);
	}
}
