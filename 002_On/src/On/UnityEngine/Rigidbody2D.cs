/*
 * Declares paired delegate types that mirror the instance methods and constructors of
 * UnityEngine.Rigidbody2D and of its nested SlideMovement type. Each orig_ delegate has the target
 * method's own parameters with the receiving object put first as self. Each hook_ delegate takes
 * that orig_ delegate first, then the same parameters, and returns the same type. A hook body can
 * therefore run code before or after the call, change the arguments it forwards, replace the
 * result, or skip the call by never invoking orig. There is no state or logic here; the types only
 * fix the shapes that both sides must agree on. Overloads are told apart by suffixes that spell
 * out their parameter types, and the EditorBrowsable(Never) attribute only hides each delegate
 * from editor completion, with no effect at run time.
 */
namespace On.UnityEngine
{
    /// <summary>
    /// This class has the same simple name as the engine class but sits in a different namespace.
    /// Inside namespace On.UnityEngine, a bare UnityEngine.Rigidbody2D would resolve to
    /// On.UnityEngine.Rigidbody2D, which is this class. That is why every engine type below is
    /// written with the global:: prefix. The class is static and holds only nested delegate types,
    /// so it is never instantiated.
    /// </summary>
    public static class Rigidbody2D
    {
        /// <summary>
        /// Delegate shapes for the nested SlideMovement type. Here self is passed by ref, so any
        /// assignment to self or to its fields, whether in a hook or in orig, lands in the caller's
        /// own variable rather than in a copy. A hook that still wants the normal effect must pass
        /// that same ref on to orig.
        /// </summary>
        public static class SlideMovement
        {
            /// <summary>
            /// LayerMask converts implicitly to and from int, so a hook can treat mask as a bit set
            /// before forwarding it. For example, keeping only layers 0 and 3 means passing the
            /// value 1 | 8 = 9.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_SetLayerMask(ref global::UnityEngine.Rigidbody2D.SlideMovement self, global::UnityEngine.LayerMask mask);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetLayerMask(global::On.UnityEngine.Rigidbody2D.SlideMovement.orig_SetLayerMask orig, ref global::UnityEngine.Rigidbody2D.SlideMovement self, global::UnityEngine.LayerMask mask);
            /// <summary>
            /// position is a Vector2 taken by value, so rewriting it in a hook only changes what is
            /// forwarded to orig. Writes made through the ref self persist for the caller.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_SetStartPosition(ref global::UnityEngine.Rigidbody2D.SlideMovement self, global::UnityEngine.Vector2 position);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetStartPosition(global::On.UnityEngine.Rigidbody2D.SlideMovement.orig_SetStartPosition orig, ref global::UnityEngine.Rigidbody2D.SlideMovement self, global::UnityEngine.Vector2 position);
            /// <summary>
            /// Constructor shape for the struct. Because self arrives by ref, orig initialises the
            /// caller's storage in place. A hook can adjust fields after orig returns; fields it
            /// sets before calling orig may be overwritten by orig. The attribute is spelled
            /// EditorBrowsableAttribute here, which C# treats the same as the short form used
            /// elsewhere.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref global::UnityEngine.Rigidbody2D.SlideMovement self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.UnityEngine.Rigidbody2D.SlideMovement.orig_ctor orig, ref global::UnityEngine.Rigidbody2D.SlideMovement self);
        }

