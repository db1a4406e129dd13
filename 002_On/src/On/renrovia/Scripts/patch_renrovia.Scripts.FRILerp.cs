/*
 * Declares delegate pairs for FRILerp's interpolation helpers and for its Start method and
 * constructor. The helpers have no self parameter and return a float, Vector3 or Quaternion. Every
 * hook for them must therefore return a value of that type, either orig's result or its own.
 * Overloads of Lerp, LerpUnclamped and PLerp each get their own pair, named with a suffix listing
 * the parameter types in order. For example, Lerp_Vector3_Vector3_float_bool stands for (Vector3,
 * Vector3, float, bool).
 */
namespace On.renrovia.Scripts {
	/// <summary>
	/// Hooking class for type <c>renrovia.Scripts.FRILerp</c>.
	/// </summary>
	public static class FRILerp {
		/// <summary>
		/// LerpFixed has the same parameter list as Lerp_Vector3_Vector3_float_bool, yet their
		/// delegate types are distinct. A handler typed for one cannot be used where the other is
		/// expected without building a new delegate.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Vector3 orig_LerpFixed(global::UnityEngine.Vector3 from, global::UnityEngine.Vector3 target, float speed, bool useTimeScale);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Vector3 hook_LerpFixed(orig_LerpFixed orig, global::UnityEngine.Vector3 from, global::UnityEngine.Vector3 target, float speed, bool useTimeScale);
	
		/// <summary>
		/// The suffix Quaternion_Quaternion_float picks this overload apart from the Vector3 and
		/// float overloads of LerpUnclamped that follow.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Quaternion orig_LerpUnclamped_Quaternion_Quaternion_float(global::UnityEngine.Quaternion from, global::UnityEngine.Quaternion target, float speed);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Quaternion hook_LerpUnclamped_Quaternion_Quaternion_float(orig_LerpUnclamped_Quaternion_Quaternion_float orig, global::UnityEngine.Quaternion from, global::UnityEngine.Quaternion target, float speed);
	
		/// <summary>
		/// A hook may return orig(from, target, speed) unchanged or return an adjusted copy of it.
		/// It may also return a value without calling orig, in which case the original computation
		/// never runs.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Vector3 orig_LerpUnclamped_Vector3_Vector3_float(global::UnityEngine.Vector3 from, global::UnityEngine.Vector3 target, float speed);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Vector3 hook_LerpUnclamped_Vector3_Vector3_float(orig_LerpUnclamped_Vector3_Vector3_float orig, global::UnityEngine.Vector3 from, global::UnityEngine.Vector3 target, float speed);
	
		/// <summary>
		/// The float overloads carry only float in their suffix, three here and four for PLerp. The
		/// count of floats is what tells them apart.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float orig_LerpUnclamped_float_float_float(float from, float target, float speed);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_LerpUnclamped_float_float_float(orig_LerpUnclamped_float_float_float orig, float from, float target, float speed);
	
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Quaternion orig_Lerp_Quaternion_Quaternion_float(global::UnityEngine.Quaternion from, global::UnityEngine.Quaternion target, float speed);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Quaternion hook_Lerp_Quaternion_Quaternion_float(orig_Lerp_Quaternion_Quaternion_float orig, global::UnityEngine.Quaternion from, global::UnityEngine.Quaternion target, float speed);
	
		/// <summary>
		/// useTimeScale reaches orig as given unless a hook rewrites it. Forcing it to true or
		/// false before calling orig changes only the flag the original receives.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Vector3 orig_Lerp_Vector3_Vector3_float_bool(global::UnityEngine.Vector3 from, global::UnityEngine.Vector3 target, float speed, bool useTimeScale);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Vector3 hook_Lerp_Vector3_Vector3_float_bool(orig_Lerp_Vector3_Vector3_float_bool orig, global::UnityEngine.Vector3 from, global::UnityEngine.Vector3 target, float speed, bool useTimeScale);
	
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float orig_Lerp_float_float_float(float from, float target, float speed);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_Lerp_float_float_float(orig_Lerp_float_float_float orig, float from, float target, float speed);
	
		/// <summary>
		/// The PLerp overloads take dt as a fourth argument after speed. Both are floats, so
		/// forwarding them to orig in the wrong order still compiles.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Quaternion orig_PLerp_Quaternion_Quaternion_float_float(global::UnityEngine.Quaternion from, global::UnityEngine.Quaternion target, float speed, float dt);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Quaternion hook_PLerp_Quaternion_Quaternion_float_float(orig_PLerp_Quaternion_Quaternion_float_float orig, global::UnityEngine.Quaternion from, global::UnityEngine.Quaternion target, float speed, float dt);
	
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Vector3 orig_PLerp_Vector3_Vector3_float_float(global::UnityEngine.Vector3 from, global::UnityEngine.Vector3 target, float speed, float dt);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Vector3 hook_PLerp_Vector3_Vector3_float_float(orig_PLerp_Vector3_Vector3_float_float orig, global::UnityEngine.Vector3 from, global::UnityEngine.Vector3 target, float speed, float dt);
	
		/// <summary>
		/// Here the suffix lists four floats, in the order from, target, speed, dt.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float orig_PLerp_float_float_float_float(float from, float target, float speed, float dt);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_PLerp_float_float_float_float(orig_PLerp_float_float_float_float orig, float from, float target, float speed, float dt);
	
		/// <summary>
		/// Slerp and SlerpUnclamped each have one overload, so their delegate names carry no type
		/// suffix. Both take and return Vector3 values.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Vector3 orig_Slerp(global::UnityEngine.Vector3 from, global::UnityEngine.Vector3 target, float speed);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Vector3 hook_Slerp(orig_Slerp orig, global::UnityEngine.Vector3 from, global::UnityEngine.Vector3 target, float speed);
	
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Vector3 orig_SlerpUnclamped(global::UnityEngine.Vector3 from, global::UnityEngine.Vector3 target, float speed);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Vector3 hook_SlerpUnclamped(orig_SlerpUnclamped orig, global::UnityEngine.Vector3 from, global::UnityEngine.Vector3 target, float speed);
	
		/// <summary>
		/// Start and ctor are the only pairs in this class with a self parameter, the FRILerp
		/// instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Start(global::renrovia.Scripts.FRILerp self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Start(orig_Start orig, global::renrovia.Scripts.FRILerp self);
	
		/// <summary>
		/// A ctor hook that skips orig leaves the constructor body unrun, so any fields it would
		/// set keep their default values.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::renrovia.Scripts.FRILerp self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::renrovia.Scripts.FRILerp self);
	}
}
