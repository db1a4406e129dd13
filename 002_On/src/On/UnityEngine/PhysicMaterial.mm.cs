/*
 * Declares orig_/hook_ pairs for both PhysicMaterial constructors, one parameterless and one
 * taking a name string, each with self as the instance under construction.
 */
namespace On.UnityEngine
{
	public static class PhysicMaterial
	{
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void orig_ctor(global::UnityEngine.PhysicMaterial self);
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.PhysicMaterial self);
		/// <summary>
		/// name arrives as the caller passed it, possibly null; a handler may forward a different
		/// string to orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void orig_ctor_string(global::UnityEngine.PhysicMaterial self, string name);
		[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_ctor_string(orig_ctor_string orig, global::UnityEngine.PhysicMaterial self, string name);
	}
}
