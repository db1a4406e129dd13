using System;
using UnityEngine;

namespace Zorro.Core
{
	/// <summary>
	/// A damped spring pulling Current toward Target. Forces act in FixedUpdate; Update moves
	/// Current by the velocity.
	/// </summary>
	[Serializable]
	public struct OneDPhysicsSpring
	{
		public float Target;

		public float Spring;

		/// <summary>
		/// The share of the velocity lost each fixed step.
		/// </summary>
		public float Drag;

		private float m_current;

		private float m_velocity;

		public float Current => m_current;

		public void Update()
		{
			m_current += m_velocity * Time.deltaTime;
		}

		public void FixedUpdate()
		{
			m_velocity += (Target - m_current) * Spring * Time.fixedDeltaTime;
			m_velocity *= 1f - Drag;
		}

		public void AddForce(float force)
		{
			m_velocity += force;
		}

		public void SetCurrent(float current)
		{
			m_current = current;
		}

		public void SetVelocity(float velocity)
		{
			m_velocity = velocity;
		}
	}
}
