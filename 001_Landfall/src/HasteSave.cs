/*
 * Serializable save record of version, run-in-progress flag, run data and facts.
 */
using System;
using System.Collections.Generic;
using Landfall.Haste;

[Serializable]
public class HasteSave
{
	public string Version;

	public bool RunInProgress;

	public SerializableRun RunData;

	public List<SerializedFact> Facts = new List<SerializedFact>();
}
