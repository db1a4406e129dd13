// Stand-in for the engine's UnityEngine.Jobs.TransformAccess: a job's handle to one Transform; reads and writes go to the real Transform (a missing one reads as defaults and ignores writes).
namespace UnityEngine.Jobs
{
	/// <summary>
	/// Every member forwards to the held Transform when it is called, so a change made through it
	/// shows at once to any other code reading that Transform.
	/// </summary>
	public struct TransformAccess
	{
		private readonly Transform m_Transform;

		internal TransformAccess(Transform transform)
		{
			m_Transform = transform;
		}

		public bool isValid => m_Transform != null;

		public Vector3 position
		{
			get
			{
				return isValid ? m_Transform.position : default(Vector3);
			}
			set
			{
				if (isValid)
				{
					m_Transform.position = value;
				}
			}
		}

		public Quaternion rotation
		{
			get
			{
				return isValid ? m_Transform.rotation : default(Quaternion);
			}
			set
			{
				if (isValid)
				{
					m_Transform.rotation = value;
				}
			}
		}

		public Vector3 localPosition
		{
			get
			{
				return isValid ? m_Transform.localPosition : default(Vector3);
			}
			set
			{
				if (isValid)
				{
					m_Transform.localPosition = value;
				}
			}
		}

		public Quaternion localRotation
		{
			get
			{
				return isValid ? m_Transform.localRotation : default(Quaternion);
			}
			set
			{
				if (isValid)
				{
					m_Transform.localRotation = value;
				}
			}
		}

		public Vector3 localScale
		{
			get
			{
				return isValid ? m_Transform.localScale : default(Vector3);
			}
			set
			{
				if (isValid)
				{
					m_Transform.localScale = value;
				}
			}
		}

		public Matrix4x4 localToWorldMatrix => isValid ? m_Transform.localToWorldMatrix : default(Matrix4x4);

		public Matrix4x4 worldToLocalMatrix => isValid ? m_Transform.worldToLocalMatrix : default(Matrix4x4);

		public void SetPositionAndRotation(Vector3 position, Quaternion rotation)
		{
			if (isValid)
			{
				m_Transform.SetPositionAndRotation(position, rotation);
			}
		}

		public void SetLocalPositionAndRotation(Vector3 localPosition, Quaternion localRotation)
		{
			if (isValid)
			{
				m_Transform.SetLocalPositionAndRotation(localPosition, localRotation);
			}
		}

		public void GetPositionAndRotation(out Vector3 position, out Quaternion rotation)
		{
			position = this.position;
			rotation = this.rotation;
		}
	}
}
