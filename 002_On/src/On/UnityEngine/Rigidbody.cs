/*
 * Declares delegate types that describe the call shape of UnityEngine.Rigidbody instance methods,
 * so a handler can be written to wrap those methods. Members come in pairs: an orig_ delegate
 * takes the Rigidbody as an explicit self argument, then the method's own parameters, and returns
 * what the method returns; the matching hook_ delegate takes that orig_ delegate first and then
 * the same arguments. A handler of a hook_ type receives the original behaviour as a callable
 * value, so it decides whether orig runs, with which arguments, and what comes back. The class
 * holds no fields and no methods, only these nested types.
 */
namespace On.UnityEngine {
    /// <summary>
    /// This class is named like the engine type it mirrors, but it is static and holds only nested
    /// delegate types. Inside namespace On.UnityEngine, the bare name UnityEngine.Rigidbody would
    /// resolve to this static class rather than to the engine component, which is why every
    /// parameter below writes its types with the global:: prefix. Without that prefix, self would
    /// name a static class and the file would not compile.
    /// </summary>
    public static class Rigidbody {
        /// <summary>
        /// EditorBrowsableState.Never asks editors that honour the attribute to hide the type from
        /// completion lists. It changes nothing at compile time or run time, so the delegate stays
        /// usable by name, and the same attribute sits on every delegate here. This first pair
        /// matches AddExplosionForce with force, centre and radius. Its hook returns void, so it
        /// cannot hand a result back; what it controls is whether it calls orig and with which
        /// values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddExplosionForce_float_Vector3_float(global::UnityEngine.Rigidbody self, float explosionForce, global::UnityEngine.Vector3 explosionPosition, float explosionRadius);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddExplosionForce_float_Vector3_float(orig_AddExplosionForce_float_Vector3_float orig, global::UnityEngine.Rigidbody self, float explosionForce, global::UnityEngine.Vector3 explosionPosition, float explosionRadius);
        /// <summary>
        /// This overload adds upwardsModifier after the radius. Positional order matters here: a
        /// hook that calls orig(self, explosionForce, explosionPosition, upwardsModifier,
        /// explosionRadius) still compiles because both values are float, yet it swaps the radius
        /// and the modifier. Forwarding the received values in the declared order leaves the engine
        /// call unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddExplosionForce_float_Vector3_float_float(global::UnityEngine.Rigidbody self, float explosionForce, global::UnityEngine.Vector3 explosionPosition, float explosionRadius, float upwardsModifier);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddExplosionForce_float_Vector3_float_float(orig_AddExplosionForce_float_Vector3_float_float orig, global::UnityEngine.Rigidbody self, float explosionForce, global::UnityEngine.Vector3 explosionPosition, float explosionRadius, float upwardsModifier);
        /// <summary>
        /// The fullest explosion overload ends with a ForceMode. Each overload has its own
        /// orig_/hook_ pair with an exact signature, and C# delegate types do not convert into one
        /// another even when their parameter lists match. A handler built as this five-argument
        /// type therefore cannot be used where the three- or four-argument type is expected.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddExplosionForce_float_Vector3_float_float_ForceMode(global::UnityEngine.Rigidbody self, float explosionForce, global::UnityEngine.Vector3 explosionPosition, float explosionRadius, float upwardsModifier, global::UnityEngine.ForceMode mode);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddExplosionForce_float_Vector3_float_float_ForceMode(orig_AddExplosionForce_float_Vector3_float_float_ForceMode orig, global::UnityEngine.Rigidbody self, float explosionForce, global::UnityEngine.Vector3 explosionPosition, float explosionRadius, float upwardsModifier, global::UnityEngine.ForceMode mode);
        /// <summary>
        /// AddForceAtPosition takes force and then position, both Vector3, so the compiler will not
        /// catch them being swapped when a hook forwards them. The suffix after the method name
        /// lists the parameter types in order, and that suffix is what tells this pair apart from
        /// the ForceMode variant that follows.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddForceAtPosition_Vector3_Vector3(global::UnityEngine.Rigidbody self, global::UnityEngine.Vector3 force, global::UnityEngine.Vector3 position);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddForceAtPosition_Vector3_Vector3(orig_AddForceAtPosition_Vector3_Vector3 orig, global::UnityEngine.Rigidbody self, global::UnityEngine.Vector3 force, global::UnityEngine.Vector3 position);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddForceAtPosition_Vector3_Vector3_ForceMode(global::UnityEngine.Rigidbody self, global::UnityEngine.Vector3 force, global::UnityEngine.Vector3 position, global::UnityEngine.ForceMode mode);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddForceAtPosition_Vector3_Vector3_ForceMode(orig_AddForceAtPosition_Vector3_Vector3_ForceMode orig, global::UnityEngine.Rigidbody self, global::UnityEngine.Vector3 force, global::UnityEngine.Vector3 position, global::UnityEngine.ForceMode mode);
        /// <summary>
        /// To alter an argument, a handler of hook_AddForce_Vector3 can call orig(self, force *
        /// 2f), which turns an incoming force of (0, 10, 0) into (0, 20, 0) before the engine sees
        /// it. A handler that returns without calling orig drops the push entirely. Vector3 is a
        /// struct, so scaling the local force does not touch the caller's variable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddForce_Vector3(global::UnityEngine.Rigidbody self, global::UnityEngine.Vector3 force);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddForce_Vector3(orig_AddForce_Vector3 orig, global::UnityEngine.Rigidbody self, global::UnityEngine.Vector3 force);
        /// <summary>
        /// This is the same call plus a ForceMode, which a hook may forward or replace. Passing a
        /// different enum value to orig changes how the engine interprets the magnitude, for
        /// example as an instant impulse rather than a continuous force.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddForce_Vector3_ForceMode(global::UnityEngine.Rigidbody self, global::UnityEngine.Vector3 force, global::UnityEngine.ForceMode mode);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddForce_Vector3_ForceMode(orig_AddForce_Vector3_ForceMode orig, global::UnityEngine.Rigidbody self, global::UnityEngine.Vector3 force, global::UnityEngine.ForceMode mode);
        /// <summary>
        /// In the component form of AddForce, x, y and z arrive as three separate floats rather
        /// than a Vector3. A hook that wants to reason about the vector has to assemble it itself,
        /// and it must pass the three values back separately when it calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddForce_float_float_float(global::UnityEngine.Rigidbody self, float x, float y, float z);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddForce_float_float_float(orig_AddForce_float_float_float orig, global::UnityEngine.Rigidbody self, float x, float y, float z);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddForce_float_float_float_ForceMode(global::UnityEngine.Rigidbody self, float x, float y, float z, global::UnityEngine.ForceMode mode);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddForce_float_float_float_ForceMode(orig_AddForce_float_float_float_ForceMode orig, global::UnityEngine.Rigidbody self, float x, float y, float z, global::UnityEngine.ForceMode mode);
        /// <summary>
        /// AddRelativeForce repeats the four AddForce shapes: Vector3, Vector3 plus ForceMode,
        /// three floats, and three floats plus ForceMode. The force is given in the body's local
        /// axes, so a hook comparing it with a world-space direction must first transform one of
        /// them through self's rotation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddRelativeForce_Vector3(global::UnityEngine.Rigidbody self, global::UnityEngine.Vector3 force);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddRelativeForce_Vector3(orig_AddRelativeForce_Vector3 orig, global::UnityEngine.Rigidbody self, global::UnityEngine.Vector3 force);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddRelativeForce_Vector3_ForceMode(global::UnityEngine.Rigidbody self, global::UnityEngine.Vector3 force, global::UnityEngine.ForceMode mode);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddRelativeForce_Vector3_ForceMode(orig_AddRelativeForce_Vector3_ForceMode orig, global::UnityEngine.Rigidbody self, global::UnityEngine.Vector3 force, global::UnityEngine.ForceMode mode);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddRelativeForce_float_float_float(global::UnityEngine.Rigidbody self, float x, float y, float z);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddRelativeForce_float_float_float(orig_AddRelativeForce_float_float_float orig, global::UnityEngine.Rigidbody self, float x, float y, float z);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddRelativeForce_float_float_float_ForceMode(global::UnityEngine.Rigidbody self, float x, float y, float z, global::UnityEngine.ForceMode mode);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddRelativeForce_float_float_float_ForceMode(orig_AddRelativeForce_float_float_float_ForceMode orig, global::UnityEngine.Rigidbody self, float x, float y, float z, global::UnityEngine.ForceMode mode);
        /// <summary>
        /// The torque counterparts start here. Apart from the parameter name, the shape is
        /// identical to AddRelativeForce_Vector3, but the two delegate types are still distinct.
        /// One handler method can serve both only by creating a separate delegate of each type from
        /// it through method-group conversion.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddRelativeTorque_Vector3(global::UnityEngine.Rigidbody self, global::UnityEngine.Vector3 torque);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddRelativeTorque_Vector3(orig_AddRelativeTorque_Vector3 orig, global::UnityEngine.Rigidbody self, global::UnityEngine.Vector3 torque);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddRelativeTorque_Vector3_ForceMode(global::UnityEngine.Rigidbody self, global::UnityEngine.Vector3 torque, global::UnityEngine.ForceMode mode);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddRelativeTorque_Vector3_ForceMode(orig_AddRelativeTorque_Vector3_ForceMode orig, global::UnityEngine.Rigidbody self, global::UnityEngine.Vector3 torque, global::UnityEngine.ForceMode mode);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddRelativeTorque_float_float_float(global::UnityEngine.Rigidbody self, float x, float y, float z);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddRelativeTorque_float_float_float(orig_AddRelativeTorque_float_float_float orig, global::UnityEngine.Rigidbody self, float x, float y, float z);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddRelativeTorque_float_float_float_ForceMode(global::UnityEngine.Rigidbody self, float x, float y, float z, global::UnityEngine.ForceMode mode);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddRelativeTorque_float_float_float_ForceMode(orig_AddRelativeTorque_float_float_float_ForceMode orig, global::UnityEngine.Rigidbody self, float x, float y, float z, global::UnityEngine.ForceMode mode);
        /// <summary>
        /// World-space torque uses the same four shapes as the force pairs above. Each pair
        /// describes only its own target signature, so a handler built for a force pair cannot be
        /// used for a torque pair, or the reverse.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddTorque_Vector3(global::UnityEngine.Rigidbody self, global::UnityEngine.Vector3 torque);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddTorque_Vector3(orig_AddTorque_Vector3 orig, global::UnityEngine.Rigidbody self, global::UnityEngine.Vector3 torque);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddTorque_Vector3_ForceMode(global::UnityEngine.Rigidbody self, global::UnityEngine.Vector3 torque, global::UnityEngine.ForceMode mode);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddTorque_Vector3_ForceMode(orig_AddTorque_Vector3_ForceMode orig, global::UnityEngine.Rigidbody self, global::UnityEngine.Vector3 torque, global::UnityEngine.ForceMode mode);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddTorque_float_float_float(global::UnityEngine.Rigidbody self, float x, float y, float z);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddTorque_float_float_float(orig_AddTorque_float_float_float orig, global::UnityEngine.Rigidbody self, float x, float y, float z);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddTorque_float_float_float_ForceMode(global::UnityEngine.Rigidbody self, float x, float y, float z, global::UnityEngine.ForceMode mode);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddTorque_float_float_float_ForceMode(orig_AddTorque_float_float_float_ForceMode orig, global::UnityEngine.Rigidbody self, float x, float y, float z, global::UnityEngine.ForceMode mode);
        /// <summary>
        /// This is the first pair with a return value, so a handler must return a Vector3 on every
        /// path. The usual form is return orig(self, position). A handler that post-processes, for
        /// example by adding (0, 1, 0) to that result, turns a closest point of (2, 0, 0) into (2,
        /// 1, 0) for the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_ClosestPointOnBounds(global::UnityEngine.Rigidbody self, global::UnityEngine.Vector3 position);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_ClosestPointOnBounds(orig_ClosestPointOnBounds orig, global::UnityEngine.Rigidbody self, global::UnityEngine.Vector3 position);
        /// <summary>
        /// Parameterless accessors still take self, because the orig_ form makes the instance
        /// method's receiver an explicit first argument. A hook has to pass that same self to orig
        /// to read the value for the right body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_GetAccumulatedForce(global::UnityEngine.Rigidbody self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_GetAccumulatedForce(orig_GetAccumulatedForce orig, global::UnityEngine.Rigidbody self);
        /// <summary>
        /// The step overload adds a single float after self, and a hook forwards it as received to
        /// keep the query unchanged. The returned Vector3 reaches the caller only through the
        /// hook's own return statement, so a hook that computes orig's result but returns something
        /// else replaces it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_GetAccumulatedForce_float(global::UnityEngine.Rigidbody self, float step);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_GetAccumulatedForce_float(orig_GetAccumulatedForce_float orig, global::UnityEngine.Rigidbody self, float step);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_GetAccumulatedTorque(global::UnityEngine.Rigidbody self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_GetAccumulatedTorque(orig_GetAccumulatedTorque orig, global::UnityEngine.Rigidbody self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_GetAccumulatedTorque_float(global::UnityEngine.Rigidbody self, float step);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_GetAccumulatedTorque_float(orig_GetAccumulatedTorque_float orig, global::UnityEngine.Rigidbody self, float step);
        /// <summary>
        /// GetPointVelocity takes a point in world space and returns a velocity, while
        /// GetRelativePointVelocity, next, takes a point in the body's local space. Both pairs have
        /// the same shape, so the parameter names worldPoint and relativePoint are the only sign of
        /// which space a hook should assume.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_GetPointVelocity(global::UnityEngine.Rigidbody self, global::UnityEngine.Vector3 worldPoint);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_GetPointVelocity(orig_GetPointVelocity orig, global::UnityEngine.Rigidbody self, global::UnityEngine.Vector3 worldPoint);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_GetRelativePointVelocity(global::UnityEngine.Rigidbody self, global::UnityEngine.Vector3 relativePoint);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_GetRelativePointVelocity(orig_GetRelativePointVelocity orig, global::UnityEngine.Rigidbody self, global::UnityEngine.Vector3 relativePoint);
        /// <summary>
        /// This is a bool-returning pair. A hook that returns false without calling orig makes its
        /// callers treat the body as awake whatever its real state is. A hook that uses return
        /// orig(self) keeps the engine's answer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsSleeping(global::UnityEngine.Rigidbody self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsSleeping(orig_IsSleeping orig, global::UnityEngine.Rigidbody self);
        /// <summary>
        /// Move takes a position and a rotation together, while MovePosition and MoveRotation below
        /// each take one of them. The three pairs have different shapes, so a handler for one does
        /// not fit the others.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Move(global::UnityEngine.Rigidbody self, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Move(orig_Move orig, global::UnityEngine.Rigidbody self, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MovePosition(global::UnityEngine.Rigidbody self, global::UnityEngine.Vector3 position);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MovePosition(orig_MovePosition orig, global::UnityEngine.Rigidbody self, global::UnityEngine.Vector3 position);
        /// <summary>
        /// Here the rotation parameter is named rot. Quaternion is a struct, so a hook can build a
        /// new rotation, for example rot multiplied by another Quaternion, and pass it to orig
        /// without affecting the caller's value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MoveRotation(global::UnityEngine.Rigidbody self, global::UnityEngine.Quaternion rot);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MoveRotation(orig_MoveRotation orig, global::UnityEngine.Rigidbody self, global::UnityEngine.Quaternion rot);
        /// <summary>
        /// PublishTransform, ResetCenterOfMass and ResetInertiaTensor take only self and return
        /// void. For these, a hook decides whether orig runs and whether its own work comes before
        /// or after that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PublishTransform(global::UnityEngine.Rigidbody self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PublishTransform(orig_PublishTransform orig, global::UnityEngine.Rigidbody self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetCenterOfMass(global::UnityEngine.Rigidbody self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetCenterOfMass(orig_ResetCenterOfMass orig, global::UnityEngine.Rigidbody self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetInertiaTensor(global::UnityEngine.Rigidbody self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetInertiaTensor(orig_ResetInertiaTensor orig, global::UnityEngine.Rigidbody self);
        /// <summary>
        /// SetDensity carries a single float. A hook that clamps it by forwarding
        /// Mathf.Max(density, 0.1f) passes 0.1 when a caller supplies 0 and leaves 5 as 5.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetDensity(global::UnityEngine.Rigidbody self, float density);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetDensity(orig_SetDensity orig, global::UnityEngine.Rigidbody self, float density);
        /// <summary>
        /// The float parameter here is named a. The hook receives it in that position and forwards
        /// it to orig unchanged unless the hook replaces the value itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetMaxAngularVelocity(global::UnityEngine.Rigidbody self, float a);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetMaxAngularVelocity(orig_SetMaxAngularVelocity orig, global::UnityEngine.Rigidbody self, float a);
        /// <summary>
        /// Sleep is a void call that takes only self. Because orig is an ordinary delegate value, a
        /// hook may invoke it once, several times or not at all, and nothing in these types limits
        /// that.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Sleep(global::UnityEngine.Rigidbody self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Sleep(orig_Sleep orig, global::UnityEngine.Rigidbody self);
        /// <summary>
        /// The sweep queries that return arrays start here. A hook gets orig's RaycastHit[] and can
        /// return it, a filtered copy, or a new array. Editing an element in place changes the
        /// array that every holder of that reference sees, whereas building a new array leaves
        /// orig's result as it was.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit[] orig_SweepTestAll_Vector3(global::UnityEngine.Rigidbody self, global::UnityEngine.Vector3 direction);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit[] hook_SweepTestAll_Vector3(orig_SweepTestAll_Vector3 orig, global::UnityEngine.Rigidbody self, global::UnityEngine.Vector3 direction);
        /// <summary>
        /// This overload adds maxDistance. The three SweepTestAll overloads differ only in how many
        /// trailing parameters they carry, so each one needs its own handler signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit[] orig_SweepTestAll_Vector3_float(global::UnityEngine.Rigidbody self, global::UnityEngine.Vector3 direction, float maxDistance);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit[] hook_SweepTestAll_Vector3_float(orig_SweepTestAll_Vector3_float orig, global::UnityEngine.Rigidbody self, global::UnityEngine.Vector3 direction, float maxDistance);
        /// <summary>
        /// QueryTriggerInteraction is a UnityEngine enum that sets whether trigger colliders count
        /// as hits. A hook can replace it before calling orig, for example by passing Ignore so
        /// that triggers are left out of the sweep.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit[] orig_SweepTestAll_Vector3_float_QueryTriggerInteraction(global::UnityEngine.Rigidbody self, global::UnityEngine.Vector3 direction, float maxDistance, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit[] hook_SweepTestAll_Vector3_float_QueryTriggerInteraction(orig_SweepTestAll_Vector3_float_QueryTriggerInteraction orig, global::UnityEngine.Rigidbody self, global::UnityEngine.Vector3 direction, float maxDistance, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);
        /// <summary>
        /// Although the name reads refRaycastHit, hitInfo is declared out in both delegates. C#
        /// therefore requires a hook to assign it on every path before returning. Calling
        /// orig(self, direction, out hitInfo) does that; a hook that skips orig must set hitInfo
        /// itself, for example to default, and return a matching bool such as false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SweepTest_Vector3_refRaycastHit(global::UnityEngine.Rigidbody self, global::UnityEngine.Vector3 direction, out global::UnityEngine.RaycastHit hitInfo);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SweepTest_Vector3_refRaycastHit(orig_SweepTest_Vector3_refRaycastHit orig, global::UnityEngine.Rigidbody self, global::UnityEngine.Vector3 direction, out global::UnityEngine.RaycastHit hitInfo);
        /// <summary>
        /// Callers receive both the bool and hitInfo from the hook. A hook that changes the bool
        /// after orig returns, for instance reporting false for hits beyond some distance, also
        /// decides for itself what it leaves in hitInfo.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SweepTest_Vector3_refRaycastHit_float(global::UnityEngine.Rigidbody self, global::UnityEngine.Vector3 direction, out global::UnityEngine.RaycastHit hitInfo, float maxDistance);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SweepTest_Vector3_refRaycastHit_float(orig_SweepTest_Vector3_refRaycastHit_float orig, global::UnityEngine.Rigidbody self, global::UnityEngine.Vector3 direction, out global::UnityEngine.RaycastHit hitInfo, float maxDistance);
        /// <summary>
        /// The fullest SweepTest shape takes direction, out hitInfo, maxDistance and
        /// QueryTriggerInteraction, in that order, with the out parameter in the middle. Positional
        /// forwarding to orig has to keep out hitInfo in that second slot.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SweepTest_Vector3_refRaycastHit_float_QueryTriggerInteraction(global::UnityEngine.Rigidbody self, global::UnityEngine.Vector3 direction, out global::UnityEngine.RaycastHit hitInfo, float maxDistance, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SweepTest_Vector3_refRaycastHit_float_QueryTriggerInteraction(orig_SweepTest_Vector3_refRaycastHit_float_QueryTriggerInteraction orig, global::UnityEngine.Rigidbody self, global::UnityEngine.Vector3 direction, out global::UnityEngine.RaycastHit hitInfo, float maxDistance, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);
        /// <summary>
        /// WakeUp has the same self-only void shape as Sleep. Still, orig_WakeUp and orig_Sleep are
        /// separate delegate types, so an orig received by one handler cannot be passed where the
        /// other type is expected.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WakeUp(global::UnityEngine.Rigidbody self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WakeUp(orig_WakeUp orig, global::UnityEngine.Rigidbody self);
        /// <summary>
        /// orig_ctor and hook_ctor describe the constructor in the same pattern: the instance
        /// arrives as self and nothing is returned. A hook therefore wraps initialisation by
        /// running code before or after orig(self) on that existing object, rather than producing a
        /// new one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Rigidbody self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Rigidbody self);
    }
}
