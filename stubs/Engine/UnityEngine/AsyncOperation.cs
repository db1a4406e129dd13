// Stand-in for the engine's UnityEngine.AsyncOperation: an operation finished by the player loop (scene loads, resource loads).
using System;

namespace UnityEngine
{
	public class AsyncOperation : YieldInstruction
	{
		private Action<AsyncOperation> m_Completed;

		public bool isDone { get; private set; }

		public float progress { get; internal set; }

		public int priority { get; set; }

		public bool allowSceneActivation { get; set; } = true;

		public event Action<AsyncOperation> completed
		{
			add
			{
				if (isDone)
				{
					value(this);
				}
				else
				{
					m_Completed += value;
				}
			}
			remove
			{
				m_Completed -= value;
			}
		}

		internal void Complete()
		{
			if (!isDone)
			{
				progress = 1f;
				isDone = true;
				Action<AsyncOperation> callback = m_Completed;
				m_Completed = null;
				callback?.Invoke(this);
			}
		}
	}
}
