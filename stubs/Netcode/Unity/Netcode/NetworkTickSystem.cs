// Stand-in for Netcode's Unity.Netcode.NetworkTickSystem: raises Tick TickRate times a second of unscaled time while the manager listens.
using System;

namespace Unity.Netcode
{
	public class NetworkTickSystem
	{
		public event Action Tick;

		public uint TickRate { get; }

		private double m_SinceTick;

		public NetworkTickSystem(uint tickRate)
		{
			TickRate = tickRate;
		}

		internal void Advance(double deltaTime)
		{
			m_SinceTick += deltaTime;
			double interval = 1.0 / TickRate;
			while (m_SinceTick >= interval)
			{
				m_SinceTick -= interval;
				Tick?.Invoke();
			}
		}
	}
}
