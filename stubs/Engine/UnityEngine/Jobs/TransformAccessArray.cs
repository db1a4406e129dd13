// Stand-in for the engine's UnityEngine.Jobs.TransformAccessArray: the list of Transforms a transform job works on (copies share the list).
using System;
using System.Collections.Generic;

namespace UnityEngine.Jobs
{
	/// <summary>
	/// desiredJobCount is ignored here; after Dispose, this copy throws ObjectDisposedException
	/// from every member but isCreated, while other copies keep the list.
	/// </summary>
	public struct TransformAccessArray : IDisposable
	{
		private List<Transform> m_Transforms;

		public TransformAccessArray(int capacity, int desiredJobCount = -1)
		{
			m_Transforms = new List<Transform>(capacity);
		}

		public TransformAccessArray(Transform[] transforms, int desiredJobCount = -1)
		{
			m_Transforms = new List<Transform>(transforms);
		}

		public bool isCreated => m_Transforms != null;

		public int length => List.Count;

		public int capacity
		{
			get
			{
				return List.Capacity;
			}
			set
			{
				List.Capacity = value;
			}
		}

		private List<Transform> List => m_Transforms ?? throw new ObjectDisposedException("The TransformAccessArray has been deallocated.");

		public Transform this[int index]
		{
			get
			{
				return List[index];
			}
			set
			{
				List[index] = value;
			}
		}

		public void Add(Transform transform)
		{
			List.Add(transform);
		}

		public void RemoveAtSwapBack(int index)
		{
			List<Transform> list = List;
			list[index] = list[list.Count - 1];
			list.RemoveAt(list.Count - 1);
		}

		public void SetTransforms(Transform[] transforms)
		{
			List.Clear();
			List.AddRange(transforms);
		}

		public void Dispose()
		{
			m_Transforms = null;
		}

		internal TransformAccess Access(int index)
		{
			return new TransformAccess(List[index]);
		}
	}
}
