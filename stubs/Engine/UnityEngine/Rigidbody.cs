// Stand-in for the engine's UnityEngine.Rigidbody: a body's velocity, mass and pose; forces change the velocity at once (no simulation moves it).
namespace UnityEngine
{
	public class Rigidbody : Component
	{
		public Vector3 linearVelocity { get; set; }

		public Vector3 angularVelocity { get; set; }

		public float mass { get; set; } = 1f;

		public bool isKinematic { get; set; }

		public Vector3 centerOfMass { get; set; }

		public Vector3 worldCenterOfMass => transform.TransformPoint(centerOfMass);

		public Vector3 position { get => transform.position; set => transform.position = value; }

		public Quaternion rotation { get => transform.rotation; set => transform.rotation = value; }

		public void MovePosition(Vector3 position)
		{
			transform.position = position;
		}

		/// <summary>Force and Acceleration act over one fixed step; Impulse and VelocityChange at once; mass divides Force and Impulse.</summary>
		public void AddForce(Vector3 force, ForceMode mode = ForceMode.Force)
		{
			linearVelocity += VelocityChange(force, mode);
		}

		public void AddTorque(Vector3 torque, ForceMode mode = ForceMode.Force)
		{
			angularVelocity += VelocityChange(torque, mode);
		}

		public void AddForceAtPosition(Vector3 force, Vector3 position, ForceMode mode = ForceMode.Force)
		{
			AddForce(force, mode);
			AddTorque(Vector3.Cross(position - worldCenterOfMass, force), mode);
		}

		private Vector3 VelocityChange(Vector3 amount, ForceMode mode)
		{
			if (isKinematic)
			{
				return Vector3.zero;
			}
			switch (mode)
			{
				case ForceMode.Force:
					return amount * (Time.fixedDeltaTime / mass);
				case ForceMode.Acceleration:
					return amount * Time.fixedDeltaTime;
				case ForceMode.Impulse:
					return amount / mass;
				default:
					return amount;
			}
		}
	}
}
