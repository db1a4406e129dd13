using UnityEngine;

namespace Zorro.Core.RegisterSystem
{
	/// <summary>
	/// A component that is registered with its handler (GetRegister) while it is enabled, and
	/// unregistered when disabled. One enabled before the handler's Awake registers at its Start.
	/// </summary>
	public abstract class Registerable<TRegister, TSelf> : MonoBehaviour
		where TRegister : SingletonRegister<TRegister, TSelf>
		where TSelf : Registerable<TRegister, TSelf>
	{
		private TRegister m_register;

		protected abstract TRegister GetRegister();

		private void OnEnable()
		{
			TryRegister();
		}

		private void OnDisable()
		{
			if (m_register != null)
			{
				m_register.UnregisterObject((TSelf)this);
			}
			m_register = null;
		}

		private void Start()
		{
			if (m_register == null)
			{
				TryRegister();
			}
		}

		private void TryRegister()
		{
			TRegister register = GetRegister();
			if (register != null && register.RegisterObject((TSelf)this))
			{
				m_register = register;
			}
		}
	}
}
