/*
 * Declares pairs of delegate types for intercepting methods of the renrovia script types, grouped
 * into one static class per target type. For each target method, the orig_ delegate mirrors that
 * method's signature, with the instance passed first as self. The matching hook_ delegate takes
 * that orig_ delegate plus the same arguments and returns the same type. A hook written to a hook_
 * shape is handed the orig callback and decides whether, when and with which arguments the
 * target's own behaviour runs, and its return value becomes the result the caller sees. The
 * classes hold no state and require no call order.
 */
using System.ComponentModel;
using System.Runtime;
using System.Runtime.Versioning;
using Landfall.Modding;
using On;
using UnityEngine;
using UnityEngine.Scripting;
using renrovia;

namespace On.renrovia.Scripts.IPPointer {
	/// <summary>
	/// Every target type is written with global:: because inside this namespace the bare name
	/// renrovia would resolve to On.renrovia first, and the real script types would not be found.
	/// </summary>
	public static class PCameraPointer {
		/// <summary>
		/// The bool result passes straight through. Whatever a hook_TryHandleEvent returns is what
		/// the caller of the target receives, whether or not the hook ever invoked orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_TryHandleEvent(global::renrovia.Scripts.IPPointer.PCameraPointer self, global::renrovia.Scripts.IPPointer.IPPointerHandler _item);
		/// <summary>
		/// Calling orig(self, _item) runs the target's own handling. If a hook skips that call, the
		/// handling never happens and the hook must supply the bool result by itself.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_TryHandleEvent(orig_TryHandleEvent orig, global::renrovia.Scripts.IPPointer.PCameraPointer self, global::renrovia.Scripts.IPPointer.IPPointerHandler _item);
		/// <summary>
		/// Methods without parameters still take self, because the delegate is open over the
		/// instance and not bound to one object. A single hook can therefore serve every
		/// PCameraPointer in the scene.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::renrovia.Scripts.IPPointer.PCameraPointer self);
		/// <summary>
		/// This parameter is named pointH while the sibling Check delegates use pointerHandler.
		/// Delegate compatibility ignores parameter names, so only the types and their order matter
		/// when a method is assigned here.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CheckClick(global::renrovia.Scripts.IPPointer.PCameraPointer self, global::renrovia.Scripts.IPPointer.IPPointerHandler pointH);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CheckDown(global::renrovia.Scripts.IPPointer.PCameraPointer self, global::renrovia.Scripts.IPPointer.IPPointerHandler pointerHandler);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CheckEnter(global::renrovia.Scripts.IPPointer.PCameraPointer self, global::renrovia.Scripts.IPPointer.IPPointerHandler pointerHandler);
		/// <summary>
		/// CheckExit and CheckUp take no handler argument, unlike CheckDown and CheckEnter. A hook
		/// for them can only work from self, not from the item being pointed at.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CheckExit(global::renrovia.Scripts.IPPointer.PCameraPointer self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CheckUp(global::renrovia.Scripts.IPPointer.PCameraPointer self);
		/// <summary>
		/// RaycastHit is a Unity struct, so each call hands the hook its own copy. Altering fields
		/// before forwarding to orig changes only what orig sees, not the caller's variable.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_HandleHit(global::renrovia.Scripts.IPPointer.PCameraPointer self, RaycastHit hit);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_LateUpdate(global::renrovia.Scripts.IPPointer.PCameraPointer self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Start(global::renrovia.Scripts.IPPointer.PCameraPointer self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::renrovia.Scripts.IPPointer.PCameraPointer self);
		/// <summary>
		/// This delegate covers the instance constructor. Self already exists when it runs, so a
		/// hook can place code before or after the orig call to act before or after the constructor
		/// body.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::renrovia.Scripts.IPPointer.PCameraPointer self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::renrovia.Scripts.IPPointer.PCameraPointer self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CheckClick(orig_CheckClick orig, global::renrovia.Scripts.IPPointer.PCameraPointer self, global::renrovia.Scripts.IPPointer.IPPointerHandler pointH);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CheckDown(orig_CheckDown orig, global::renrovia.Scripts.IPPointer.PCameraPointer self, global::renrovia.Scripts.IPPointer.IPPointerHandler pointerHandler);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CheckEnter(orig_CheckEnter orig, global::renrovia.Scripts.IPPointer.PCameraPointer self, global::renrovia.Scripts.IPPointer.IPPointerHandler pointerHandler);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CheckExit(orig_CheckExit orig, global::renrovia.Scripts.IPPointer.PCameraPointer self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CheckUp(orig_CheckUp orig, global::renrovia.Scripts.IPPointer.PCameraPointer self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_HandleHit(orig_HandleHit orig, global::renrovia.Scripts.IPPointer.PCameraPointer self, RaycastHit hit);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LateUpdate(orig_LateUpdate orig, global::renrovia.Scripts.IPPointer.PCameraPointer self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Start(orig_Start orig, global::renrovia.Scripts.IPPointer.PCameraPointer self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::renrovia.Scripts.IPPointer.PCameraPointer self);
		/// <summary>
		/// A constructor hook returns void. It cannot swap in a different object; it can only act
		/// on the self it was given.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::renrovia.Scripts.IPPointer.PCameraPointer self);
	}
}

