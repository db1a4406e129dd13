using UnityEngine;

namespace Zorro.UI.Modal
{
	/// <summary>
	/// What a modal's body shows; Setup builds it under the body's parent when the modal opens.
	/// </summary>
	public abstract class ModalContentOption
	{
		public abstract void Setup(Transform parent);
	}
}
