/*
 * Implements ILineEvent with an empty PlayEvent, so playing it changes nothing.
 */
using System;

namespace Landfall.Haste;

[Serializable]
public class CameraShakeEvent : ILineEvent
{
	public void PlayEvent(Interaction interaction)
	{
	}
}
