/*
 * Declares delegate pairs for many UnityEngine.ArticulationBody instance methods and its
 * constructor, each pair fixing the signature of a call and of a wrapper around it. Each orig_
 * delegate has the target's parameters, with the body passed explicitly as self in front. The
 * matching hook_ delegate takes that orig_ delegate first, then the same arguments, and returns
 * the same type. A handler written to a hook_ type can therefore call orig to run the wrapped
 * behaviour, change the arguments or result around that call, or not call it at all. The types
 * hold no state and run nothing by themselves.
 */
namespace On.UnityEngine
{
	using global::System.ComponentModel;

	/// <summary>
	/// The class is static and only serves as a container. Because it sits in On.UnityEngine, the
	/// bare name UnityEngine inside this namespace resolves to On.UnityEngine.
	/// UnityEngine.ArticulationBody would then mean this class, so every signature spells the Unity
	/// type with global::.
	/// </summary>
	public static class ArticulationBody {
		/// <summary>
		/// EditorBrowsableState.Never keeps these delegate types out of IntelliSense completion
		/// lists. They stay public and can still be used by name. This first pair matches
		/// AddForceAtPosition(Vector3 force, Vector3 position).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_AddForceAtPosition_Vector3_Vector3(global::UnityEngine.ArticulationBody self, global::UnityEngine.Vector3 force, global::UnityEngine.Vector3 position);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AddForceAtPosition_Vector3_Vector3(orig_AddForceAtPosition_Vector3_Vector3 orig, global::UnityEngine.ArticulationBody self, global::UnityEngine.Vector3 force, global::UnityEngine.Vector3 position);
		/// <summary>
		/// Overloads are kept apart by appending each parameter type to the name.
		/// AddForceAtPosition(Vector3, Vector3, ForceMode) becomes
		/// orig_AddForceAtPosition_Vector3_Vector3_ForceMode, and the two-argument form drops
		/// _ForceMode. Renaming a suffix breaks every handler declared against the old name.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_AddForceAtPosition_Vector3_Vector3_ForceMode(global::UnityEngine.ArticulationBody self, global::UnityEngine.Vector3 force, global::UnityEngine.Vector3 position, global::UnityEngine.ForceMode mode);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AddForceAtPosition_Vector3_Vector3_ForceMode(orig_AddForceAtPosition_Vector3_Vector3_ForceMode orig, global::UnityEngine.ArticulationBody self, global::UnityEngine.Vector3 force, global::UnityEngine.Vector3 position, global::UnityEngine.ForceMode mode);
		/// <summary>
		/// Vector3 is a struct, so force reaches a handler as a copy. A hook that doubles force
		/// before calling orig, for example from (0, 10, 0) to (0, 20, 0), changes only what orig
		/// receives and nothing the caller holds.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_AddForce_Vector3(global::UnityEngine.ArticulationBody self, global::UnityEngine.Vector3 force);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AddForce_Vector3(orig_AddForce_Vector3 orig, global::UnityEngine.ArticulationBody self, global::UnityEngine.Vector3 force);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_AddForce_Vector3_ForceMode(global::UnityEngine.ArticulationBody self, global::UnityEngine.Vector3 force, global::UnityEngine.ForceMode mode);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AddForce_Vector3_ForceMode(orig_AddForce_Vector3_ForceMode orig, global::UnityEngine.ArticulationBody self, global::UnityEngine.Vector3 force, global::UnityEngine.ForceMode mode);
		/// <summary>
		/// The AddRelativeForce pairs mirror the AddForce pairs argument for argument. Even so, a
		/// handler for one cannot be used as the other, because C# delegate types with equal
		/// signatures do not convert into each other.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_AddRelativeForce_Vector3(global::UnityEngine.ArticulationBody self, global::UnityEngine.Vector3 force);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AddRelativeForce_Vector3(orig_AddRelativeForce_Vector3 orig, global::UnityEngine.ArticulationBody self, global::UnityEngine.Vector3 force);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_AddRelativeForce_Vector3_ForceMode(global::UnityEngine.ArticulationBody self, global::UnityEngine.Vector3 force, global::UnityEngine.ForceMode mode);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AddRelativeForce_Vector3_ForceMode(orig_AddRelativeForce_Vector3_ForceMode orig, global::UnityEngine.ArticulationBody self, global::UnityEngine.Vector3 force, global::UnityEngine.ForceMode mode);
		/// <summary>
		/// The torque pairs name their vector torque rather than force. A handler written as a
		/// lambda may use any parameter names, since only the types and their order must match.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_AddRelativeTorque_Vector3(global::UnityEngine.ArticulationBody self, global::UnityEngine.Vector3 torque);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AddRelativeTorque_Vector3(orig_AddRelativeTorque_Vector3 orig, global::UnityEngine.ArticulationBody self, global::UnityEngine.Vector3 torque);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_AddRelativeTorque_Vector3_ForceMode(global::UnityEngine.ArticulationBody self, global::UnityEngine.Vector3 torque, global::UnityEngine.ForceMode mode);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AddRelativeTorque_Vector3_ForceMode(orig_AddRelativeTorque_Vector3_ForceMode orig, global::UnityEngine.ArticulationBody self, global::UnityEngine.Vector3 torque, global::UnityEngine.ForceMode mode);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_AddTorque_Vector3(global::UnityEngine.ArticulationBody self, global::UnityEngine.Vector3 torque);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AddTorque_Vector3(orig_AddTorque_Vector3 orig, global::UnityEngine.ArticulationBody self, global::UnityEngine.Vector3 torque);