namespace On.renrovia.Scripts.PCurve {
	public static partial class PCurveBase {
		/// <summary>
		/// Only the constructor shape is declared for PCurveBase here. A constructor hook on the
		/// base type applies to the base constructor body, not to constructors of derived curve
		/// types.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::renrovia.Scripts.PCurve.PCurveBase self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::renrovia.Scripts.PCurve.PCurveBase self);
	}
	/// <summary>
	/// Play, Start and Update all share the same self-only shape, yet each is a distinct delegate
	/// type. A hook_Start value cannot be assigned where hook_Update is expected, even though the
	/// signatures match.
	/// </summary>
	public static class PCurvePos {
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Play(global::renrovia.Scripts.PCurve.PCurvePos self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Start(global::renrovia.Scripts.PCurve.PCurvePos self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::renrovia.Scripts.PCurve.PCurvePos self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::renrovia.Scripts.PCurve.PCurvePos self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Play(orig_Play orig, global::renrovia.Scripts.PCurve.PCurvePos self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Start(orig_Start orig, global::renrovia.Scripts.PCurve.PCurvePos self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::renrovia.Scripts.PCurve.PCurvePos self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::renrovia.Scripts.PCurve.PCurvePos self);
	}
}

namespace On.renrovia.Scripts.PPID {
	/// <summary>
	/// The class shares its name with the enclosing namespace segment PPID. Without global:: the
	/// parameter type PPID would resolve to this static class, which cannot be used as a parameter
	/// type.
	/// </summary>
	public static class PPID {
		/// <summary>
		/// The float result flows back to the caller unchanged unless the hook alters it. For
		/// example, returning orig(self, currentError, dt) * 0.5f turns an output of 4 into 2,
		/// while orig itself still runs with the original error and dt.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_GetOutput(global::renrovia.Scripts.PPID.PPID self, float currentError, float dt);
		/// <summary>
		/// A hook can rewrite p, i and d before forwarding them. For example, calling orig(self, p,
		/// 0f, d) hands the target a zero i no matter what the caller passed.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateValues(global::renrovia.Scripts.PPID.PPID self, float p, float i, float d);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::renrovia.Scripts.PPID.PPID self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float hook_GetOutput(orig_GetOutput orig, global::renrovia.Scripts.PPID.PPID self, float currentError, float dt);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateValues(orig_UpdateValues orig, global::renrovia.Scripts.PPID.PPID self, float p, float i, float d);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::renrovia.Scripts.PPID.PPID self);
	}
	/// <summary>
	/// UpdateValues here takes no arguments, whereas PPID and PPIDVector pass p, i and d. A hook
	/// body written for one type does not fit the others, even though the method name is the same.
	/// </summary>
	public static class PPIDPosition {
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::renrovia.Scripts.PPID.PPIDPosition self);
		/// <summary>
		/// FixedUpdate gets the same self-only shape as Awake and Start. The delegate carries no
		/// timing information, so a hook that needs a step length must obtain it from elsewhere.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::renrovia.Scripts.PPID.PPIDPosition self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Start(global::renrovia.Scripts.PPID.PPIDPosition self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateValues(global::renrovia.Scripts.PPID.PPIDPosition self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::renrovia.Scripts.PPID.PPIDPosition self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::renrovia.Scripts.PPID.PPIDPosition self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::renrovia.Scripts.PPID.PPIDPosition self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Start(orig_Start orig, global::renrovia.Scripts.PPID.PPIDPosition self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateValues(orig_UpdateValues orig, global::renrovia.Scripts.PPID.PPIDPosition self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::renrovia.Scripts.PPID.PPIDPosition self);
	}
	public static partial class PPIDVector {
		/// <summary>
		/// The error is a Vector3 and the result is a Vector3. Both are structs passed by value, so
		/// changing currentError inside a hook affects only the copy handed to orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Vector3 orig_GetOutput(global::renrovia.Scripts.PPID.PPIDVector self, Vector3 currentError, float dt);
		/// <summary>
		/// UpdatePIDValues takes only self, while UpdateValues takes explicit p, i and d. They are
		/// separate methods, and hooking one leaves calls to the other untouched.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdatePIDValues(global::renrovia.Scripts.PPID.PPIDVector self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateValues(global::renrovia.Scripts.PPID.PPIDVector self, float p, float i, float d);
		/// <summary>
		/// The plain ctor name belongs to the parameterless constructor. The overload that takes
		/// three floats gets its parameter types appended to the name, so the two constructors
		/// never clash.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::renrovia.Scripts.PPID.PPIDVector self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_float_float_float(global::renrovia.Scripts.PPID.PPIDVector self, float P, float I, float D);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Vector3 hook_GetOutput(orig_GetOutput orig, global::renrovia.Scripts.PPID.PPIDVector self, Vector3 currentError, float dt);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdatePIDValues(orig_UpdatePIDValues orig, global::renrovia.Scripts.PPID.PPIDVector self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateValues(orig_UpdateValues orig, global::renrovia.Scripts.PPID.PPIDVector self, float p, float i, float d);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::renrovia.Scripts.PPID.PPIDVector self);
		/// <summary>
		/// This hook fires only for construction through the three-float overload. Objects built
		/// with the parameterless constructor go through hook_ctor instead.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_float_float_float(orig_ctor_float_float_float orig, global::renrovia.Scripts.PPID.PPIDVector self, float P, float I, float D);
	}
	public static partial class PPIDVelocity {
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Start(global::renrovia.Scripts.PPID.PPIDVelocity self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::renrovia.Scripts.PPID.PPIDVelocity self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::renrovia.Scripts.PPID.PPIDVelocity self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Start(orig_Start orig, global::renrovia.Scripts.PPID.PPIDVelocity self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::renrovia.Scripts.PPID.PPIDVelocity self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::renrovia.Scripts.PPID.PPIDVelocity self);
	}
}

namespace On.renrovia.Scripts.PPhys {
	public static partial class DefaultTime {
		/// <summary>
		/// GoToPreviousTimeScale takes no arguments and returns nothing. A hook that never calls
		/// orig leaves whatever state the target would have changed exactly as it was.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_GoToPreviousTimeScale(global::renrovia.Scripts.PPhys.DefaultTime self);
		/// <summary>
		/// The cctor shape describes the static constructor. It has no self and no arguments
		/// because it runs once for the type, not per instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::renrovia.Scripts.PPhys.DefaultTime self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GoToPreviousTimeScale(orig_GoToPreviousTimeScale orig, global::renrovia.Scripts.PPhys.DefaultTime self);
		/// <summary>
		/// The hook for the static constructor receives only orig. Its code runs at most as often
		/// as the static constructor itself, and skipping orig skips the static initialisation
		/// body.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::renrovia.Scripts.PPhys.DefaultTime self);
	}
	public static class PConstraintRotationLimit {
		/// <summary>
		/// The arguments arrive in the order min, max, val. A hook that forwards them must keep
		/// that order; for example, orig(self, -30, 30, 45) is not the same call as orig(self, 45,
		/// -30, 30).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_ConstrainAxis(global::renrovia.Scripts.PPhys.PConstraintRotationLimit self, float min, float max, float val);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_LateUpdate(global::renrovia.Scripts.PPhys.PConstraintRotationLimit self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Start(global::renrovia.Scripts.PPhys.PConstraintRotationLimit self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::renrovia.Scripts.PPhys.PConstraintRotationLimit self);
		/// <summary>
		/// The float a hook returns replaces the constrained value for the caller. The hook may
		/// return orig's answer, a further adjusted value, or skip orig altogether.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float hook_ConstrainAxis(orig_ConstrainAxis orig, global::renrovia.Scripts.PPhys.PConstraintRotationLimit self, float min, float max, float val);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LateUpdate(orig_LateUpdate orig, global::renrovia.Scripts.PPhys.PConstraintRotationLimit self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Start(orig_Start orig, global::renrovia.Scripts.PPhys.PConstraintRotationLimit self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::renrovia.Scripts.PPhys.PConstraintRotationLimit self);
	}
	/// <summary>
	/// Only Awake and the constructor have shapes for PPhysPositional. Any later per-frame
	/// behaviour of this type is not reachable through these delegates.
	/// </summary>
	public static class PPhysPositional {
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::renrovia.Scripts.PPhys.PPhysPositional self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::renrovia.Scripts.PPhys.PPhysPositional self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::renrovia.Scripts.PPhys.PPhysPositional self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::renrovia.Scripts.PPhys.PPhysPositional self);
	}
	/// <summary>
	/// The constructor is the only shape given for this type. A constructor hook on it does not
	/// apply to other constructors of PPhysPositional.
	/// </summary>
	public static class PPhysPositionalLocal {
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::renrovia.Scripts.PPhys.PPhysPositionalLocal self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::renrovia.Scripts.PPhys.PPhysPositionalLocal self);
	}
	public static partial class PPhysPositionalMaxDist {
		/// <summary>
		/// As with the other positional types, only the constructor shape appears, and it takes
		/// nothing but self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::renrovia.Scripts.PPhys.PPhysPositionalMaxDist self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::renrovia.Scripts.PPhys.PPhysPositionalMaxDist self);
	}
	public static partial class PPhysPositionalWorldPosition {
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::renrovia.Scripts.PPhys.PPhysPositionalWorldPosition self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::renrovia.Scripts.PPhys.PPhysPositionalWorldPosition self);
	}
	public static partial class PPhysRot {
		/// <summary>
		/// The force is a Vector3 passed by value. A hook can scale it before calling orig; for
		/// example, force * 2 turns (1, 0, 0) into (2, 0, 0).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_AddForce(global::renrovia.Scripts.PPhys.PPhysRot self, Vector3 force);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::renrovia.Scripts.PPhys.PPhysRot self);
		/// <summary>
		/// Transform is a reference type, unlike direction. Changes a hook makes to baseTransform
		/// affect the actual scene object, not a copy, and stay in effect after the call returns.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Vector3 orig_ConstrainVector(global::renrovia.Scripts.PPhys.PPhysRot self, Vector3 direction, Transform baseTransform);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Start(global::renrovia.Scripts.PPhys.PPhysRot self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::renrovia.Scripts.PPhys.PPhysRot self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::renrovia.Scripts.PPhys.PPhysRot self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AddForce(orig_AddForce orig, global::renrovia.Scripts.PPhys.PPhysRot self, Vector3 force);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::renrovia.Scripts.PPhys.PPhysRot self);
		/// <summary>
		/// The returned Vector3 is what the caller receives. A hook can post-process orig's result,
		/// for example by normalising it, without touching the direction argument.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Vector3 hook_ConstrainVector(orig_ConstrainVector orig, global::renrovia.Scripts.PPhys.PPhysRot self, Vector3 direction, Transform baseTransform);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Start(orig_Start orig, global::renrovia.Scripts.PPhys.PPhysRot self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::renrovia.Scripts.PPhys.PPhysRot self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::renrovia.Scripts.PPhys.PPhysRot self);
	}
	public static partial class PPhysRotAxis {
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::renrovia.Scripts.PPhys.PPhysRotAxis self);
		/// <summary>
		/// Rotate takes a delta rotation dRot with the same shape on PPhysRotAxis, PPhysRotation,
		/// PPhysRotationLocal and PPhysRotationWorldVector. Each type still gets its own delegate
		/// because the type of self differs.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Rotate(global::renrovia.Scripts.PPhys.PPhysRotAxis self, Vector3 dRot);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::renrovia.Scripts.PPhys.PPhysRotAxis self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::renrovia.Scripts.PPhys.PPhysRotAxis self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Rotate(orig_Rotate orig, global::renrovia.Scripts.PPhys.PPhysRotAxis self, Vector3 dRot);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::renrovia.Scripts.PPhys.PPhysRotAxis self);
	}
	public static partial class PPhysRotation {
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::renrovia.Scripts.PPhys.PPhysRotation self);
		/// <summary>
		/// A hook for this Rotate fires only when the target's PPhysRotation Rotate runs. Rotate on
		/// PPhysRotAxis, PPhysRotationLocal or PPhysRotationWorldVector is reached through its own
		/// class's delegate.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Rotate(global::renrovia.Scripts.PPhys.PPhysRotation self, Vector3 dRot);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::renrovia.Scripts.PPhys.PPhysRotation self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::renrovia.Scripts.PPhys.PPhysRotation self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Rotate(orig_Rotate orig, global::renrovia.Scripts.PPhys.PPhysRotation self, Vector3 dRot);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::renrovia.Scripts.PPhys.PPhysRotation self);
	}
	public static partial class PPhysRotationBase {
		/// <summary>
		/// PhysicsStep receives dt explicitly, so a hook can rescale it before forwarding. For
		/// example, passing dt * 0.5f turns a step of 0.02 into 0.01 for orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PhysicsStep(global::renrovia.Scripts.PPhys.PPhysRotationBase self, float dt);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::renrovia.Scripts.PPhys.PPhysRotationBase self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PhysicsStep(orig_PhysicsStep orig, global::renrovia.Scripts.PPhys.PPhysRotationBase self, float dt);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::renrovia.Scripts.PPhys.PPhysRotationBase self);
	}
	public static partial class PPhysRotationLocal {
		/// <summary>
		/// The Local variant's Rotate has the same argument list as its siblings. Its self type,
		/// PPhysRotationLocal, is what a hook receives here.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Rotate(global::renrovia.Scripts.PPhys.PPhysRotationLocal self, Vector3 dRot);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::renrovia.Scripts.PPhys.PPhysRotationLocal self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Rotate(orig_Rotate orig, global::renrovia.Scripts.PPhys.PPhysRotationLocal self, Vector3 dRot);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::renrovia.Scripts.PPhys.PPhysRotationLocal self);
	}
	public static partial class PPhysRotationWorldVector {
		/// <summary>
		/// The same dRot-only Rotate shape is repeated, this time with PPhysRotationWorldVector as
		/// self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Rotate(global::renrovia.Scripts.PPhys.PPhysRotationWorldVector self, Vector3 dRot);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::renrovia.Scripts.PPhys.PPhysRotationWorldVector self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Rotate(orig_Rotate orig, global::renrovia.Scripts.PPhys.PPhysRotationWorldVector self, Vector3 dRot);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::renrovia.Scripts.PPhys.PPhysRotationWorldVector self);
	}
}
