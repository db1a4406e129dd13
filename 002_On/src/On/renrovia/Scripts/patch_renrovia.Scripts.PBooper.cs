/*
 * Declares delegate pairs for PBooper's Awake, Start, Update and OnDestroy, its constructor, two
 * boop methods and RemoveWhenStill. The nested Booping class holds the pair for the constructor of
 * the Booping state object. PositionBoopSmall takes a GameObject with a Vector3 force, and
 * ScaleBoopSmall takes a GameObject with a float force. RemoveWhenStill returns an IEnumerator, so
 * its hook must return one too.
 */
namespace On.renrovia.Scripts {
	/// <summary>
	/// Hooking class for type <c>renrovia.Scripts.PBooper</c>.
	/// </summary>
	public static class PBooper {
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::renrovia.Scripts.PBooper self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::renrovia.Scripts.PBooper self);
	
		/// <summary>
		/// Hooking class for the <c>Booping</c> iterator of <c>renrovia.Scripts.PBooper</c>.
		/// </summary>
		public static class Booping {
			/// <summary>
			/// self is typed only as object, so a hook on this constructor can reach the state
			/// object's members only through reflection.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(object self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, object self);
		}
	
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnDestroy(global::renrovia.Scripts.PBooper self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnDestroy(orig_OnDestroy orig, global::renrovia.Scripts.PBooper self);
	
		/// <summary>
		/// force is a Vector3 here. Scaling or zeroing it before calling orig changes the force
		/// value the original receives without touching go.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_PositionBoopSmall(global::renrovia.Scripts.PBooper self, global::UnityEngine.GameObject go, global::UnityEngine.Vector3 force);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PositionBoopSmall(orig_PositionBoopSmall orig, global::renrovia.Scripts.PBooper self, global::UnityEngine.GameObject go, global::UnityEngine.Vector3 force);
	
		/// <summary>
		/// go is typed as object, not GameObject, so a hook that needs a GameObject has to cast it.
		/// The IEnumerator the hook returns is what the caller gets, so returning null or a
		/// different enumerator replaces orig's result.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Collections.IEnumerator orig_RemoveWhenStill(global::renrovia.Scripts.PBooper self, object go);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Collections.IEnumerator hook_RemoveWhenStill(orig_RemoveWhenStill orig, global::renrovia.Scripts.PBooper self, object go);
	
		/// <summary>
		/// ScaleBoopSmall takes a float force where PositionBoopSmall takes a Vector3, so one
		/// handler cannot serve both pairs.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ScaleBoopSmall(global::renrovia.Scripts.PBooper self, global::UnityEngine.GameObject go, float force);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ScaleBoopSmall(orig_ScaleBoopSmall orig, global::renrovia.Scripts.PBooper self, global::UnityEngine.GameObject go, float force);
	
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Start(global::renrovia.Scripts.PBooper self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Start(orig_Start orig, global::renrovia.Scripts.PBooper self);
	
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Update(global::renrovia.Scripts.PBooper self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::renrovia.Scripts.PBooper self);
	
		/// <summary>
		/// As with the other ctor pairs, a hook that skips orig here leaves the constructor body
		/// unrun.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::renrovia.Scripts.PBooper self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::renrovia.Scripts.PBooper self);
	}
}
