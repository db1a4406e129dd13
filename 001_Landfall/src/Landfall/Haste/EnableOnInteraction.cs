using UnityEngine;

namespace Landfall.Haste
{
	/// <summary>
	/// Shows its object only while an interaction plays.
	/// </summary>
	public class EnableOnInteraction : MonoBehaviour
	{
		private void Start()
		{
			if (!InteractionHandler.IsPlayingInteraction)
			{
				Disable();
			}
		}

		public void Enable()
		{
			gameObject.SetActive(true);
		}

		public void Disable()
		{
			gameObject.SetActive(false);
		}
	}
}
