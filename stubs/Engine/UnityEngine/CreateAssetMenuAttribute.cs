// Stand-in for the engine's UnityEngine.CreateAssetMenuAttribute: an editor menu entry that creates the asset (no effect here).
using System;

namespace UnityEngine
{
	[AttributeUsage(AttributeTargets.Class, Inherited = false)]
	public sealed class CreateAssetMenuAttribute : Attribute
	{
		public string menuName { get; set; }

		public string fileName { get; set; }

		public int order { get; set; }
	}
}
