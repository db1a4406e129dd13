using UnityEngine;

namespace Zorro.Core
{
	/// <summary>
	/// Runs its LateUpdate after every other script's and calls LateLateUpdate on the receivers of its
	/// GameObject, so they see the poses every LateUpdate has left.
	/// </summary>
	[DefaultExecutionOrder(int.MaxValue)]
	public class LateLateUpdateCaller : MonoBehaviour
	{
		private ILateLateUpdateReceiver[] m_receivers;

		private void Start()
		{
			m_receivers = GetComponents<ILateLateUpdateReceiver>();
		}

		private void LateUpdate()
		{
			foreach (ILateLateUpdateReceiver receiver in m_receivers)
			{
				if (!(receiver is Behaviour behaviour) || behaviour.isActiveAndEnabled)
				{
					receiver.LateLateUpdate();
				}
			}
		}
	}
}
