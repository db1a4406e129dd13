/*
 * Declares delegate pairs for EngineEmitter's constructor, EmitFrameMetaData and
 * InitialiseCallbacks. A hook can wrap, change the arguments of, or suppress each of these calls.
 */
#pragma warning disable CS0108
#pragma warning disable CS0162
#pragma warning disable CS0219
#pragma warning disable CS1591
#pragma warning disable CS1573
namespace On.UnityEngine.ResourceManagement.Profiling
{
	/// <summary>
	/// Contains only delegate types, and no state.
	/// </summary>
	public static class EngineEmitter
	{
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.ResourceManagement.Profiling.EngineEmitter self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.ResourceManagement.Profiling.EngineEmitter self);
		/// <summary>
		/// The data argument is a System.Array, so a hook sees it as an untyped array. Because
		/// arrays are reference types, a hook that changes elements before calling orig changes
		/// them for the caller too.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_EmitFrameMetaData(global::UnityEngine.ResourceManagement.Profiling.EngineEmitter self, global::System.Guid id, int tag, global::System.Array data);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_EmitFrameMetaData(orig_EmitFrameMetaData orig, global::UnityEngine.ResourceManagement.Profiling.EngineEmitter self, global::System.Guid id, int tag, global::System.Array data);
		/// <summary>
		/// The d argument is an Action&lt;float&gt;. A hook can hand orig a wrapper around d, or a
		/// different action, to sit between the callback and its caller.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_InitialiseCallbacks(global::UnityEngine.ResourceManagement.Profiling.EngineEmitter self, global::System.Action<float> d);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_InitialiseCallbacks(orig_InitialiseCallbacks orig, global::UnityEngine.ResourceManagement.Profiling.EngineEmitter self, global::System.Action<float> d);
	}
}
