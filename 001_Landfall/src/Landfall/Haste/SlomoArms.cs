using System;
using UnityEngine;

namespace Landfall.Haste
{
	/// <summary>
	/// The arms shown while the slow-motion ability is held: out, then running.
	/// </summary>
	[Serializable]
	public class SlomoArms
	{
		public GameObject arms;

		public Animator animator;

		public void ShowArms()
		{
			arms.SetActive(true);
		}

		public void RunArms()
		{
			if ((bool)animator)
			{
				animator.SetTrigger("Run");
			}
		}

		public void HideArms()
		{
			arms.SetActive(false);
		}
	}
}
