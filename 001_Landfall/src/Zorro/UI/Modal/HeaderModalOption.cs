using UnityEngine;

namespace Zorro.UI.Modal
{
	/// <summary>
	/// What a modal's header shows; Setup builds it under the header's parent when the modal opens.
	/// </summary>
	public abstract class HeaderModalOption
	{
		public abstract void Setup(Transform parent);
	}
}
