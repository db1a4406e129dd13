// Stand-in for the engine's UnityEngine.DrivenTransformProperties: which RectTransform values a layout component drives.
using System;

namespace UnityEngine
{
	[Flags]
	public enum DrivenTransformProperties
	{
		None = 0,
		All = -1,
		AnchoredPositionX = 2,
		AnchoredPositionY = 4,
		AnchoredPosition = 6,
		Anchors = 3840,
		SizeDeltaX = 4096,
		SizeDeltaY = 8192,
		SizeDelta = 12288
	}
}
