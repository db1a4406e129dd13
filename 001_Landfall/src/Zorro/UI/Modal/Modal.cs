using UnityEngine;
using Zorro.Core;

namespace Zorro.UI.Modal
{
	/// <summary>
	/// The game's one modal dialog. Visible is true while it is shown; its body content goes under
	/// bodyParent.
	/// </summary>
	public class Modal : RetrievableResourceSingleton<Modal>
	{
		public Transform bodyParent;

		public bool Visible { get; private set; }
	}
}
