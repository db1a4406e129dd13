using UnityEngine;

namespace Landfall.Haste
{
	/// <summary>
	/// A creature to rescue in the eye challenge: touching it picks it up, it follows its rescuer,
	/// and a drop-off zone finishes the rescue.
	/// </summary>
	public class WeeboResuable : MonoBehaviour
	{
		public bool finishedRescue;

		public Vector3 carryOffset = Vector3.up * 2f;

		public float followSpeed = 10f;

		private PlayerCharacter rescuer;

		private Animator animator;

		private void Awake()
		{
			animator = GetComponentInChildren<Animator>();
		}

		private void OnTriggerStay(Collider other)
		{
			if (rescuer != null || finishedRescue)
			{
				return;
			}
			PlayerCharacter componentInParent = other.GetComponentInParent<PlayerCharacter>();
			if (componentInParent != null)
			{
				GM_Challenge_SauronsEye.me.PickUpRescuable(componentInParent, this);
			}
		}

		public void Rescue(PlayerCharacter player)
		{
			BeginRescue(player);
		}

		private void BeginRescue(PlayerCharacter player)
		{
			rescuer = player;
			if ((bool)animator)
			{
				animator.SetTrigger("Catch");
			}
		}

		/// <summary>
		/// Called by the catch animation when it ends.
		/// </summary>
		public void AnimationEventFinishCatch()
		{
		}

		/// <summary>
		/// Delivered: the creature is removed, so the challenge holds no rescuable until the next
		/// pickup.
		/// </summary>
		public void FinishRescue()
		{
			finishedRescue = true;
			rescuer = null;
			Destroy(gameObject);
		}

		private void Update()
		{
			if (rescuer != null)
			{
				transform.position = FRILerp.PLerp(transform.position, rescuer.transform.position + carryOffset, followSpeed, Time.deltaTime);
			}
		}
	}
}