		/// <summary>
		/// Counting AddForceAtPosition, AddForce, AddRelativeForce, AddRelativeTorque and AddTorque
		/// with and without ForceMode gives ten void pairs. Code that wants to see every push on a
		/// body needs a handler of each of the ten hook_ types.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_AddTorque_Vector3_ForceMode(global::UnityEngine.ArticulationBody self, global::UnityEngine.Vector3 torque, global::UnityEngine.ForceMode mode);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AddTorque_Vector3_ForceMode(orig_AddTorque_Vector3_ForceMode orig, global::UnityEngine.ArticulationBody self, global::UnityEngine.Vector3 torque, global::UnityEngine.ForceMode mode);
		/// <summary>
		/// This is the first non-void pair. hook_GetAccumulatedForce must return a Vector3 itself:
		/// returning orig(self) passes the original value through, and returning anything else
		/// replaces it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Vector3 orig_GetAccumulatedForce(global::UnityEngine.ArticulationBody self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Vector3 hook_GetAccumulatedForce(orig_GetAccumulatedForce orig, global::UnityEngine.ArticulationBody self);
		/// <summary>
		/// The _float suffix marks the overload with a float step. Its delegates differ from the
		/// parameterless form, so the two overloads cannot share one delegate type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Vector3 orig_GetAccumulatedForce_float(global::UnityEngine.ArticulationBody self, float step);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Vector3 hook_GetAccumulatedForce_float(orig_GetAccumulatedForce_float orig, global::UnityEngine.ArticulationBody self, float step);

