// Stand-in for the engine's UnityEngine.Animations.AnimatorJobExtensions: declaration only, named by the hook library.

namespace UnityEngine.Animations
{
	public class AnimatorJobExtensions
	{
		/// <summary>
		/// Empty and without arguments, unlike Unity's Animator extensions, which take arguments
		/// and bind handles.
		/// </summary>
		public static void AddJobDependency() { }
		public static void BindCustomStreamProperty() { }
		public static void BindSceneProperty() { }
		public static void BindSceneTransform() { }
		public static void BindStreamProperty() { }
		public static void BindStreamTransform() { }
		public static void CloseAnimationStream() { }
		public static void OpenAnimationStream() { }
		public static void ResolveAllSceneHandles() { }
		public static void ResolveAllStreamHandles() { }
		public static void UnbindAllHandles() { }
		public static void UnbindAllSceneHandles() { }
		public static void UnbindAllStreamHandles() { }
	}
}
