using UnityEngine.UIElements;

namespace Zorro.Core.CLI;

/// <summary>
/// A page of the debug console (F1); the console calls Update on the open page every frame.
/// </summary>
public class DebugPage : VisualElement
{
	public virtual void Update()
	{
	}
}