		/// <summary>
		/// GetAccumulatedTorque repeats the two GetAccumulatedForce overloads, one parameterless
		/// and one taking step. Both return Vector3, and each has its own hook_ type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Vector3 orig_GetAccumulatedTorque(global::UnityEngine.ArticulationBody self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Vector3 hook_GetAccumulatedTorque(orig_GetAccumulatedTorque orig, global::UnityEngine.ArticulationBody self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Vector3 orig_GetAccumulatedTorque_float(global::UnityEngine.ArticulationBody self, float step);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Vector3 hook_GetAccumulatedTorque_float(orig_GetAccumulatedTorque_float orig, global::UnityEngine.ArticulationBody self, float step);
		/// <summary>
		/// The point is taken by value and a fresh Vector3 comes back. A hook can adjust the query
		/// point before orig and also post-process orig's answer, for example by clamping the
		/// returned point.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Vector3 orig_GetClosestPoint(global::UnityEngine.ArticulationBody self, global::UnityEngine.Vector3 point);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Vector3 hook_GetClosestPoint(orig_GetClosestPoint orig, global::UnityEngine.ArticulationBody self, global::UnityEngine.Vector3 point);
		/// <summary>
		/// jacobian is by ref on both delegates. A hook that forwards it as ref jacobian lets orig
		/// write straight into the caller's variable. Forwarding a local copy instead leaves the
		/// caller with whatever the hook itself assigns. The int result travels separately from
		/// that ref output.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_GetDenseJacobian(global::UnityEngine.ArticulationBody self, ref global::UnityEngine.ArticulationJacobian jacobian);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_GetDenseJacobian(orig_GetDenseJacobian orig, global::UnityEngine.ArticulationBody self, ref global::UnityEngine.ArticulationJacobian jacobian);
		/// <summary>
		/// The List&lt;int&gt; is a reference, so orig, the hook and the caller all see the same
		/// list object. Whatever orig adds or clears is visible to the caller afterwards, unless
		/// the hook hands orig a different list.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_GetDofStartIndices(global::UnityEngine.ArticulationBody self, global::System.Collections.Generic.List<int> dofStartIndices);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_GetDofStartIndices(orig_GetDofStartIndices orig, global::UnityEngine.ArticulationBody self, global::System.Collections.Generic.List<int> dofStartIndices);
		/// <summary>
		/// GetDriveForces through GetJointForces share one shape: (self, List&lt;float&gt;)
		/// returning int. The same shared-list rule applies, and the int is whatever the hook
		/// returns.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_GetDriveForces(global::UnityEngine.ArticulationBody self, global::System.Collections.Generic.List<float> forces);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_GetDriveForces(orig_GetDriveForces orig, global::UnityEngine.ArticulationBody self, global::System.Collections.Generic.List<float> forces);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_GetDriveTargetVelocities(global::UnityEngine.ArticulationBody self, global::System.Collections.Generic.List<float> targetVelocities);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_GetDriveTargetVelocities(orig_GetDriveTargetVelocities orig, global::UnityEngine.ArticulationBody self, global::System.Collections.Generic.List<float> targetVelocities);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_GetDriveTargets(global::UnityEngine.ArticulationBody self, global::System.Collections.Generic.List<float> targets);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_GetDriveTargets(orig_GetDriveTargets orig, global::UnityEngine.ArticulationBody self, global::System.Collections.Generic.List<float> targets);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_GetJointAccelerations(global::UnityEngine.ArticulationBody self, global::System.Collections.Generic.List<float> accelerations);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_GetJointAccelerations(orig_GetJointAccelerations orig, global::UnityEngine.ArticulationBody self, global::System.Collections.Generic.List<float> accelerations);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_GetJointCoriolisCentrifugalForces(global::UnityEngine.ArticulationBody self, global::System.Collections.Generic.List<float> forces);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_GetJointCoriolisCentrifugalForces(orig_GetJointCoriolisCentrifugalForces orig, global::UnityEngine.ArticulationBody self, global::System.Collections.Generic.List<float> forces);
		/// <summary>
		/// GetJointExternalForces is the only list getter with a trailing float step. Its delegates
		/// therefore don't match the other (self, List&lt;float&gt;) getters, and a hook must
		/// forward step to orig itself.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_GetJointExternalForces(global::UnityEngine.ArticulationBody self, global::System.Collections.Generic.List<float> forces, float step);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_GetJointExternalForces(orig_GetJointExternalForces orig, global::UnityEngine.ArticulationBody self, global::System.Collections.Generic.List<float> forces, float step);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_GetJointForces(global::UnityEngine.ArticulationBody self, global::System.Collections.Generic.List<float> forces);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_GetJointForces(orig_GetJointForces orig, global::UnityEngine.ArticulationBody self, global::System.Collections.Generic.List<float> forces);
		/// <summary>
		/// ArticulationReducedSpace is both the argument and the result. Being a struct, it is
		/// copied in, so a hook may alter acceleration before orig without touching the caller's
		/// value. It may also return a different struct.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.ArticulationReducedSpace orig_GetJointForcesForAcceleration(global::UnityEngine.ArticulationBody self, global::UnityEngine.ArticulationReducedSpace acceleration);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.ArticulationReducedSpace hook_GetJointForcesForAcceleration(orig_GetJointForcesForAcceleration orig, global::UnityEngine.ArticulationBody self, global::UnityEngine.ArticulationReducedSpace acceleration);

