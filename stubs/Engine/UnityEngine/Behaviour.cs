// Stand-in for the engine's UnityEngine.Behaviour: a component that can be enabled or disabled (scripts get OnEnable/OnDisable).
namespace UnityEngine
{
	public class Behaviour : Component
	{
		internal bool m_Enabled = true;

		public bool enabled
		{
			get
			{
				return m_Enabled;
			}
			set
			{
				if (m_Enabled != value)
				{
					m_Enabled = value;
					EngineLoop.EnabledChanged(this);
				}
			}
		}

		public bool isActiveAndEnabled => m_Enabled && !m_Destroyed && (object)m_GameObject != null && m_GameObject.activeInHierarchy;
	}
}
