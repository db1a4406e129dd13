// Stand-in for the engine's UnityEngine.Transform: the hierarchy (parent, ordered children) and the local/world pose, computed for real.
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine
{
	public class Transform : Component, IEnumerable
	{
		internal Vector3 m_LocalPosition = Vector3.zero;

		internal Quaternion m_LocalRotation = Quaternion.identity;

		internal Vector3 m_LocalScale = Vector3.one;

		internal Transform m_Parent;

		internal readonly List<Transform> m_Children = new List<Transform>();

		protected internal Transform()
		{
		}

		public bool hasChanged { get; set; } = true;

		/// <summary>Takes over another transform's pose and place in the hierarchy (used when a RectTransform replaces it).</summary>
		internal virtual void CopyFrom(Transform other)
		{
			m_LocalPosition = other.m_LocalPosition;
			m_LocalRotation = other.m_LocalRotation;
			m_LocalScale = other.m_LocalScale;
			m_Parent = other.m_Parent;
			if ((object)m_Parent != null)
			{
				m_Parent.m_Children[m_Parent.m_Children.IndexOf(other)] = this;
			}
			m_Children.AddRange(other.m_Children);
			foreach (Transform child in m_Children)
			{
				child.m_Parent = this;
			}
			other.m_Children.Clear();
		}

		/// <summary>Takes over another transform's local pose (Instantiate).</summary>
		internal virtual void CopyPose(Transform other)
		{
			m_LocalPosition = other.m_LocalPosition;
			m_LocalRotation = other.m_LocalRotation;
			m_LocalScale = other.m_LocalScale;
		}

		private void Changed()
		{
			hasChanged = true;
			foreach (Transform child in m_Children)
			{
				child.Changed();
			}
		}

		public Vector3 localPosition
		{
			get
			{
				return m_LocalPosition;
			}
			set
			{
				m_LocalPosition = value;
				Changed();
			}
		}

		public Quaternion localRotation
		{
			get
			{
				return m_LocalRotation;
			}
			set
			{
				m_LocalRotation = value;
				Changed();
			}
		}

		public Vector3 localScale
		{
			get
			{
				return m_LocalScale;
			}
			set
			{
				m_LocalScale = value;
				Changed();
			}
		}

		public Vector3 localEulerAngles
		{
			get
			{
				return m_LocalRotation.eulerAngles;
			}
			set
			{
				localRotation = Quaternion.Euler(value);
			}
		}

		public Vector3 position
		{
			get
			{
				return (object)m_Parent == null ? m_LocalPosition : m_Parent.localToWorldMatrix.MultiplyPoint3x4(m_LocalPosition);
			}
			set
			{
				localPosition = (object)m_Parent == null ? value : m_Parent.worldToLocalMatrix.MultiplyPoint3x4(value);
			}
		}

		public Quaternion rotation
		{
			get
			{
				return (object)m_Parent == null ? m_LocalRotation : m_Parent.rotation * m_LocalRotation;
			}
			set
			{
				localRotation = (object)m_Parent == null ? value : Quaternion.Inverse(m_Parent.rotation) * value;
			}
		}

		public Vector3 eulerAngles
		{
			get
			{
				return rotation.eulerAngles;
			}
			set
			{
				rotation = Quaternion.Euler(value);
			}
		}

		public Vector3 lossyScale
		{
			get
			{
				// This multiplies the local scales down the chain and ignores rotation. Unity
				// takes lossyScale from the world matrix, so a rotated parent with non-uniform
				// scale gives a different result there.
				return (object)m_Parent == null ? m_LocalScale : Vector3.Scale(m_Parent.lossyScale, m_LocalScale);
			}
		}

		public Vector3 forward
		{
			get
			{
				return rotation * Vector3.forward;
			}
			set
			{
				rotation = Quaternion.LookRotation(value);
			}
		}

		public Vector3 right
		{
			get
			{
				return rotation * Vector3.right;
			}
			set
			{
				rotation = Quaternion.FromToRotation(Vector3.right, value);
			}
		}

		public Vector3 up
		{
			get
			{
				return rotation * Vector3.up;
			}
			set
			{
				rotation = Quaternion.FromToRotation(Vector3.up, value);
			}
		}

		public Matrix4x4 localToWorldMatrix
		{
			get
			{
				Matrix4x4 local = Matrix4x4.TRS(m_LocalPosition, m_LocalRotation, m_LocalScale);
				return (object)m_Parent == null ? local : m_Parent.localToWorldMatrix * local;
			}
		}

		public Matrix4x4 worldToLocalMatrix => localToWorldMatrix.inverse;

		public void SetPositionAndRotation(Vector3 position, Quaternion rotation)
		{
			this.position = position;
			this.rotation = rotation;
		}

		public void SetLocalPositionAndRotation(Vector3 localPosition, Quaternion localRotation)
		{
			m_LocalPosition = localPosition;
			m_LocalRotation = localRotation;
			Changed();
		}

		public void GetPositionAndRotation(out Vector3 position, out Quaternion rotation)
		{
			position = this.position;
			rotation = this.rotation;
		}

		public Vector3 TransformPoint(Vector3 position)
		{
			return localToWorldMatrix.MultiplyPoint3x4(position);
		}

		public Vector3 TransformPoint(float x, float y, float z)
		{
			return TransformPoint(new Vector3(x, y, z));
		}

		public Vector3 TransformDirection(Vector3 direction)
		{
			return rotation * direction;
		}

		public Vector3 TransformDirection(float x, float y, float z)
		{
			return TransformDirection(new Vector3(x, y, z));
		}

		public Vector3 TransformVector(Vector3 vector)
		{
			return localToWorldMatrix.MultiplyVector(vector);
		}

		public Vector3 TransformVector(float x, float y, float z)
		{
			return TransformVector(new Vector3(x, y, z));
		}

		public Vector3 InverseTransformPoint(Vector3 position)
		{
			return worldToLocalMatrix.MultiplyPoint3x4(position);
		}

		public Vector3 InverseTransformPoint(float x, float y, float z)
		{
			return InverseTransformPoint(new Vector3(x, y, z));
		}

		public Vector3 InverseTransformDirection(Vector3 direction)
		{
			return Quaternion.Inverse(rotation) * direction;
		}

		public Vector3 InverseTransformDirection(float x, float y, float z)
		{
			return InverseTransformDirection(new Vector3(x, y, z));
		}

		public Vector3 InverseTransformVector(Vector3 vector)
		{
			return worldToLocalMatrix.MultiplyVector(vector);
		}

		public Vector3 InverseTransformVector(float x, float y, float z)
		{
			return InverseTransformVector(new Vector3(x, y, z));
		}

		public void LookAt(Transform target)
		{
			LookAt(target.position, Vector3.up);
		}

		public void LookAt(Transform target, Vector3 worldUp)
		{
			LookAt(target.position, worldUp);
		}

		public void LookAt(Vector3 worldPosition)
		{
			LookAt(worldPosition, Vector3.up);
		}

		public void LookAt(Vector3 worldPosition, Vector3 worldUp)
		{
			Vector3 direction = worldPosition - position;
			if (direction != Vector3.zero)
			{
				rotation = Quaternion.LookRotation(direction, worldUp);
			}
		}

		public void Rotate(Vector3 eulers, Space relativeTo = Space.Self)
		{
			Quaternion delta = Quaternion.Euler(eulers);
			if (relativeTo == Space.Self)
			{
				localRotation = m_LocalRotation * delta;
			}
			else
			{
				rotation = delta * rotation;
			}
		}

		public void Rotate(float xAngle, float yAngle, float zAngle, Space relativeTo = Space.Self)
		{
			Rotate(new Vector3(xAngle, yAngle, zAngle), relativeTo);
		}

		public void Rotate(Vector3 axis, float angle, Space relativeTo = Space.Self)
		{
			if (relativeTo == Space.Self)
			{
				localRotation = m_LocalRotation * Quaternion.AngleAxis(angle, axis);
			}
			else
			{
				rotation = Quaternion.AngleAxis(angle, axis) * rotation;
			}
		}

		public void RotateAround(Vector3 point, Vector3 axis, float angle)
		{
			Quaternion delta = Quaternion.AngleAxis(angle, axis);
			position = point + delta * (position - point);
			rotation = delta * rotation;
		}

		public void Translate(Vector3 translation, Space relativeTo = Space.Self)
		{
			position += relativeTo == Space.Self ? TransformDirection(translation) : translation;
		}

		public void Translate(float x, float y, float z, Space relativeTo = Space.Self)
		{
			Translate(new Vector3(x, y, z), relativeTo);
		}

		public void Translate(Vector3 translation, Transform relativeTo)
		{
			position += (object)relativeTo == null ? translation : relativeTo.TransformDirection(translation);
		}

		public Transform parent
		{
			get
			{
				return m_Parent;
			}
			set
			{
				SetParent(value, true);
			}
		}

		public Transform root
		{
			get
			{
				Transform t = this;
				while ((object)t.m_Parent != null)
				{
					t = t.m_Parent;
				}
				return t;
			}
		}

		public int childCount => m_Children.Count;

		public void SetParent(Transform parent)
		{
			SetParent(parent, true);
		}

		public void SetParent(Transform parent, bool worldPositionStays)
		{
			if (parent == null)
			{
				parent = null;
			}
			if ((object)parent == m_Parent)
			{
				return;
			}
			if ((object)parent != null && parent.IsChildOf(this))
			{
				Debug.LogError("Cannot set the parent of the GameObject '" + base.name + "' to one of its own children.");
				return;
			}
			Vector3 worldPosition = position;
			Quaternion worldRotation = rotation;
			Vector3 worldScale = lossyScale;
			bool wasActive = m_GameObject.activeInHierarchy;
			m_Parent?.m_Children.Remove(this);
			m_Parent = parent;
			if ((object)parent != null)
			{
				parent.m_Children.Add(this);
				m_GameObject.SetSceneRecursive(parent.m_GameObject.m_SceneHandle);
			}
			if (worldPositionStays)
			{
				m_LocalPosition = (object)parent == null ? worldPosition : parent.worldToLocalMatrix.MultiplyPoint3x4(worldPosition);
				m_LocalRotation = (object)parent == null ? worldRotation : Quaternion.Inverse(parent.rotation) * worldRotation;
				Vector3 parentScale = (object)parent == null ? Vector3.one : parent.lossyScale;
				m_LocalScale = new Vector3(Divide(worldScale.x, parentScale.x), Divide(worldScale.y, parentScale.y), Divide(worldScale.z, parentScale.z));
			}
			Changed();
			if (wasActive != m_GameObject.activeInHierarchy)
			{
				EngineLoop.ActiveInHierarchyChanged(m_GameObject, !wasActive);
			}
		}

		private static float Divide(float value, float by)
		{
			return by == 0f ? value : value / by;
		}

		public Transform GetChild(int index)
		{
			// An index out of range throws the list's ArgumentOutOfRangeException, unlike Unity,
			// which throws a UnityException for a child out of bounds.
			return m_Children[index];
		}

		public Transform Find(string n)
		{
			Transform current = this;
			foreach (string part in n.Split('/'))
			{
				Transform next = null;
				foreach (Transform child in current.m_Children)
				{
					if (child.m_GameObject.name == part)
					{
						next = child;
						break;
					}
				}
				if ((object)next == null)
				{
					return null;
				}
				current = next;
			}
			return current;
		}

		public bool IsChildOf(Transform parent)
		{
			for (Transform t = this; (object)t != null; t = t.m_Parent)
			{
				if ((object)t == parent)
				{
					return true;
				}
			}
			return false;
		}

		public int GetSiblingIndex()
		{
			return (object)m_Parent == null ? EngineLoop.RootSiblingIndex(m_GameObject) : m_Parent.m_Children.IndexOf(this);
		}

		public void SetSiblingIndex(int index)
		{
			// A root transform keeps its place here, unlike Unity, where SetSiblingIndex also
			// reorders the root objects of the scene.
			if ((object)m_Parent == null)
			{
				return;
			}
			List<Transform> siblings = m_Parent.m_Children;
			siblings.Remove(this);
			siblings.Insert(System.Math.Clamp(index, 0, siblings.Count), this);
		}

		public void SetAsFirstSibling()
		{
			SetSiblingIndex(0);
		}

		public void SetAsLastSibling()
		{
			SetSiblingIndex(int.MaxValue);
		}

		public void DetachChildren()
		{
			foreach (Transform child in m_Children.ToArray())
			{
				child.SetParent(null, true);
			}
		}

		public IEnumerator GetEnumerator()
		{
			return new List<Transform>(m_Children).GetEnumerator();
		}
		public class Enumerator { }
	}
}
