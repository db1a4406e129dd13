using UnityEngine;

namespace Landfall.Haste
{
	/// <summary>
	/// Hides its object while an interaction plays.
	/// </summary>
	public class DisableOnInteraction : MonoBehaviour
	{
		public void Disable()
		{
			gameObject.SetActive(false);
		}

		public void Enable()
		{
			gameObject.SetActive(true);
		}
	}
}
