namespace On.Febucci.UI.Examples
{
	/// <summary>
	/// Hook signatures for an example component; the target is typed only as MonoBehaviour here, so
	/// hooks must cast self to reach members of the concrete type.
	/// </summary>
	public static class ExampleEvents
	{
		/// <summary>
		/// Original-call delegate for the coroutine method; a hook that returns without calling it
		/// yields no enumerator from the original, so any crate animation it would run never
		/// starts.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Collections.IEnumerator orig_AnimateCrate(global::UnityEngine.MonoBehaviour self, int crateIndex);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::UnityEngine.MonoBehaviour self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ContinueSequence(global::UnityEngine.MonoBehaviour self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnDestroy(global::UnityEngine.MonoBehaviour self);

		/// <summary>
		/// The event marker passes through unchanged; a hook may inspect or swap it before
		/// forwarding to orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnMessage(global::UnityEngine.MonoBehaviour self, global::Febucci.UI.Core.Parsing.EventMarker eventData);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Start(global::UnityEngine.MonoBehaviour self);

		/// <summary>
		/// Out parameter rule: every hook must assign result on all paths, either by calling orig
		/// or by setting it directly, or the delegate will not compile.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_TryGetInt(global::UnityEngine.MonoBehaviour self, string parameter, out int result);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Update(global::UnityEngine.MonoBehaviour self);

		/// <summary>
		/// The constructor hook runs when the component object is created, before Awake, so field
		/// initializers have already run once orig returns.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.MonoBehaviour self);


		/// <summary>
		/// Each hook receives the original as its first argument; skipping the call to orig
		/// replaces the method entirely.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Collections.IEnumerator hook_AnimateCrate(orig_AnimateCrate orig, global::UnityEngine.MonoBehaviour self, int crateIndex);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::UnityEngine.MonoBehaviour self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ContinueSequence(orig_ContinueSequence orig, global::UnityEngine.MonoBehaviour self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnDestroy(orig_OnDestroy orig, global::UnityEngine.MonoBehaviour self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnMessage(orig_OnMessage orig, global::UnityEngine.MonoBehaviour self, global::Febucci.UI.Core.Parsing.EventMarker eventData);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Start(orig_Start orig, global::UnityEngine.MonoBehaviour self);

		/// <summary>
		/// Return false with a default result to make the lookup fail without calling orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_TryGetInt(orig_TryGetInt orig, global::UnityEngine.MonoBehaviour self, string parameter, out int result);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::UnityEngine.MonoBehaviour self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.MonoBehaviour self);

		/// <summary>
		/// Callback hooks follow the same pattern; the delegates are hidden from editor completion
		/// like the others.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Callback(global::UnityEngine.MonoBehaviour self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Callback(orig_Callback orig, global::UnityEngine.MonoBehaviour self);
	}
}
