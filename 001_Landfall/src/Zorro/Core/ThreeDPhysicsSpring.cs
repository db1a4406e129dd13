/*
 * A damped spring that pulls Current toward Target: FixedUpdate speeds the velocity up by the
 * offset times Spring, then scales it by 1 minus Drag, and Update moves Current by that velocity
 * each frame.
 */
using System;
using Unity.Mathematics;
using UnityEngine;

namespace Zorro.Core
{
	/// <summary>
	/// OneDPhysicsSpring in three dimensions.
	/// </summary>
	[Serializable]
	public struct ThreeDPhysicsSpring
	{
		public float3 Target;

		public float Spring;

		public float Drag;

		private float3 m_current;

		private float3 m_velocity;

		public float3 Current => m_current;

		public void Update()
		{
			m_current += m_velocity * Time.deltaTime;
		}

		public void FixedUpdate()
		{
			m_velocity += (Target - m_current) * Spring * Time.fixedDeltaTime;
			// Drag is the fraction of speed lost per fixed step, so 0.1 keeps 90% of the velocity.
			m_velocity *= 1f - Drag;
		}

		public void AddForce(float3 force)
		{
			m_velocity += force;
		}

		public void SetCurrent(float3 current)
		{
			m_current = current;
		}

		public void SetVelocity(float3 velocity)
		{
			m_velocity = velocity;
		}
	}
}
