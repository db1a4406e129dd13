using System;
using System.IO;
using UnityEngine;

namespace Tests;

/// <summary>
/// The set-up of the tests that run the game on a data folder of their own: the engine loop starts afresh with its
/// persistent data path in a new temporary folder, which is deleted afterwards.
/// </summary>
public abstract class DataFolderTest : IDisposable
{
	protected readonly string folder = Path.Combine(Path.GetTempPath(), "game-test-" + Guid.NewGuid().ToString("N"));

	protected DataFolderTest()
	{
		EngineLoop.Reset();
		EngineLoop.PersistentDataPath = folder;
	}

	public virtual void Dispose()
	{
		EngineLoop.Reset();
		if (Directory.Exists(folder))
		{
			Directory.Delete(folder, recursive: true);
		}
	}
}