		/// <summary>
		/// GetJointGravityForces, GetJointPositions and GetJointVelocities return to the plain
		/// (self, List&lt;float&gt;) to int shape. Handlers for them can share one helper that
		/// takes the list, but each still needs its own delegate instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_GetJointGravityForces(global::UnityEngine.ArticulationBody self, global::System.Collections.Generic.List<float> forces);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_GetJointGravityForces(orig_GetJointGravityForces orig, global::UnityEngine.ArticulationBody self, global::System.Collections.Generic.List<float> forces);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_GetJointPositions(global::UnityEngine.ArticulationBody self, global::System.Collections.Generic.List<float> positions);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_GetJointPositions(orig_GetJointPositions orig, global::UnityEngine.ArticulationBody self, global::System.Collections.Generic.List<float> positions);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_GetJointVelocities(global::UnityEngine.ArticulationBody self, global::System.Collections.Generic.List<float> velocities);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_GetJointVelocities(orig_GetJointVelocities orig, global::UnityEngine.ArticulationBody self, global::System.Collections.Generic.List<float> velocities);
		/// <summary>
		/// GetPointVelocity and GetRelativePointVelocity have identical signatures except for the
		/// parameter name. Separate delegate types are what keep a handler for one from being
		/// passed where the other is expected.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Vector3 orig_GetPointVelocity(global::UnityEngine.ArticulationBody self, global::UnityEngine.Vector3 worldPoint);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Vector3 hook_GetPointVelocity(orig_GetPointVelocity orig, global::UnityEngine.ArticulationBody self, global::UnityEngine.Vector3 worldPoint);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Vector3 orig_GetRelativePointVelocity(global::UnityEngine.ArticulationBody self, global::UnityEngine.Vector3 relativePoint);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Vector3 hook_GetRelativePointVelocity(orig_GetRelativePointVelocity orig, global::UnityEngine.ArticulationBody self, global::UnityEngine.Vector3 relativePoint);
		/// <summary>
		/// For this bool result, a hook that returns a constant without calling orig answers the
		/// question on its own, for example always false. Calling orig(self) first lets it inspect
		/// the real answer before deciding.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_IsSleeping(global::UnityEngine.ArticulationBody self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsSleeping(orig_IsSleeping orig, global::UnityEngine.ArticulationBody self);
		/// <summary>
		/// PublishTransform, ResetCenterOfMass and ResetInertiaTensor take only self and return
		/// nothing. A hook's only choices are to run orig before, after or instead of its own work.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PublishTransform(global::UnityEngine.ArticulationBody self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PublishTransform(orig_PublishTransform orig, global::UnityEngine.ArticulationBody self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ResetCenterOfMass(global::UnityEngine.ArticulationBody self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ResetCenterOfMass(orig_ResetCenterOfMass orig, global::UnityEngine.ArticulationBody self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ResetInertiaTensor(global::UnityEngine.ArticulationBody self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ResetInertiaTensor(orig_ResetInertiaTensor orig, global::UnityEngine.ArticulationBody self);
		/// <summary>
		/// The per-axis SetDrive pairs take an ArticulationDriveAxis plus a float value. A hook can
		/// act per axis by testing axis before forwarding, for example passing one axis to orig and
		/// dropping the rest.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetDriveDamping(global::UnityEngine.ArticulationBody self, global::UnityEngine.ArticulationDriveAxis axis, float value);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetDriveDamping(orig_SetDriveDamping orig, global::UnityEngine.ArticulationBody self, global::UnityEngine.ArticulationDriveAxis axis, float value);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetDriveForceLimit(global::UnityEngine.ArticulationBody self, global::UnityEngine.ArticulationDriveAxis axis, float value);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetDriveForceLimit(orig_SetDriveForceLimit orig, global::UnityEngine.ArticulationBody self, global::UnityEngine.ArticulationDriveAxis axis, float value);
		/// <summary>
		/// SetDriveLimits carries two floats, lower then upper. A hook that clamps or swaps them
		/// must keep that order when it calls orig, because the delegate checks only types and not
		/// meaning.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetDriveLimits(global::UnityEngine.ArticulationBody self, global::UnityEngine.ArticulationDriveAxis axis, float lower, float upper);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetDriveLimits(orig_SetDriveLimits orig, global::UnityEngine.ArticulationBody self, global::UnityEngine.ArticulationDriveAxis axis, float lower, float upper);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetDriveStiffness(global::UnityEngine.ArticulationBody self, global::UnityEngine.ArticulationDriveAxis axis, float value);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetDriveStiffness(orig_SetDriveStiffness orig, global::UnityEngine.ArticulationBody self, global::UnityEngine.ArticulationDriveAxis axis, float value);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetDriveTarget(global::UnityEngine.ArticulationBody self, global::UnityEngine.ArticulationDriveAxis axis, float value);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetDriveTarget(orig_SetDriveTarget orig, global::UnityEngine.ArticulationBody self, global::UnityEngine.ArticulationDriveAxis axis, float value);
		/// <summary>
		/// The plural setters take a whole List&lt;float&gt; instead of an axis. That list is
		/// shared with the caller, so a hook that edits it in place before orig also leaves the
		/// caller's list edited.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetDriveTargetVelocities(global::UnityEngine.ArticulationBody self, global::System.Collections.Generic.List<float> targetVelocities);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetDriveTargetVelocities(orig_SetDriveTargetVelocities orig, global::UnityEngine.ArticulationBody self, global::System.Collections.Generic.List<float> targetVelocities);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetDriveTargetVelocity(global::UnityEngine.ArticulationBody self, global::UnityEngine.ArticulationDriveAxis axis, float value);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetDriveTargetVelocity(orig_SetDriveTargetVelocity orig, global::UnityEngine.ArticulationBody self, global::UnityEngine.ArticulationDriveAxis axis, float value);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetDriveTargets(global::UnityEngine.ArticulationBody self, global::System.Collections.Generic.List<float> targets);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetDriveTargets(orig_SetDriveTargets orig, global::UnityEngine.ArticulationBody self, global::System.Collections.Generic.List<float> targets);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetJointAccelerations(global::UnityEngine.ArticulationBody self, global::System.Collections.Generic.List<float> accelerations);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetJointAccelerations(orig_SetJointAccelerations orig, global::UnityEngine.ArticulationBody self, global::System.Collections.Generic.List<float> accelerations);
		/// <summary>
		/// SetJointForces, SetJointPositions and SetJointVelocities share the void (self,
		/// List&lt;float&gt;) shape of SetJointAccelerations. Passing a handler of the wrong one of
		/// these types is a compile error, not a silent mismatch.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetJointForces(global::UnityEngine.ArticulationBody self, global::System.Collections.Generic.List<float> forces);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetJointForces(orig_SetJointForces orig, global::UnityEngine.ArticulationBody self, global::System.Collections.Generic.List<float> forces);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetJointPositions(global::UnityEngine.ArticulationBody self, global::System.Collections.Generic.List<float> positions);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetJointPositions(orig_SetJointPositions orig, global::UnityEngine.ArticulationBody self, global::System.Collections.Generic.List<float> positions);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetJointVelocities(global::UnityEngine.ArticulationBody self, global::System.Collections.Generic.List<float> velocities);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetJointVelocities(orig_SetJointVelocities orig, global::UnityEngine.ArticulationBody self, global::System.Collections.Generic.List<float> velocities);
		/// <summary>
		/// Sleep, SnapAnchorToClosestContact and WakeUp are void methods that take only self. A
		/// hook that never calls orig turns the call into a no-op or into whatever the hook does
		/// instead.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Sleep(global::UnityEngine.ArticulationBody self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Sleep(orig_Sleep orig, global::UnityEngine.ArticulationBody self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SnapAnchorToClosestContact(global::UnityEngine.ArticulationBody self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SnapAnchorToClosestContact(orig_SnapAnchorToClosestContact orig, global::UnityEngine.ArticulationBody self);
		/// <summary>
		/// Both position and rotation arrive by value. A hook could add (0, 1, 0) to position to
		/// lift the root by one unit and forward the Quaternion unchanged.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_TeleportRoot(global::UnityEngine.ArticulationBody self, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_TeleportRoot(orig_TeleportRoot orig, global::UnityEngine.ArticulationBody self, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_WakeUp(global::UnityEngine.ArticulationBody self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_WakeUp(orig_WakeUp orig, global::UnityEngine.ArticulationBody self);
		/// <summary>
		/// self is the object being built. It already exists when the hook runs, because
		/// ArticulationBody is a class, which is why orig_ctor returns void rather than an
		/// instance. Work placed after orig(self) sees the constructor's effects.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.ArticulationBody self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.ArticulationBody self);
	}
}
