using UnityEngine;

namespace Zorro.Core
{
	/// <summary>
	/// Turns its target (a game object, a renderer, a behaviour or an audio source) off while the
	/// main camera is farther away than distance, and on again when it comes closer. The checks run
	/// for all disablers at once in DistanceDisablerHandler.
	/// </summary>
	public class DistanceDisabler : MonoBehaviour
	{
		public enum Target
		{
			GameObject,
			Renderer,
			Behaviour,
			Audio
		}

		public Target target;

		public float distance = 100f;

		public GameObject gameObjectTarget;

		public Renderer rendererTarget;

		public Behaviour behaviourTarget;

		/// <summary>
		/// Whether the target is on now; the handler calls SetNewState only when this changes.
		/// </summary>
		public bool active { get; private set; } = true;

		private DistanceDisablerHandler register;

		protected virtual void Start()
		{
			register = GetRegister();
			register.Register(this);
		}

		private void OnDestroy()
		{
			if (register != null)
			{
				register.Unregister(this);
			}
		}

		private DistanceDisablerHandler GetRegister()
		{
			return RetrievableSingleton<DistanceDisablerHandler>.Instance;
		}

		public void UpdateDistance(float distance)
		{
			this.distance = distance;
			if (register != null)
			{
				register.UpdateDistance(this);
			}
		}

		public void SetNewState(bool active)
		{
			this.active = active;
			switch (target)
			{
			case Target.GameObject:
				if (gameObjectTarget != null)
				{
					gameObjectTarget.SetActive(active);
				}
				break;
			case Target.Renderer:
				if (rendererTarget != null)
				{
					rendererTarget.enabled = active;
				}
				break;
			default:
				if (behaviourTarget != null)
				{
					behaviourTarget.enabled = active;
				}
				break;
			}
		}

		private bool ShowGameObject()
		{
			return target == Target.GameObject;
		}

		private bool ShowRenderer()
		{
			return target == Target.Renderer;
		}

		private bool ShowBehaviour()
		{
			return target == Target.Behaviour || target == Target.Audio;
		}
	}
}
