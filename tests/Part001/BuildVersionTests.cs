using System;
using TMPro;
using UnityEngine;
using Xunit;

namespace Tests.Part001;

public class BuildVersionTests : IDisposable
{
	public BuildVersionTests()
	{
		EngineLoop.Reset();
	}

	public void Dispose()
	{
		EngineLoop.Version = "1.0.0";
		EngineLoop.Reset();
	}

	/// <summary>
	/// The version label shows major.minor.patch of the application version, with any suffix after
	/// the patch number dropped.
	/// </summary>
	[Fact]
	public void VersionTextShowsMajorMinorPatch()
	{
		EngineLoop.Version = "1.12.3b.7";
		GameObject label = new GameObject("Version");
		TextMeshProUGUI text = label.AddComponent<TextMeshProUGUI>();
		label.AddComponent<BuildVersionText>();
		EngineLoop.RunFrame();
		Assert.Equal("1.12.3", text.text);
	}
}
