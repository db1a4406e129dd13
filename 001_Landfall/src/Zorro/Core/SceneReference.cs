using System;
using UnityEngine;

namespace Zorro.Core
{
	/// <summary>
	/// A scene picked in the inspector, kept as the scene's path for loading by path.
	/// </summary>
	[Serializable]
	public class SceneReference
	{
		[SerializeField]
		private string scenePath = string.Empty;

		public string ScenePath
		{
			get => scenePath;
			set => scenePath = value;
		}
	}
}