        /// <summary>
        /// Overload without a mode, for which the engine uses ForceMode2D.Force. position is a
        /// world-space point, so a force applied away from the centre of mass also adds torque. For
        /// example, force (0, 10) applied 1 unit to the right of the centre of mass gives a 2D
        /// cross product of 1 × 10 − 0 × 0 = 10, a counter-clockwise turn.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddForceAtPosition_Vector2_Vector2(global::UnityEngine.Rigidbody2D self, global::UnityEngine.Vector2 force, global::UnityEngine.Vector2 position);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddForceAtPosition_Vector2_Vector2(global::On.UnityEngine.Rigidbody2D.orig_AddForceAtPosition_Vector2_Vector2 orig, global::UnityEngine.Rigidbody2D self, global::UnityEngine.Vector2 force, global::UnityEngine.Vector2 position);
        /// <summary>
        /// Same as the previous overload but with an explicit mode. With Impulse the velocity
        /// change is force divided by mass, applied at once: (4, 0) on a 2 kg body adds 2 to
        /// velocity.x. With Force the change is spread over one physics step: 10 on 2 kg with a
        /// 0.02 s step adds 10 / 2 × 0.02 = 0.1.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddForceAtPosition_Vector2_Vector2_ForceMode2D(global::UnityEngine.Rigidbody2D self, global::UnityEngine.Vector2 force, global::UnityEngine.Vector2 position, global::UnityEngine.ForceMode2D mode);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddForceAtPosition_Vector2_Vector2_ForceMode2D(global::On.UnityEngine.Rigidbody2D.orig_AddForceAtPosition_Vector2_Vector2_ForceMode2D orig, global::UnityEngine.Rigidbody2D self, global::UnityEngine.Vector2 force, global::UnityEngine.Vector2 position, global::UnityEngine.ForceMode2D mode);
        /// <summary>
        /// Single-axis variant that takes a scalar and acts only along world X. A hook that
        /// rescales force here does not cover the Y path, which arrives separately through
        /// AddForceY, or the vector path through AddForce.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddForceX(global::UnityEngine.Rigidbody2D self, float force, global::UnityEngine.ForceMode2D mode);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddForceX(global::On.UnityEngine.Rigidbody2D.orig_AddForceX orig, global::UnityEngine.Rigidbody2D self, float force, global::UnityEngine.ForceMode2D mode);
        /// <summary>
        /// The Y counterpart of AddForceX; mode is chosen by the caller with the same Force and
        /// Impulse meanings as above.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddForceY(global::UnityEngine.Rigidbody2D self, float force, global::UnityEngine.ForceMode2D mode);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddForceY(global::On.UnityEngine.Rigidbody2D.orig_AddForceY orig, global::UnityEngine.Rigidbody2D self, float force, global::UnityEngine.ForceMode2D mode);
        /// <summary>
        /// Vector overload with no mode, so the engine applies it as Force. force is in world space
        /// and acts through the centre of mass, so unlike AddForceAtPosition it adds no torque.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddForce_Vector2(global::UnityEngine.Rigidbody2D self, global::UnityEngine.Vector2 force);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddForce_Vector2(global::On.UnityEngine.Rigidbody2D.orig_AddForce_Vector2 orig, global::UnityEngine.Rigidbody2D self, global::UnityEngine.Vector2 force);
        /// <summary>
        /// Vector overload with an explicit mode. A hook that wants to block every world-space push
        /// has to cover this overload, the mode-less one, both single-axis ones and
        /// AddForceAtPosition, because each arrives through its own delegate.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddForce_Vector2_ForceMode2D(global::UnityEngine.Rigidbody2D self, global::UnityEngine.Vector2 force, global::UnityEngine.ForceMode2D mode);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddForce_Vector2_ForceMode2D(global::On.UnityEngine.Rigidbody2D.orig_AddForce_Vector2_ForceMode2D orig, global::UnityEngine.Rigidbody2D self, global::UnityEngine.Vector2 force, global::UnityEngine.ForceMode2D mode);
        /// <summary>
        /// Relative variants measure force along the body's own axes. With the body rotated 90
        /// degrees counter-clockwise, a relative X force of 5 pushes along world +Y.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddRelativeForceX(global::UnityEngine.Rigidbody2D self, float force, global::UnityEngine.ForceMode2D mode);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddRelativeForceX(global::On.UnityEngine.Rigidbody2D.orig_AddRelativeForceX orig, global::UnityEngine.Rigidbody2D self, float force, global::UnityEngine.ForceMode2D mode);
        /// <summary>
        /// Relative Y-axis counterpart; the rotation applies in the same way, so with the same
        /// 90-degree turn a relative Y force of 5 pushes along world −X.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddRelativeForceY(global::UnityEngine.Rigidbody2D self, float force, global::UnityEngine.ForceMode2D mode);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddRelativeForceY(global::On.UnityEngine.Rigidbody2D.orig_AddRelativeForceY orig, global::UnityEngine.Rigidbody2D self, float force, global::UnityEngine.ForceMode2D mode);
        /// <summary>
        /// relativeForce is a local-space vector that is rotated into world space before it is
        /// applied. Like AddForce, it acts through the centre of mass and adds no torque.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddRelativeForce_Vector2(global::UnityEngine.Rigidbody2D self, global::UnityEngine.Vector2 relativeForce);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddRelativeForce_Vector2(global::On.UnityEngine.Rigidbody2D.orig_AddRelativeForce_Vector2 orig, global::UnityEngine.Rigidbody2D self, global::UnityEngine.Vector2 relativeForce);
        /// <summary>
        /// Local-space vector with an explicit mode; the Impulse and Force arithmetic works as in
        /// the world-space overloads once the vector has been rotated.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddRelativeForce_Vector2_ForceMode2D(global::UnityEngine.Rigidbody2D self, global::UnityEngine.Vector2 relativeForce, global::UnityEngine.ForceMode2D mode);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddRelativeForce_Vector2_ForceMode2D(global::On.UnityEngine.Rigidbody2D.orig_AddRelativeForce_Vector2_ForceMode2D orig, global::UnityEngine.Rigidbody2D self, global::UnityEngine.Vector2 relativeForce, global::UnityEngine.ForceMode2D mode);
        /// <summary>
        /// torque is a scalar about the axis out of the 2D plane, and positive values turn
        /// counter-clockwise. This overload has no mode, so the engine applies it as Force.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddTorque_float(global::UnityEngine.Rigidbody2D self, float torque);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddTorque_float(global::On.UnityEngine.Rigidbody2D.orig_AddTorque_float orig, global::UnityEngine.Rigidbody2D self, float torque);
        /// <summary>
        /// Torque with an explicit mode. With Impulse, angular velocity changes at once by torque
        /// divided by the body's inertia; with Force, that change is spread over one physics step.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddTorque_float_ForceMode2D(global::UnityEngine.Rigidbody2D self, float torque, global::UnityEngine.ForceMode2D mode);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddTorque_float_ForceMode2D(global::On.UnityEngine.Rigidbody2D.orig_AddTorque_float_ForceMode2D orig, global::UnityEngine.Rigidbody2D self, float torque, global::UnityEngine.ForceMode2D mode);
        /// <summary>
        /// Cast overloads sweep the body's attached colliders along direction and report what they
        /// would hit. Every variant returns an int count. The suffix spells the parameter list, and
        /// List1 stands for the generic List&lt;RaycastHit2D&gt;. A hook that filters hits should
        /// return the number of entries it leaves in results, so callers that loop up to the count
        /// stay in range.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_Cast_Vector2_ContactFilter2D_List1_float(global::UnityEngine.Rigidbody2D self, global::UnityEngine.Vector2 direction, global::UnityEngine.ContactFilter2D contactFilter, global::System.Collections.Generic.List<global::UnityEngine.RaycastHit2D> results, float distance);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_Cast_Vector2_ContactFilter2D_List1_float(global::On.UnityEngine.Rigidbody2D.orig_Cast_Vector2_ContactFilter2D_List1_float orig, global::UnityEngine.Rigidbody2D self, global::UnityEngine.Vector2 direction, global::UnityEngine.ContactFilter2D contactFilter, global::System.Collections.Generic.List<global::UnityEngine.RaycastHit2D> results, float distance);
        /// <summary>
        /// Array form: results is a buffer owned by the caller, and its length caps how many hits
        /// can be written. Only the first count entries are meaningful; later slots can still hold
        /// data from an earlier call. This overload has no distance, so the sweep length is left to
        /// the engine.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_Cast_Vector2_ContactFilter2D_RaycastHit2DArray(global::UnityEngine.Rigidbody2D self, global::UnityEngine.Vector2 direction, global::UnityEngine.ContactFilter2D contactFilter, global::UnityEngine.RaycastHit2D[] results);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_Cast_Vector2_ContactFilter2D_RaycastHit2DArray(global::On.UnityEngine.Rigidbody2D.orig_Cast_Vector2_ContactFilter2D_RaycastHit2DArray orig, global::UnityEngine.Rigidbody2D self, global::UnityEngine.Vector2 direction, global::UnityEngine.ContactFilter2D contactFilter, global::UnityEngine.RaycastHit2D[] results);
        /// <summary>
        /// Array form with an explicit distance that limits how far along direction the sweep
        /// reaches.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_Cast_Vector2_ContactFilter2D_RaycastHit2DArray_float(global::UnityEngine.Rigidbody2D self, global::UnityEngine.Vector2 direction, global::UnityEngine.ContactFilter2D contactFilter, global::UnityEngine.RaycastHit2D[] results, float distance);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_Cast_Vector2_ContactFilter2D_RaycastHit2DArray_float(global::On.UnityEngine.Rigidbody2D.orig_Cast_Vector2_ContactFilter2D_RaycastHit2DArray_float orig, global::UnityEngine.Rigidbody2D self, global::UnityEngine.Vector2 direction, global::UnityEngine.ContactFilter2D contactFilter, global::UnityEngine.RaycastHit2D[] results, float distance);
        /// <summary>
        /// List form without a ContactFilter2D, so no layer, depth or normal filter narrows the
        /// hits. The count returned should equal the number of entries in the list.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_Cast_Vector2_List1_float(global::UnityEngine.Rigidbody2D self, global::UnityEngine.Vector2 direction, global::System.Collections.Generic.List<global::UnityEngine.RaycastHit2D> results, float distance);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_Cast_Vector2_List1_float(global::On.UnityEngine.Rigidbody2D.orig_Cast_Vector2_List1_float orig, global::UnityEngine.Rigidbody2D self, global::UnityEngine.Vector2 direction, global::System.Collections.Generic.List<global::UnityEngine.RaycastHit2D> results, float distance);
        /// <summary>
        /// Array form with neither a filter nor a distance; the buffer-length cap and the
        /// stale-slot rule from the filtered array form still apply.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_Cast_Vector2_RaycastHit2DArray(global::UnityEngine.Rigidbody2D self, global::UnityEngine.Vector2 direction, global::UnityEngine.RaycastHit2D[] results);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_Cast_Vector2_RaycastHit2DArray(global::On.UnityEngine.Rigidbody2D.orig_Cast_Vector2_RaycastHit2DArray orig, global::UnityEngine.Rigidbody2D self, global::UnityEngine.Vector2 direction, global::UnityEngine.RaycastHit2D[] results);
        /// <summary>
        /// Array form with a distance but no filter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_Cast_Vector2_RaycastHit2DArray_float(global::UnityEngine.Rigidbody2D self, global::UnityEngine.Vector2 direction, global::UnityEngine.RaycastHit2D[] results, float distance);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_Cast_Vector2_RaycastHit2DArray_float(global::On.UnityEngine.Rigidbody2D.orig_Cast_Vector2_RaycastHit2DArray_float orig, global::UnityEngine.Rigidbody2D self, global::UnityEngine.Vector2 direction, global::UnityEngine.RaycastHit2D[] results, float distance);
        /// <summary>
        /// Variants that take position and angle sweep as if the body stood at that pose rather
        /// than where it is now, so a caller can test a move before making it. angle is in degrees.
        /// This one also takes a filter and writes into a List.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_Cast_Vector2_float_Vector2_ContactFilter2D_List1_float(global::UnityEngine.Rigidbody2D self, global::UnityEngine.Vector2 position, float angle, global::UnityEngine.Vector2 direction, global::UnityEngine.ContactFilter2D contactFilter, global::System.Collections.Generic.List<global::UnityEngine.RaycastHit2D> results, float distance);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_Cast_Vector2_float_Vector2_ContactFilter2D_List1_float(global::On.UnityEngine.Rigidbody2D.orig_Cast_Vector2_float_Vector2_ContactFilter2D_List1_float orig, global::UnityEngine.Rigidbody2D self, global::UnityEngine.Vector2 position, float angle, global::UnityEngine.Vector2 direction, global::UnityEngine.ContactFilter2D contactFilter, global::System.Collections.Generic.List<global::UnityEngine.RaycastHit2D> results, float distance);
        /// <summary>
        /// Pose variant without a filter; as with the other List forms, the returned count should
        /// match what the list holds.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_Cast_Vector2_float_Vector2_List1_float(global::UnityEngine.Rigidbody2D self, global::UnityEngine.Vector2 position, float angle, global::UnityEngine.Vector2 direction, global::System.Collections.Generic.List<global::UnityEngine.RaycastHit2D> results, float distance);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_Cast_Vector2_float_Vector2_List1_float(global::On.UnityEngine.Rigidbody2D.orig_Cast_Vector2_float_Vector2_List1_float orig, global::UnityEngine.Rigidbody2D self, global::UnityEngine.Vector2 position, float angle, global::UnityEngine.Vector2 direction, global::System.Collections.Generic.List<global::UnityEngine.RaycastHit2D> results, float distance);
        /// <summary>
        /// Returns the world-space point on the body's colliders that lies nearest to position. A
        /// hook that substitutes the result changes only what the caller reads, not the body.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_ClosestPoint(global::UnityEngine.Rigidbody2D self, global::UnityEngine.Vector2 position);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_ClosestPoint(global::On.UnityEngine.Rigidbody2D.orig_ClosestPoint orig, global::UnityEngine.Rigidbody2D self, global::UnityEngine.Vector2 position);
        /// <summary>
        /// Returns a ColliderDistance2D for the gap between this body and collider. When the two
        /// overlap, its distance is negative and isOverlapped is true.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ColliderDistance2D orig_Distance_Collider2D(global::UnityEngine.Rigidbody2D self, global::UnityEngine.Collider2D collider);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ColliderDistance2D hook_Distance_Collider2D(global::On.UnityEngine.Rigidbody2D.orig_Distance_Collider2D orig, global::UnityEngine.Rigidbody2D self, global::UnityEngine.Collider2D collider);
        /// <summary>
        /// Measures the distance as if this body were at thisPosition and thisAngle and the other
        /// collider at position and angle, so neither object has to be moved first. Both angles are
        /// in degrees.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ColliderDistance2D orig_Distance_Vector2_float_Collider2D_Vector2_float(global::UnityEngine.Rigidbody2D self, global::UnityEngine.Vector2 thisPosition, float thisAngle, global::UnityEngine.Collider2D collider, global::UnityEngine.Vector2 position, float angle);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ColliderDistance2D hook_Distance_Vector2_float_Collider2D_Vector2_float(global::On.UnityEngine.Rigidbody2D.orig_Distance_Vector2_float_Collider2D_Vector2_float orig, global::UnityEngine.Rigidbody2D self, global::UnityEngine.Vector2 thisPosition, float thisAngle, global::UnityEngine.Collider2D collider, global::UnityEngine.Vector2 position, float angle);
        /// <summary>
        /// The System.Runtime.InteropServices.Out attribute is not the C# out keyword. The array
        /// reference is still passed by value, so the caller must allocate results, and the method
        /// fills its elements and returns how many it wrote.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetAttachedColliders_Collider2DArray(global::UnityEngine.Rigidbody2D self, [System.Runtime.InteropServices.Out] global::UnityEngine.Collider2D[] results);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetAttachedColliders_Collider2DArray(global::On.UnityEngine.Rigidbody2D.orig_GetAttachedColliders_Collider2DArray orig, global::UnityEngine.Rigidbody2D self, [System.Runtime.InteropServices.Out] global::UnityEngine.Collider2D[] results);
        /// <summary>
        /// Same as the previous overload, with findTriggers choosing whether colliders marked as
        /// triggers are included in the results.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetAttachedColliders_Collider2DArray_bool(global::UnityEngine.Rigidbody2D self, [System.Runtime.InteropServices.Out] global::UnityEngine.Collider2D[] results, bool findTriggers);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetAttachedColliders_Collider2DArray_bool(global::On.UnityEngine.Rigidbody2D.orig_GetAttachedColliders_Collider2DArray_bool orig, global::UnityEngine.Rigidbody2D self, [System.Runtime.InteropServices.Out] global::UnityEngine.Collider2D[] results, bool findTriggers);
        /// <summary>
        /// List form of GetAttachedColliders; the returned int should equal the number of colliders
        /// left in the list.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetAttachedColliders_List1(global::UnityEngine.Rigidbody2D self, global::System.Collections.Generic.List<global::UnityEngine.Collider2D> results);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetAttachedColliders_List1(global::On.UnityEngine.Rigidbody2D.orig_GetAttachedColliders_List1 orig, global::UnityEngine.Rigidbody2D self, global::System.Collections.Generic.List<global::UnityEngine.Collider2D> results);
        /// <summary>
        /// List form with the findTriggers switch.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetAttachedColliders_List1_bool(global::UnityEngine.Rigidbody2D self, global::System.Collections.Generic.List<global::UnityEngine.Collider2D> results, bool findTriggers);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetAttachedColliders_List1_bool(global::On.UnityEngine.Rigidbody2D.orig_GetAttachedColliders_List1_bool orig, global::UnityEngine.Rigidbody2D self, global::System.Collections.Generic.List<global::UnityEngine.Collider2D> results, bool findTriggers);
        /// <summary>
        /// GetContacts overloads report what the body currently touches. This one writes the
        /// touching colliders into a caller-sized array and returns how many it wrote.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetContacts_Collider2DArray(global::UnityEngine.Rigidbody2D self, global::UnityEngine.Collider2D[] colliders);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetContacts_Collider2DArray(global::On.UnityEngine.Rigidbody2D.orig_GetContacts_Collider2DArray orig, global::UnityEngine.Rigidbody2D self, global::UnityEngine.Collider2D[] colliders);
        /// <summary>
        /// Same as the previous overload, but only contacts that pass contactFilter are counted and
        /// written.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetContacts_ContactFilter2D_Collider2DArray(global::UnityEngine.Rigidbody2D self, global::UnityEngine.ContactFilter2D contactFilter, global::UnityEngine.Collider2D[] colliders);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetContacts_ContactFilter2D_Collider2DArray(global::On.UnityEngine.Rigidbody2D.orig_GetContacts_ContactFilter2D_Collider2DArray orig, global::UnityEngine.Rigidbody2D self, global::UnityEngine.ContactFilter2D contactFilter, global::UnityEngine.Collider2D[] colliders);
        /// <summary>
        /// Writes ContactPoint2D values (point, normal and related data) rather than colliders,
        /// limited by the filter and by the array length.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetContacts_ContactFilter2D_ContactPoint2DArray(global::UnityEngine.Rigidbody2D self, global::UnityEngine.ContactFilter2D contactFilter, global::UnityEngine.ContactPoint2D[] contacts);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetContacts_ContactFilter2D_ContactPoint2DArray(global::On.UnityEngine.Rigidbody2D.orig_GetContacts_ContactFilter2D_ContactPoint2DArray orig, global::UnityEngine.Rigidbody2D self, global::UnityEngine.ContactFilter2D contactFilter, global::UnityEngine.ContactPoint2D[] contacts);
        /// <summary>
        /// The _1 suffix on the next pair exists because both overloads have the encoded name
        /// GetContacts_ContactFilter2D_List1. This pair takes List&lt;ContactPoint2D&gt;, and the
        /// next one takes List&lt;Collider2D&gt;, so the two must not be swapped when wiring hooks.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetContacts_ContactFilter2D_List1(global::UnityEngine.Rigidbody2D self, global::UnityEngine.ContactFilter2D contactFilter, global::System.Collections.Generic.List<global::UnityEngine.ContactPoint2D> contacts);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetContacts_ContactFilter2D_List1(global::On.UnityEngine.Rigidbody2D.orig_GetContacts_ContactFilter2D_List1 orig, global::UnityEngine.Rigidbody2D self, global::UnityEngine.ContactFilter2D contactFilter, global::System.Collections.Generic.List<global::UnityEngine.ContactPoint2D> contacts);
        /// <summary>
        /// The List&lt;Collider2D&gt; overload that collides by name with the previous pair. It
        /// differs only in collecting colliders instead of contact points.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetContacts_ContactFilter2D_List1_1(global::UnityEngine.Rigidbody2D self, global::UnityEngine.ContactFilter2D contactFilter, global::System.Collections.Generic.List<global::UnityEngine.Collider2D> colliders);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetContacts_ContactFilter2D_List1_1(global::On.UnityEngine.Rigidbody2D.orig_GetContacts_ContactFilter2D_List1_1 orig, global::UnityEngine.Rigidbody2D self, global::UnityEngine.ContactFilter2D contactFilter, global::System.Collections.Generic.List<global::UnityEngine.Collider2D> colliders);
        /// <summary>
        /// Unfiltered form that writes contact points into a caller-sized array.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetContacts_ContactPoint2DArray(global::UnityEngine.Rigidbody2D self, global::UnityEngine.ContactPoint2D[] contacts);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetContacts_ContactPoint2DArray(global::On.UnityEngine.Rigidbody2D.orig_GetContacts_ContactPoint2DArray orig, global::UnityEngine.Rigidbody2D self, global::UnityEngine.ContactPoint2D[] contacts);
        /// <summary>
        /// Unfiltered List&lt;ContactPoint2D&gt; form; its List&lt;Collider2D&gt; twin is the _1
        /// pair that follows.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetContacts_List1(global::UnityEngine.Rigidbody2D self, global::System.Collections.Generic.List<global::UnityEngine.ContactPoint2D> contacts);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetContacts_List1(global::On.UnityEngine.Rigidbody2D.orig_GetContacts_List1 orig, global::UnityEngine.Rigidbody2D self, global::System.Collections.Generic.List<global::UnityEngine.ContactPoint2D> contacts);
        /// <summary>
        /// Unfiltered List&lt;Collider2D&gt; form, suffixed _1 to stay distinct from
        /// GetContacts_List1 just above.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetContacts_List1_1(global::UnityEngine.Rigidbody2D self, global::System.Collections.Generic.List<global::UnityEngine.Collider2D> colliders);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetContacts_List1_1(global::On.UnityEngine.Rigidbody2D.orig_GetContacts_List1_1 orig, global::UnityEngine.Rigidbody2D self, global::System.Collections.Generic.List<global::UnityEngine.Collider2D> colliders);
        /// <summary>
        /// Converts a world point into the body's local space. For example, with the body at (2, 3)
        /// and no rotation, world (5, 3) becomes local (3, 0).
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_GetPoint(global::UnityEngine.Rigidbody2D self, global::UnityEngine.Vector2 point);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_GetPoint(global::On.UnityEngine.Rigidbody2D.orig_GetPoint orig, global::UnityEngine.Rigidbody2D self, global::UnityEngine.Vector2 point);
        /// <summary>
        /// Gives the world velocity of a world point on the body: linear velocity plus the spin
        /// contribution. Angular velocity is in degrees per second. For example, with linear
        /// velocity (1, 0) and a spin of 90 degrees per second (about 1.571 rad/s), a point 1 unit
        /// above the centre of mass gets (1 − 1.571, 0) = (−0.571, 0).
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_GetPointVelocity(global::UnityEngine.Rigidbody2D self, global::UnityEngine.Vector2 point);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_GetPointVelocity(global::On.UnityEngine.Rigidbody2D.orig_GetPointVelocity orig, global::UnityEngine.Rigidbody2D self, global::UnityEngine.Vector2 point);
        /// <summary>
        /// Inverse of GetPoint: converts a local point to world space. With the body at (2, 3) and
        /// no rotation, local (3, 0) becomes world (5, 3).
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_GetRelativePoint(global::UnityEngine.Rigidbody2D self, global::UnityEngine.Vector2 relativePoint);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_GetRelativePoint(global::On.UnityEngine.Rigidbody2D.orig_GetRelativePoint orig, global::UnityEngine.Rigidbody2D self, global::UnityEngine.Vector2 relativePoint);
        /// <summary>
        /// Same as GetPointVelocity, but the point is given in local space and is converted to
        /// world space first.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_GetRelativePointVelocity(global::UnityEngine.Rigidbody2D self, global::UnityEngine.Vector2 relativePoint);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_GetRelativePointVelocity(global::On.UnityEngine.Rigidbody2D.orig_GetRelativePointVelocity orig, global::UnityEngine.Rigidbody2D self, global::UnityEngine.Vector2 relativePoint);
        /// <summary>
        /// Rotates a local direction into world space with no translation. With the body turned 90
        /// degrees counter-clockwise, local (1, 0) becomes world (0, 1).
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_GetRelativeVector(global::UnityEngine.Rigidbody2D self, global::UnityEngine.Vector2 relativeVector);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_GetRelativeVector(global::On.UnityEngine.Rigidbody2D.orig_GetRelativeVector orig, global::UnityEngine.Rigidbody2D self, global::UnityEngine.Vector2 relativeVector);
        /// <summary>
        /// Fills the caller's PhysicsShapeGroup2D with the shapes of the attached colliders and
        /// returns how many shapes were added.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetShapes(global::UnityEngine.Rigidbody2D self, global::UnityEngine.PhysicsShapeGroup2D physicsShapeGroup);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetShapes(global::On.UnityEngine.Rigidbody2D.orig_GetShapes orig, global::UnityEngine.Rigidbody2D self, global::UnityEngine.PhysicsShapeGroup2D physicsShapeGroup);
        /// <summary>
        /// Inverse of GetRelativeVector: rotates a world direction into local space without
        /// translation, so with the same 90-degree turn, world (0, 1) becomes local (1, 0).
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_GetVector(global::UnityEngine.Rigidbody2D self, global::UnityEngine.Vector2 vector);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_GetVector(global::On.UnityEngine.Rigidbody2D.orig_GetVector orig, global::UnityEngine.Rigidbody2D self, global::UnityEngine.Vector2 vector);
        /// <summary>
        /// IsAwake and IsSleeping normally give opposite answers. A hook that overrides one of them
        /// should keep the other consistent, because callers may test either one.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsAwake(global::UnityEngine.Rigidbody2D self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsAwake(global::On.UnityEngine.Rigidbody2D.orig_IsAwake orig, global::UnityEngine.Rigidbody2D self);
        /// <summary>
        /// Sleeping state counterpart of IsAwake.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsSleeping(global::UnityEngine.Rigidbody2D self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsSleeping(global::On.UnityEngine.Rigidbody2D.orig_IsSleeping orig, global::UnityEngine.Rigidbody2D self);
        /// <summary>
        /// The overload with no argument checks all layers. The next one takes an int bit mask
        /// where bit n selects layer n; for example, (1 &lt;&lt; 8) | (1 &lt;&lt; 9) = 768 selects
        /// layers 8 and 9 only.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsTouchingLayers(global::UnityEngine.Rigidbody2D self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsTouchingLayers(global::On.UnityEngine.Rigidbody2D.orig_IsTouchingLayers orig, global::UnityEngine.Rigidbody2D self);
        /// <summary>
        /// Returns true when any attached collider touches a collider on a layer set in layerMask;
        /// a mask of 0 selects no layers.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsTouchingLayers_int(global::UnityEngine.Rigidbody2D self, int layerMask);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsTouchingLayers_int(global::On.UnityEngine.Rigidbody2D.orig_IsTouchingLayers_int orig, global::UnityEngine.Rigidbody2D self, int layerMask);
        /// <summary>
        /// Returns whether any attached collider touches the given collider, based on contacts from
        /// the physics step.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsTouching_Collider2D(global::UnityEngine.Rigidbody2D self, global::UnityEngine.Collider2D collider);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsTouching_Collider2D(global::On.UnityEngine.Rigidbody2D.orig_IsTouching_Collider2D orig, global::UnityEngine.Rigidbody2D self, global::UnityEngine.Collider2D collider);
        /// <summary>
        /// As above, but contacts must also pass contactFilter to count.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsTouching_Collider2D_ContactFilter2D(global::UnityEngine.Rigidbody2D self, global::UnityEngine.Collider2D collider, global::UnityEngine.ContactFilter2D contactFilter);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsTouching_Collider2D_ContactFilter2D(global::On.UnityEngine.Rigidbody2D.orig_IsTouching_Collider2D_ContactFilter2D orig, global::UnityEngine.Rigidbody2D self, global::UnityEngine.Collider2D collider, global::UnityEngine.ContactFilter2D contactFilter);
        /// <summary>
        /// Returns whether the body touches anything that passes contactFilter, regardless of which
        /// collider it is.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsTouching_ContactFilter2D(global::UnityEngine.Rigidbody2D self, global::UnityEngine.ContactFilter2D contactFilter);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsTouching_ContactFilter2D(global::On.UnityEngine.Rigidbody2D.orig_IsTouching_ContactFilter2D orig, global::UnityEngine.Rigidbody2D self, global::UnityEngine.ContactFilter2D contactFilter);
        /// <summary>
        /// position is a world-space target that the body reaches during the next physics update,
        /// not immediately. Reading the body's position right after this call can still return the
        /// old value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MovePosition(global::UnityEngine.Rigidbody2D self, global::UnityEngine.Vector2 position);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MovePosition(global::On.UnityEngine.Rigidbody2D.orig_MovePosition orig, global::UnityEngine.Rigidbody2D self, global::UnityEngine.Vector2 position);
        /// <summary>
        /// A 2D body turns only about the axis out of the plane, so only that part of the
        /// Quaternion rotation has an effect.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MovePositionAndRotation_Vector2_Quaternion(global::UnityEngine.Rigidbody2D self, global::UnityEngine.Vector2 position, global::UnityEngine.Quaternion rotation);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MovePositionAndRotation_Vector2_Quaternion(global::On.UnityEngine.Rigidbody2D.orig_MovePositionAndRotation_Vector2_Quaternion orig, global::UnityEngine.Rigidbody2D self, global::UnityEngine.Vector2 position, global::UnityEngine.Quaternion rotation);
        /// <summary>
        /// Same as the previous overload, with angle given in degrees instead of a Quaternion.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MovePositionAndRotation_Vector2_float(global::UnityEngine.Rigidbody2D self, global::UnityEngine.Vector2 position, float angle);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MovePositionAndRotation_Vector2_float(global::On.UnityEngine.Rigidbody2D.orig_MovePositionAndRotation_Vector2_float orig, global::UnityEngine.Rigidbody2D self, global::UnityEngine.Vector2 position, float angle);
        /// <summary>
        /// Rotation is applied over the next physics update, like MovePosition. Only rotation about
        /// the out-of-plane axis matters.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MoveRotation_Quaternion(global::UnityEngine.Rigidbody2D self, global::UnityEngine.Quaternion rotation);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MoveRotation_Quaternion(global::On.UnityEngine.Rigidbody2D.orig_MoveRotation_Quaternion orig, global::UnityEngine.Rigidbody2D self, global::UnityEngine.Quaternion rotation);
        /// <summary>
        /// angle is in degrees; the body reaches it during the next physics update.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MoveRotation_float(global::UnityEngine.Rigidbody2D self, float angle);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MoveRotation_float(global::On.UnityEngine.Rigidbody2D.orig_MoveRotation_float orig, global::UnityEngine.Rigidbody2D self, float angle);
        /// <summary>
        /// Lists colliders that overlap the body's colliders and pass contactFilter. As with
        /// GetAttachedColliders, the Out attribute does not make results an out parameter: the
        /// caller allocates the array and the method fills it and returns the count.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_OverlapCollider_ContactFilter2D_Collider2DArray(global::UnityEngine.Rigidbody2D self, global::UnityEngine.ContactFilter2D contactFilter, [System.Runtime.InteropServices.Out] global::UnityEngine.Collider2D[] results);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_OverlapCollider_ContactFilter2D_Collider2DArray(global::On.UnityEngine.Rigidbody2D.orig_OverlapCollider_ContactFilter2D_Collider2DArray orig, global::UnityEngine.Rigidbody2D self, global::UnityEngine.ContactFilter2D contactFilter, [System.Runtime.InteropServices.Out] global::UnityEngine.Collider2D[] results);
        /// <summary>
        /// List form of OverlapCollider; the count returned should match the list contents.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_OverlapCollider_ContactFilter2D_List1(global::UnityEngine.Rigidbody2D self, global::UnityEngine.ContactFilter2D contactFilter, global::System.Collections.Generic.List<global::UnityEngine.Collider2D> results);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_OverlapCollider_ContactFilter2D_List1(global::On.UnityEngine.Rigidbody2D.orig_OverlapCollider_ContactFilter2D_List1 orig, global::UnityEngine.Rigidbody2D self, global::UnityEngine.ContactFilter2D contactFilter, global::System.Collections.Generic.List<global::UnityEngine.Collider2D> results);
        /// <summary>
        /// Returns whether the world point lies inside any of the body's attached colliders.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_OverlapPoint(global::UnityEngine.Rigidbody2D self, global::UnityEngine.Vector2 point);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OverlapPoint(global::On.UnityEngine.Rigidbody2D.orig_OverlapPoint orig, global::UnityEngine.Rigidbody2D self, global::UnityEngine.Vector2 point);
        /// <summary>
        /// Overlap has the same shape as OverlapCollider and writes overlapping colliders into a
        /// caller-sized array, filtered by contactFilter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_Overlap_ContactFilter2D_Collider2DArray(global::UnityEngine.Rigidbody2D self, global::UnityEngine.ContactFilter2D contactFilter, [System.Runtime.InteropServices.Out] global::UnityEngine.Collider2D[] results);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_Overlap_ContactFilter2D_Collider2DArray(global::On.UnityEngine.Rigidbody2D.orig_Overlap_ContactFilter2D_Collider2DArray orig, global::UnityEngine.Rigidbody2D self, global::UnityEngine.ContactFilter2D contactFilter, [System.Runtime.InteropServices.Out] global::UnityEngine.Collider2D[] results);
        /// <summary>
        /// List form with a filter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_Overlap_ContactFilter2D_List1(global::UnityEngine.Rigidbody2D self, global::UnityEngine.ContactFilter2D contactFilter, global::System.Collections.Generic.List<global::UnityEngine.Collider2D> results);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_Overlap_ContactFilter2D_List1(global::On.UnityEngine.Rigidbody2D.orig_Overlap_ContactFilter2D_List1 orig, global::UnityEngine.Rigidbody2D self, global::UnityEngine.ContactFilter2D contactFilter, global::System.Collections.Generic.List<global::UnityEngine.Collider2D> results);
        /// <summary>
        /// List form with no filter, so all overlapping colliders are collected.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_Overlap_List1(global::UnityEngine.Rigidbody2D self, global::System.Collections.Generic.List<global::UnityEngine.Collider2D> results);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_Overlap_List1(global::On.UnityEngine.Rigidbody2D.orig_Overlap_List1 orig, global::UnityEngine.Rigidbody2D self, global::System.Collections.Generic.List<global::UnityEngine.Collider2D> results);
        /// <summary>
        /// Tests overlap as if the body stood at position with angle in degrees, without moving it,
        /// and applies contactFilter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_Overlap_Vector2_float_ContactFilter2D_List1(global::UnityEngine.Rigidbody2D self, global::UnityEngine.Vector2 position, float angle, global::UnityEngine.ContactFilter2D contactFilter, global::System.Collections.Generic.List<global::UnityEngine.Collider2D> results);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_Overlap_Vector2_float_ContactFilter2D_List1(global::On.UnityEngine.Rigidbody2D.orig_Overlap_Vector2_float_ContactFilter2D_List1 orig, global::UnityEngine.Rigidbody2D self, global::UnityEngine.Vector2 position, float angle, global::UnityEngine.ContactFilter2D contactFilter, global::System.Collections.Generic.List<global::UnityEngine.Collider2D> results);
        /// <summary>
        /// Pose overlap without a filter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_Overlap_Vector2_float_List1(global::UnityEngine.Rigidbody2D self, global::UnityEngine.Vector2 position, float angle, global::System.Collections.Generic.List<global::UnityEngine.Collider2D> results);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_Overlap_Vector2_float_List1(global::On.UnityEngine.Rigidbody2D.orig_Overlap_Vector2_float_List1 orig, global::UnityEngine.Rigidbody2D self, global::UnityEngine.Vector2 position, float angle, global::System.Collections.Generic.List<global::UnityEngine.Collider2D> results);
        /// <summary>
        /// Takes one bool and returns nothing, so a hook can only change the flag it forwards or
        /// suppress the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetDragBehaviour(global::UnityEngine.Rigidbody2D self, bool dragged);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetDragBehaviour(global::On.UnityEngine.Rigidbody2D.orig_SetDragBehaviour orig, global::UnityEngine.Rigidbody2D self, bool dragged);
        /// <summary>
        /// Sets the rotation at once rather than over the next physics update, unlike MoveRotation.
        /// Only rotation about the out-of-plane axis matters.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetRotation_Quaternion(global::UnityEngine.Rigidbody2D self, global::UnityEngine.Quaternion rotation);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetRotation_Quaternion(global::On.UnityEngine.Rigidbody2D.orig_SetRotation_Quaternion orig, global::UnityEngine.Rigidbody2D self, global::UnityEngine.Quaternion rotation);
        /// <summary>
        /// angle is in degrees and is applied immediately.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetRotation_float(global::UnityEngine.Rigidbody2D self, float angle);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetRotation_float(global::On.UnityEngine.Rigidbody2D.orig_SetRotation_float orig, global::UnityEngine.Rigidbody2D self, float angle);
        /// <summary>
        /// Sleep and WakeUp return nothing. A hook that skips orig leaves the sleeping state
        /// unchanged, which also affects what IsAwake and IsSleeping report afterwards.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Sleep(global::UnityEngine.Rigidbody2D self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Sleep(global::On.UnityEngine.Rigidbody2D.orig_Sleep orig, global::UnityEngine.Rigidbody2D self);
        /// <summary>
        /// Moves the body by velocity over deltaTime against its surroundings and returns a
        /// SlideResults. For example, velocity (3, 0) with deltaTime 0.5 asks for 1.5 units of
        /// travel. Unlike the SlideMovement methods, slideMovement is passed by value here, so a
        /// hook's changes to it reach only orig and never the caller's copy.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rigidbody2D.SlideResults orig_Slide(global::UnityEngine.Rigidbody2D self, global::UnityEngine.Vector2 velocity, float deltaTime, global::UnityEngine.Rigidbody2D.SlideMovement slideMovement);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rigidbody2D.SlideResults hook_Slide(global::On.UnityEngine.Rigidbody2D.orig_Slide orig, global::UnityEngine.Rigidbody2D self, global::UnityEngine.Vector2 velocity, float deltaTime, global::UnityEngine.Rigidbody2D.SlideMovement slideMovement);
        /// <summary>
        /// Counterpart of Sleep: a hook that does not call orig leaves a sleeping body asleep.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WakeUp(global::UnityEngine.Rigidbody2D self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WakeUp(global::On.UnityEngine.Rigidbody2D.orig_WakeUp orig, global::UnityEngine.Rigidbody2D self);
        /// <summary>
        /// Constructor shape for the class. self is a plain reference, not ref, so a hook can
        /// change the new object's state but cannot swap in a different object for the caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Rigidbody2D self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.UnityEngine.Rigidbody2D.orig_ctor orig, global::UnityEngine.Rigidbody2D self);
    }
}
