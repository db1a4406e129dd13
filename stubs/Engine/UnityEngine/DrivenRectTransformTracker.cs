// Stand-in for the engine's UnityEngine.DrivenRectTransformTracker: marks RectTransform values as driven by a layout component (an editor aid; no effect here).
namespace UnityEngine
{
	public struct DrivenRectTransformTracker
	{
		public void Add(Object driver, RectTransform rectTransform, DrivenTransformProperties drivenProperties)
		{
		}

		public void Clear()
		{
		}
	}
}
