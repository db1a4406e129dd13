#pragma warning disable CS0419,CS1573,CS1574,CS1584,CS1580,CS1581,CS1584,CS1591,CS1573,CS8018,SYSLIB0011,SYSLIB0032
#nullable enable
namespace On.UnityEngine
{
    /// <summary>
    /// A static container that only nests delegate types and is never instantiated. In C#, two
    /// types in one scope cannot share a name and differ only by parameters, so each delegate name
    /// ends with a suffix that spells out the parameter types, such as List1 for List&lt;T&gt; or
    /// RaycastHit2DArray for an array. Two overloads of one Unity method therefore get distinct
    /// type names. Adding a delegate for a new overload needs a suffix that no existing name uses,
    /// or the file stops compiling.
    /// </summary>
    public static class PhysicsScene2D
    {
        #region BoxCast

        /// <summary>
        /// EditorBrowsableState value 1 is Never, which hides the delegate from IntelliSense
        /// completion while leaving it usable in code; every delegate here carries the same
        /// attribute. This orig_ type matches the single-hit box cast filtered by a
        /// ContactFilter2D. It returns one RaycastHit2D by value, so no caller buffer is involved.
        /// Because self is passed by ref, any change a hook makes to the struct is seen by whoever
        /// invoked the cast.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        #nullable disable
        public delegate global::UnityEngine.RaycastHit2D orig_BoxCast_Vector2_Vector2_float_Vector2_float_ContactFilter2D(ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 size, float angle, global::UnityEngine.Vector2 direction, float distance, global::UnityEngine.ContactFilter2D contactFilter);
        #nullable enable
        /// <summary>
        /// Hook shape for the single-hit ContactFilter2D box cast. A hook passes through by
        /// returning orig(ref self, origin, size, angle, direction, distance, contactFilter).
        /// Returning a RaycastHit2D without calling orig replaces the query outright. Editing
        /// origin or distance before the call changes only what this one call sees, because those
        /// arguments are copies.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        #nullable disable
        public delegate global::UnityEngine.RaycastHit2D hook_BoxCast_Vector2_Vector2_float_Vector2_float_ContactFilter2D(orig_BoxCast_Vector2_Vector2_float_Vector2_float_ContactFilter2D orig, ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 size, float angle, global::UnityEngine.Vector2 direction, float distance, global::UnityEngine.ContactFilter2D contactFilter);
        #nullable enable

        /// <summary>
        /// Orig signature for the box cast that collects hits into a List&lt;RaycastHit2D&gt; and
        /// returns an int. The list is a reference the caller owns, so anything the original or a
        /// hook adds to it stays visible after the call returns. Nullable annotations are switched
        /// off around the declaration, which leaves the list parameter oblivious and raises no
        /// nullable warnings if null is passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        #nullable disable
        public delegate int orig_BoxCast_Vector2_Vector2_float_Vector2_float_ContactFilter2D_List1(ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 size, float angle, global::UnityEngine.Vector2 direction, float distance, global::UnityEngine.ContactFilter2D contactFilter, global::System.Collections.Generic.List<global::UnityEngine.RaycastHit2D> results);
        #nullable enable
        /// <summary>
        /// Hook form of the list-collecting ContactFilter2D box cast. If a hook alters the results
        /// list after calling orig, it should keep its returned count consistent with the list
        /// contents. Callers may read either the count or the list, so a mismatch would show up as
        /// different answers to the same query.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        #nullable disable
        public delegate int hook_BoxCast_Vector2_Vector2_float_Vector2_float_ContactFilter2D_List1(orig_BoxCast_Vector2_Vector2_float_Vector2_float_ContactFilter2D_List1 orig, ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 size, float angle, global::UnityEngine.Vector2 direction, float distance, global::UnityEngine.ContactFilter2D contactFilter, global::System.Collections.Generic.List<global::UnityEngine.RaycastHit2D> results);
        #nullable enable

        /// <summary>
        /// Orig signature for the box cast that writes into a caller-supplied RaycastHit2D array
        /// and returns an int. A fixed-length array bounds how many hits can be stored. For
        /// example, a 4-element array gives room for at most 4 entries however many colliders the
        /// box sweeps through.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        #nullable disable
        public delegate int orig_BoxCast_Vector2_Vector2_float_Vector2_float_ContactFilter2D_RaycastHit2DArray(ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 size, float angle, global::UnityEngine.Vector2 direction, float distance, global::UnityEngine.ContactFilter2D contactFilter, global::UnityEngine.RaycastHit2D[] results);
        #nullable enable
        /// <summary>
        /// Hook form of the array-filling ContactFilter2D box cast. The same array instance reaches
        /// orig, so a hook can inspect or overwrite entries after orig returns. Only indices below
        /// the returned count hold results from this call; slots past that count keep whatever they
        /// held before.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        #nullable disable
        public delegate int hook_BoxCast_Vector2_Vector2_float_Vector2_float_ContactFilter2D_RaycastHit2DArray(orig_BoxCast_Vector2_Vector2_float_Vector2_float_ContactFilter2D_RaycastHit2DArray orig, ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 size, float angle, global::UnityEngine.Vector2 direction, float distance, global::UnityEngine.ContactFilter2D contactFilter, global::UnityEngine.RaycastHit2D[] results);
        #nullable enable

        /// <summary>
        /// Orig signature for the array-filling box cast that selects colliders with an int
        /// layerMask instead of a ContactFilter2D. The mask has one bit per layer. For example, 1
        /// &lt;&lt; 8 = 256 selects only layer 8, and 256 | 1 = 257 selects layers 0 and 8.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        #nullable disable
        public delegate int orig_BoxCast_Vector2_Vector2_float_Vector2_float_RaycastHit2DArray_int(ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 size, float angle, global::UnityEngine.Vector2 direction, float distance, global::UnityEngine.RaycastHit2D[] results, int layerMask);
        #nullable enable
        /// <summary>
        /// Hook form of the layer-masked, array-filling box cast. A hook can narrow the search by
        /// clearing bits before forwarding, for example passing layerMask &amp; ~256 to drop layer
        /// 8. The parameter order ends with results and then layerMask, which differs from the
        /// ContactFilter2D overloads where the filter comes before results.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        #nullable disable
        public delegate int hook_BoxCast_Vector2_Vector2_float_Vector2_float_RaycastHit2DArray_int(orig_BoxCast_Vector2_Vector2_float_Vector2_float_RaycastHit2DArray_int orig, ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 size, float angle, global::UnityEngine.Vector2 direction, float distance, global::UnityEngine.RaycastHit2D[] results, int layerMask);
        #nullable enable

        /// <summary>
        /// Orig signature for the single-hit box cast that filters by layer mask and returns a
        /// RaycastHit2D by value. Because the struct is copied out, any edits a caller makes to the
        /// returned hit do not reach the physics scene.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        #nullable disable
        public delegate global::UnityEngine.RaycastHit2D orig_BoxCast_Vector2_Vector2_float_Vector2_float_int(ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 size, float angle, global::UnityEngine.Vector2 direction, float distance, int layerMask);
        #nullable enable
        /// <summary>
        /// Hook form of the single-hit layer-masked box cast. This is the last BoxCast pair. No
        /// #nullable enable follows it, but the next declaration starts with its own #nullable
        /// disable, so the annotation context around the CapsuleCast delegates stays the same
        /// either way.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        #nullable disable
        public delegate global::UnityEngine.RaycastHit2D hook_BoxCast_Vector2_Vector2_float_Vector2_float_int(orig_BoxCast_Vector2_Vector2_float_Vector2_float_int orig, ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 size, float angle, global::UnityEngine.Vector2 direction, float distance, int layerMask);

        #endregion

        #region CapsuleCast

        #nullable disable
        /// <summary>
        /// Orig signature for the single-hit capsule cast with a ContactFilter2D. It adds a
        /// CapsuleDirection2D argument between size and angle to pick the capsule's orientation.
        /// Here the #nullable disable directive sits above the attribute rather than below it,
        /// which gives the declaration the same nullable context as the other delegates.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.RaycastHit2D orig_CapsuleCast_Vector2_Vector2_CapsuleDirection2D_float_Vector2_float_ContactFilter2D(ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 size, global::UnityEngine.CapsuleDirection2D capsuleDirection, float angle, global::UnityEngine.Vector2 direction, float distance, global::UnityEngine.ContactFilter2D contactFilter);
        #nullable enable
        /// <summary>
        /// Hook form of the single-hit ContactFilter2D capsule cast. The argument order is origin,
        /// size, capsuleDirection, angle, direction and distance. Swapping angle and distance when
        /// forwarding to orig would still compile because both are float, so the order must be
        /// copied exactly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        #nullable disable
        public delegate global::UnityEngine.RaycastHit2D hook_CapsuleCast_Vector2_Vector2_CapsuleDirection2D_float_Vector2_float_ContactFilter2D(orig_CapsuleCast_Vector2_Vector2_CapsuleDirection2D_float_Vector2_float_ContactFilter2D orig, ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 size, global::UnityEngine.CapsuleDirection2D capsuleDirection, float angle, global::UnityEngine.Vector2 direction, float distance, global::UnityEngine.ContactFilter2D contactFilter);
        #nullable enable

        /// <summary>
        /// Orig signature for the capsule cast that collects RaycastHit2D results into a list and
        /// returns an int count. It has the same shape as the box version but with the extra
        /// CapsuleDirection2D argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        #nullable disable
        public delegate int orig_CapsuleCast_Vector2_Vector2_CapsuleDirection2D_float_Vector2_float_ContactFilter2D_List1(ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 size, global::UnityEngine.CapsuleDirection2D capsuleDirection, float angle, global::UnityEngine.Vector2 direction, float distance, global::UnityEngine.ContactFilter2D contactFilter, global::System.Collections.Generic.List<global::UnityEngine.RaycastHit2D> results);
        #nullable enable
        /// <summary>
        /// Hook form of the list-collecting ContactFilter2D capsule cast. The list reference is
        /// shared between caller, hook and orig. Clearing it inside a hook after orig returns
        /// discards the results the caller expects, even if the hook still returns the original
        /// count.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        #nullable disable
        public delegate int hook_CapsuleCast_Vector2_Vector2_CapsuleDirection2D_float_Vector2_float_ContactFilter2D_List1(orig_CapsuleCast_Vector2_Vector2_CapsuleDirection2D_float_Vector2_float_ContactFilter2D_List1 orig, ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 size, global::UnityEngine.CapsuleDirection2D capsuleDirection, float angle, global::UnityEngine.Vector2 direction, float distance, global::UnityEngine.ContactFilter2D contactFilter, global::System.Collections.Generic.List<global::UnityEngine.RaycastHit2D> results);
        #nullable enable

        /// <summary>
        /// Orig signature for the capsule cast that fills a caller-supplied RaycastHit2D array
        /// under a ContactFilter2D and returns how many entries it reports.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        #nullable disable
        public delegate int orig_CapsuleCast_Vector2_Vector2_CapsuleDirection2D_float_Vector2_float_ContactFilter2D_RaycastHit2DArray(ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 size, global::UnityEngine.CapsuleDirection2D capsuleDirection, float angle, global::UnityEngine.Vector2 direction, float distance, global::UnityEngine.ContactFilter2D contactFilter, global::UnityEngine.RaycastHit2D[] results);
        #nullable enable
        /// <summary>
        /// Hook form of the array-filling ContactFilter2D capsule cast. A hook that supplies its
        /// own hits without calling orig must write them into the given array and return their
        /// number. A zero-length array leaves no room for any entry.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        #nullable disable
        public delegate int hook_CapsuleCast_Vector2_Vector2_CapsuleDirection2D_float_Vector2_float_ContactFilter2D_RaycastHit2DArray(orig_CapsuleCast_Vector2_Vector2_CapsuleDirection2D_float_Vector2_float_ContactFilter2D_RaycastHit2DArray orig, ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 size, global::UnityEngine.CapsuleDirection2D capsuleDirection, float angle, global::UnityEngine.Vector2 direction, float distance, global::UnityEngine.ContactFilter2D contactFilter, global::UnityEngine.RaycastHit2D[] results);
        #nullable enable

        /// <summary>
        /// Orig signature for the capsule cast that fills a RaycastHit2D array and filters by an
        /// int layer mask. The results array comes before layerMask here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        #nullable disable
        public delegate int orig_CapsuleCast_Vector2_Vector2_CapsuleDirection2D_float_Vector2_float_RaycastHit2DArray_int(ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 size, global::UnityEngine.CapsuleDirection2D capsuleDirection, float angle, global::UnityEngine.Vector2 direction, float distance, global::UnityEngine.RaycastHit2D[] results, int layerMask);
        #nullable enable
        /// <summary>
        /// Hook form of the layer-masked, array-filling capsule cast. A layerMask of 0 has no bits
        /// set and so selects no layer, while -1 has all 32 bits set and selects every layer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        #nullable disable
        public delegate int hook_CapsuleCast_Vector2_Vector2_CapsuleDirection2D_float_Vector2_float_RaycastHit2DArray_int(orig_CapsuleCast_Vector2_Vector2_CapsuleDirection2D_float_Vector2_float_RaycastHit2DArray_int orig, ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 size, global::UnityEngine.CapsuleDirection2D capsuleDirection, float angle, global::UnityEngine.Vector2 direction, float distance, global::UnityEngine.RaycastHit2D[] results, int layerMask);
        #nullable enable

        /// <summary>
        /// Orig signature for the single-hit capsule cast filtered by layer mask. It returns one
        /// RaycastHit2D by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        #nullable disable
        public delegate global::UnityEngine.RaycastHit2D orig_CapsuleCast_Vector2_Vector2_CapsuleDirection2D_float_Vector2_float_int(ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 size, global::UnityEngine.CapsuleDirection2D capsuleDirection, float angle, global::UnityEngine.Vector2 direction, float distance, int layerMask);
        #nullable enable
        /// <summary>
        /// Hook form of the single-hit layer-masked capsule cast and the last CapsuleCast pair.
        /// Like the other single-hit hooks, it can return a default RaycastHit2D to report no hit
        /// without running orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        #nullable disable
        public delegate global::UnityEngine.RaycastHit2D hook_CapsuleCast_Vector2_Vector2_CapsuleDirection2D_float_Vector2_float_int(orig_CapsuleCast_Vector2_Vector2_CapsuleDirection2D_float_Vector2_float_int orig, ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 size, global::UnityEngine.CapsuleDirection2D capsuleDirection, float angle, global::UnityEngine.Vector2 direction, float distance, int layerMask);

        #endregion

        #region CircleCast

        /// <summary>
        /// Orig signature for the single-hit circle cast with a ContactFilter2D. A float radius
        /// replaces the size vector and angle used by the box and capsule shapes, since a circle
        /// has no orientation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        #nullable disable
        public delegate global::UnityEngine.RaycastHit2D orig_CircleCast_Vector2_float_Vector2_float_ContactFilter2D(ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 origin, float radius, global::UnityEngine.Vector2 direction, float distance, global::UnityEngine.ContactFilter2D contactFilter);
        #nullable enable
        /// <summary>
        /// Hook form of the single-hit ContactFilter2D circle cast. A hook can widen the swept
        /// shape for this one call by forwarding a larger radius, for example radius * 2 turning
        /// 0.5 into 1.0, without touching the scene.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        #nullable disable
        public delegate global::UnityEngine.RaycastHit2D hook_CircleCast_Vector2_float_Vector2_float_ContactFilter2D(orig_CircleCast_Vector2_float_Vector2_float_ContactFilter2D orig, ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 origin, float radius, global::UnityEngine.Vector2 direction, float distance, global::UnityEngine.ContactFilter2D contactFilter);
        #nullable enable

        /// <summary>
        /// Orig signature for the circle cast that gathers RaycastHit2D results into a List and
        /// returns an int count.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        #nullable disable
        public delegate int orig_CircleCast_Vector2_float_Vector2_float_ContactFilter2D_List1(ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 origin, float radius, global::UnityEngine.Vector2 direction, float distance, global::UnityEngine.ContactFilter2D contactFilter, global::System.Collections.Generic.List<global::UnityEngine.RaycastHit2D> results);
        #nullable enable
        /// <summary>
        /// Hook form of the list-collecting ContactFilter2D circle cast. Because the list is a
        /// reference, a hook may sort or filter it after orig returns. In that case the returned
        /// count should be adjusted to the new list length to stay in step with it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        #nullable disable
        public delegate int hook_CircleCast_Vector2_float_Vector2_float_ContactFilter2D_List1(orig_CircleCast_Vector2_float_Vector2_float_ContactFilter2D_List1 orig, ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 origin, float radius, global::UnityEngine.Vector2 direction, float distance, global::UnityEngine.ContactFilter2D contactFilter, global::System.Collections.Generic.List<global::UnityEngine.RaycastHit2D> results);
        #nullable enable

        /// <summary>
        /// Orig signature for the circle cast that writes hits into a RaycastHit2D array under a
        /// ContactFilter2D and returns an int count.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        #nullable disable
        public delegate int orig_CircleCast_Vector2_float_Vector2_float_ContactFilter2D_RaycastHit2DArray(ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 origin, float radius, global::UnityEngine.Vector2 direction, float distance, global::UnityEngine.ContactFilter2D contactFilter, global::UnityEngine.RaycastHit2D[] results);
        #nullable enable
        /// <summary>
        /// Hook form of the array-filling ContactFilter2D circle cast. The same array goes to orig,
        /// so its length caps the result. For instance, with a 2-element array and three colliders
        /// in the path, only two entries can be stored.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        #nullable disable
        public delegate int hook_CircleCast_Vector2_float_Vector2_float_ContactFilter2D_RaycastHit2DArray(orig_CircleCast_Vector2_float_Vector2_float_ContactFilter2D_RaycastHit2DArray orig, ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 origin, float radius, global::UnityEngine.Vector2 direction, float distance, global::UnityEngine.ContactFilter2D contactFilter, global::UnityEngine.RaycastHit2D[] results);
        #nullable enable

        /// <summary>
        /// Orig signature for the circle cast that fills a RaycastHit2D array and selects colliders
        /// by int layer mask.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        #nullable disable
        public delegate int orig_CircleCast_Vector2_float_Vector2_float_RaycastHit2DArray_int(ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 origin, float radius, global::UnityEngine.Vector2 direction, float distance, global::UnityEngine.RaycastHit2D[] results, int layerMask);
        #nullable enable
        /// <summary>
        /// Hook form of the layer-masked, array-filling circle cast. Parameters run origin, radius,
        /// direction, distance, results, layerMask. Passing the mask where distance belongs would
        /// not compile, since those types differ, but two float or two Vector2 values in the wrong
        /// order would.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        #nullable disable
        public delegate int hook_CircleCast_Vector2_float_Vector2_float_RaycastHit2DArray_int(orig_CircleCast_Vector2_float_Vector2_float_RaycastHit2DArray_int orig, ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 origin, float radius, global::UnityEngine.Vector2 direction, float distance, global::UnityEngine.RaycastHit2D[] results, int layerMask);
        #nullable enable

        /// <summary>
        /// Orig signature for the single-hit circle cast filtered by layer mask, returning one
        /// RaycastHit2D.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        #nullable disable
        public delegate global::UnityEngine.RaycastHit2D orig_CircleCast_Vector2_float_Vector2_float_int(ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 origin, float radius, global::UnityEngine.Vector2 direction, float distance, int layerMask);
        #nullable enable
        /// <summary>
        /// Hook form of the single-hit layer-masked circle cast, closing the CircleCast region.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        #nullable disable
        public delegate global::UnityEngine.RaycastHit2D hook_CircleCast_Vector2_float_Vector2_float_int(orig_CircleCast_Vector2_float_Vector2_float_int orig, ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 origin, float radius, global::UnityEngine.Vector2 direction, float distance, int layerMask);

        #endregion

        #region Equals

        /// <summary>
        /// Orig signature for the strongly typed Equals that compares self with another
        /// PhysicsScene2D passed by value. Only self is a ref, so a hook can read the receiver in
        /// place while other is a copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        #nullable disable
        public delegate bool orig_Equals_PhysicsScene2D(ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.PhysicsScene2D other);
        #nullable enable
        /// <summary>
        /// Hook form of the typed Equals. A hook that changes equality should keep it consistent
        /// with any GetHashCode hook. Hash-based collections treat two scenes that compare equal
        /// but hash differently as different keys.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        #nullable disable
        public delegate bool hook_Equals_PhysicsScene2D(orig_Equals_PhysicsScene2D orig, ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.PhysicsScene2D other);
        #nullable enable

        /// <summary>
        /// Orig signature for the object-typed Equals override. The other parameter is declared
        /// with nullable annotations off, so it may be null without warnings, and it may hold a
        /// boxed PhysicsScene2D or any other object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        #nullable disable
        public delegate bool orig_Equals_object(ref global::UnityEngine.PhysicsScene2D self, object other);
        #nullable enable
        /// <summary>
        /// Hook form of the object-typed Equals. A hook that forwards to orig gets the original
        /// type check. A hook that answers on its own decides what a null or non-scene argument
        /// yields.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        #nullable disable
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::UnityEngine.PhysicsScene2D self, object other);
        #nullable enable

        #endregion

        #region GetHashCode

        /// <summary>
        /// Orig signature for GetHashCode on the scene struct. It takes only ref self and returns
        /// an int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        #nullable disable
        public delegate int orig_GetHashCode(ref global::UnityEngine.PhysicsScene2D self);
        #nullable enable
        /// <summary>
        /// Hook form of GetHashCode. If two scenes compare equal through the Equals hooks, this
        /// hook must return the same int for both. Otherwise lookups in a Dictionary or HashSet
        /// keyed by scene can miss entries.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        #nullable disable
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::UnityEngine.PhysicsScene2D self);
        #nullable enable

        #endregion

        #region GetRayIntersection

        /// <summary>
        /// Orig signature for GetRayIntersection that collects RaycastHit2D results into a List.
        /// Unlike the other casts it takes a 3D UnityEngine.Ray, not a Vector2 origin and
        /// direction, followed by a float distance and an int layerMask.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        #nullable disable
        public delegate int orig_GetRayIntersection_Ray_float_List1_int(ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Ray ray, float distance, global::System.Collections.Generic.List<global::UnityEngine.RaycastHit2D> results, int layerMask);
        #nullable enable
        /// <summary>
        /// Hook form of the list-collecting GetRayIntersection. Here the layerMask comes after the
        /// results list, matching the other layer-mask overloads, which put the mask last.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        #nullable disable
        public delegate int hook_GetRayIntersection_Ray_float_List1_int(orig_GetRayIntersection_Ray_float_List1_int orig, ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Ray ray, float distance, global::System.Collections.Generic.List<global::UnityEngine.RaycastHit2D> results, int layerMask);
        #nullable enable

        /// <summary>
        /// Orig signature for GetRayIntersection that fills a RaycastHit2D array and returns the
        /// int count it reports.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        #nullable disable
        public delegate int orig_GetRayIntersection_Ray_float_RaycastHit2DArray_int(ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Ray ray, float distance, global::UnityEngine.RaycastHit2D[] results, int layerMask);
        #nullable enable
        /// <summary>
        /// Hook form of the array-filling GetRayIntersection. The Ray is a struct passed by value,
        /// so a hook can build a new Ray with a shifted origin and pass it to orig without
        /// affecting the caller's copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        #nullable disable
        public delegate int hook_GetRayIntersection_Ray_float_RaycastHit2DArray_int(orig_GetRayIntersection_Ray_float_RaycastHit2DArray_int orig, ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Ray ray, float distance, global::UnityEngine.RaycastHit2D[] results, int layerMask);
        #nullable enable

        /// <summary>
        /// Orig signature for the single-hit GetRayIntersection, returning one RaycastHit2D for a
        /// Ray, distance and layer mask.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        #nullable disable
        public delegate global::UnityEngine.RaycastHit2D orig_GetRayIntersection_Ray_float_int(ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Ray ray, float distance, int layerMask);
        #nullable enable
        /// <summary>
        /// Hook form of the single-hit GetRayIntersection and the last delegate in that region.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        #nullable disable
        public delegate global::UnityEngine.RaycastHit2D hook_GetRayIntersection_Ray_float_int(orig_GetRayIntersection_Ray_float_int orig, ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Ray ray, float distance, int layerMask);

        #endregion

        #region IsEmpty

        /// <summary>
        /// Orig signature for IsEmpty, a bool query on the scene that takes only ref self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        #nullable disable
        public delegate bool orig_IsEmpty(ref global::UnityEngine.PhysicsScene2D self);
        #nullable enable
        /// <summary>
        /// Hook form of IsEmpty. Forcing the result with a hook changes what callers branch on
        /// without changing the scene itself, so code that reacts to this flag will act on the
        /// forced value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        #nullable disable
        public delegate bool hook_IsEmpty(orig_IsEmpty orig, ref global::UnityEngine.PhysicsScene2D self);
        #nullable enable

        #endregion

        #region IsValid

        /// <summary>
        /// Orig signature for IsValid, a bool query on ref self with no other arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        #nullable disable
        public delegate bool orig_IsValid(ref global::UnityEngine.PhysicsScene2D self);
        #nullable enable
        /// <summary>
        /// Hook form of IsValid. It matches the IsEmpty hook in shape. A hook's return value is
        /// what every caller of the hooked method receives for this check.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        #nullable disable
        public delegate bool hook_IsValid(orig_IsValid orig, ref global::UnityEngine.PhysicsScene2D self);
        #nullable enable

        #endregion

        #region Linecast

        /// <summary>
        /// Orig signature for the single-hit Linecast with a ContactFilter2D. It takes start and
        /// end points instead of origin, direction and distance, so the segment length is implied.
        /// For example, start (0,0) and end (3,4) give a length of 5.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        #nullable disable
        public delegate global::UnityEngine.RaycastHit2D orig_Linecast_Vector2_Vector2_ContactFilter2D(ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 start, global::UnityEngine.Vector2 end, global::UnityEngine.ContactFilter2D contactFilter);
        #nullable enable
        /// <summary>
        /// Hook form of the single-hit ContactFilter2D Linecast. Moving either endpoint before
        /// calling orig changes both the direction and the length of the tested segment.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        #nullable disable
        public delegate global::UnityEngine.RaycastHit2D hook_Linecast_Vector2_Vector2_ContactFilter2D(orig_Linecast_Vector2_Vector2_ContactFilter2D orig, ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 start, global::UnityEngine.Vector2 end, global::UnityEngine.ContactFilter2D contactFilter);

        /// <summary>
        /// Orig signature for the Linecast that collects RaycastHit2D results into a List. This
        /// declaration is preceded by a #nullable disable of its own, so the missing re-enable
        /// after the previous delegate does not change its context.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        #nullable disable
        public delegate int orig_Linecast_Vector2_Vector2_ContactFilter2D_List1(ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 start, global::UnityEngine.Vector2 end, global::UnityEngine.ContactFilter2D contactFilter, global::System.Collections.Generic.List<global::UnityEngine.RaycastHit2D> results);
        #nullable enable
        /// <summary>
        /// Hook form of the list-collecting ContactFilter2D Linecast. The shared results list and
        /// the returned int should agree if a hook edits either one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        #nullable disable
        public delegate int hook_Linecast_Vector2_Vector2_ContactFilter2D_List1(orig_Linecast_Vector2_Vector2_ContactFilter2D_List1 orig, ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 start, global::UnityEngine.Vector2 end, global::UnityEngine.ContactFilter2D contactFilter, global::System.Collections.Generic.List<global::UnityEngine.RaycastHit2D> results);
        #nullable enable

        /// <summary>
        /// Orig signature for the Linecast that fills a RaycastHit2D array under a ContactFilter2D
        /// and returns an int count.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        #nullable disable
        public delegate int orig_Linecast_Vector2_Vector2_ContactFilter2D_RaycastHit2DArray(ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 start, global::UnityEngine.Vector2 end, global::UnityEngine.ContactFilter2D contactFilter, global::UnityEngine.RaycastHit2D[] results);
        #nullable enable
        /// <summary>
        /// Hook form of the array-filling ContactFilter2D Linecast. The array's length limits the
        /// entries orig can write, whatever the segment crosses.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        #nullable disable
        public delegate int hook_Linecast_Vector2_Vector2_ContactFilter2D_RaycastHit2DArray(orig_Linecast_Vector2_Vector2_ContactFilter2D_RaycastHit2DArray orig, ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 start, global::UnityEngine.Vector2 end, global::UnityEngine.ContactFilter2D contactFilter, global::UnityEngine.RaycastHit2D[] results);
        #nullable enable

        /// <summary>
        /// Orig signature for the Linecast that fills a RaycastHit2D array and filters by int layer
        /// mask, with results before layerMask.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        #nullable disable
        public delegate int orig_Linecast_Vector2_Vector2_RaycastHit2DArray_int(ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 start, global::UnityEngine.Vector2 end, global::UnityEngine.RaycastHit2D[] results, int layerMask);
        #nullable enable
        /// <summary>
        /// Hook form of the layer-masked, array-filling Linecast. A hook can OR extra bits into the
        /// mask, for example layerMask | 4 to add layer 2, before forwarding.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        #nullable disable
        public delegate int hook_Linecast_Vector2_Vector2_RaycastHit2DArray_int(orig_Linecast_Vector2_Vector2_RaycastHit2DArray_int orig, ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 start, global::UnityEngine.Vector2 end, global::UnityEngine.RaycastHit2D[] results, int layerMask);
        #nullable enable

        /// <summary>
        /// Orig signature for the single-hit Linecast filtered by layer mask, returning one
        /// RaycastHit2D.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        #nullable disable
        public delegate global::UnityEngine.RaycastHit2D orig_Linecast_Vector2_Vector2_int(ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 start, global::UnityEngine.Vector2 end, int layerMask);
        #nullable enable
        /// <summary>
        /// Hook form of the single-hit layer-masked Linecast, closing the Linecast region.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        #nullable disable
        public delegate global::UnityEngine.RaycastHit2D hook_Linecast_Vector2_Vector2_int(orig_Linecast_Vector2_Vector2_int orig, ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 start, global::UnityEngine.Vector2 end, int layerMask);

        #endregion

        #region OverlapArea

        /// <summary>
        /// Orig signature for OverlapArea that writes Collider2D references into an array and
        /// filters by layer mask. The area is given by two Vector2 points, pointA and pointB.
        /// Overlap queries return colliders rather than RaycastHit2D values, because nothing is
        /// swept.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        #nullable disable
        public delegate int orig_OverlapArea_Vector2_Vector2_Collider2DArray_int(ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 pointA, global::UnityEngine.Vector2 pointB, global::UnityEngine.Collider2D[] results, int layerMask);
        #nullable enable
        /// <summary>
        /// Hook form of the layer-masked, array-filling OverlapArea. The array holds Collider2D
        /// references, so entries a hook writes are the actual collider objects, not copies.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        #nullable disable
        public delegate int hook_OverlapArea_Vector2_Vector2_Collider2DArray_int(orig_OverlapArea_Vector2_Vector2_Collider2DArray_int orig, ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 pointA, global::UnityEngine.Vector2 pointB, global::UnityEngine.Collider2D[] results, int layerMask);
        #nullable enable

        /// <summary>
        /// Orig signature for the single-result OverlapArea with a ContactFilter2D. It returns one
        /// Collider2D reference, declared with nullable annotations off, so it may be null without
        /// warnings.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        #nullable disable
        public delegate global::UnityEngine.Collider2D orig_OverlapArea_Vector2_Vector2_ContactFilter2D(ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 pointA, global::UnityEngine.Vector2 pointB, global::UnityEngine.ContactFilter2D contactFilter);
        #nullable enable
        /// <summary>
        /// Hook form of the single-result ContactFilter2D OverlapArea. Returning null from a hook
        /// without calling orig is accepted by the signature and reports no collider to the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        #nullable disable
        public delegate global::UnityEngine.Collider2D hook_OverlapArea_Vector2_Vector2_ContactFilter2D(orig_OverlapArea_Vector2_Vector2_ContactFilter2D orig, ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 pointA, global::UnityEngine.Vector2 pointB, global::UnityEngine.ContactFilter2D contactFilter);
        #nullable enable

        /// <summary>
        /// Orig signature for OverlapArea that fills a Collider2D array under a ContactFilter2D and
        /// returns an int count. The next declaration begins with its own #nullable disable, so
        /// both delegates of this pair share the same context.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        #nullable disable
        public delegate int orig_OverlapArea_Vector2_Vector2_ContactFilter2D_Collider2DArray(ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 pointA, global::UnityEngine.Vector2 pointB, global::UnityEngine.ContactFilter2D contactFilter, global::UnityEngine.Collider2D[] results);
        /// <summary>
        /// Hook form of the array-filling ContactFilter2D OverlapArea. The returned count tells
        /// callers how many leading array slots came from this call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        #nullable disable
        public delegate int hook_OverlapArea_Vector2_Vector2_ContactFilter2D_Collider2DArray(orig_OverlapArea_Vector2_Vector2_ContactFilter2D_Collider2DArray orig, ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 pointA, global::UnityEngine.Vector2 pointB, global::UnityEngine.ContactFilter2D contactFilter, global::UnityEngine.Collider2D[] results);
        #nullable enable

        /// <summary>
        /// Orig signature for OverlapArea that collects Collider2D results into a
        /// List&lt;Collider2D&gt; under a ContactFilter2D.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        #nullable disable
        public delegate int orig_OverlapArea_Vector2_Vector2_ContactFilter2D_List1(ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 pointA, global::UnityEngine.Vector2 pointB, global::UnityEngine.ContactFilter2D contactFilter, global::System.Collections.Generic.List<global::UnityEngine.Collider2D> results);
        #nullable enable
        /// <summary>
        /// Hook form of the list-collecting ContactFilter2D OverlapArea. Adding the same collider
        /// twice to the list inside a hook would make it appear twice to the caller, since a List
        /// does not remove duplicates.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        #nullable disable
        public delegate int hook_OverlapArea_Vector2_Vector2_ContactFilter2D_List1(orig_OverlapArea_Vector2_Vector2_ContactFilter2D_List1 orig, ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 pointA, global::UnityEngine.Vector2 pointB, global::UnityEngine.ContactFilter2D contactFilter, global::System.Collections.Generic.List<global::UnityEngine.Collider2D> results);
        #nullable enable

        /// <summary>
        /// Orig signature for the single-result OverlapArea filtered by layer mask, returning one
        /// Collider2D reference.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        #nullable disable
        public delegate global::UnityEngine.Collider2D orig_OverlapArea_Vector2_Vector2_int(ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 pointA, global::UnityEngine.Vector2 pointB, int layerMask);
        #nullable enable
        /// <summary>
        /// Hook form of the single-result layer-masked OverlapArea and the last delegate in that
        /// region.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        #nullable disable
        public delegate global::UnityEngine.Collider2D hook_OverlapArea_Vector2_Vector2_int(orig_OverlapArea_Vector2_Vector2_int orig, ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 pointA, global::UnityEngine.Vector2 pointB, int layerMask);

        #endregion

        #region OverlapBox

        /// <summary>
        /// Orig signature for OverlapBox that fills a Collider2D array and filters by layer mask.
        /// The box is a center point, a Vector2 size and a float angle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        #nullable disable
        public delegate int orig_OverlapBox_Vector2_Vector2_float_Collider2DArray_int(ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 point, global::UnityEngine.Vector2 size, float angle, global::UnityEngine.Collider2D[] results, int layerMask);
        #nullable enable
        /// <summary>
        /// Hook form of the layer-masked, array-filling OverlapBox. A size of (2,1) describes a box
        /// twice as wide as it is tall. A hook that scales size by 1.5 would forward (3,1.5).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        #nullable disable
        public delegate int hook_OverlapBox_Vector2_Vector2_float_Collider2DArray_int(orig_OverlapBox_Vector2_Vector2_float_Collider2DArray_int orig, ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 point, global::UnityEngine.Vector2 size, float angle, global::UnityEngine.Collider2D[] results, int layerMask);
        #nullable enable

        /// <summary>
        /// Orig signature for the single-result OverlapBox with a ContactFilter2D, returning one
        /// Collider2D reference that may be null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        #nullable disable
        public delegate global::UnityEngine.Collider2D orig_OverlapBox_Vector2_Vector2_float_ContactFilter2D(ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 point, global::UnityEngine.Vector2 size, float angle, global::UnityEngine.ContactFilter2D contactFilter);
        #nullable enable
        /// <summary>
        /// Hook form of the single-result ContactFilter2D OverlapBox. The ContactFilter2D is a
        /// struct passed by value, so a hook can change a copy before calling orig without changing
        /// the caller's filter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        #nullable disable
        public delegate global::UnityEngine.Collider2D hook_OverlapBox_Vector2_Vector2_float_ContactFilter2D(orig_OverlapBox_Vector2_Vector2_float_ContactFilter2D orig, ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 point, global::UnityEngine.Vector2 size, float angle, global::UnityEngine.ContactFilter2D contactFilter);
        #nullable enable

        /// <summary>
        /// Orig signature for OverlapBox that fills a Collider2D array under a ContactFilter2D and
        /// returns an int count.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        #nullable disable
        public delegate int orig_OverlapBox_Vector2_Vector2_float_ContactFilter2D_Collider2DArray(ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 point, global::UnityEngine.Vector2 size, float angle, global::UnityEngine.ContactFilter2D contactFilter, global::UnityEngine.Collider2D[] results);
        #nullable enable
        /// <summary>
        /// Hook form of the array-filling ContactFilter2D OverlapBox. Only entries below the
        /// returned count belong to this query.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        #nullable disable
        public delegate int hook_OverlapBox_Vector2_Vector2_float_ContactFilter2D_Collider2DArray(orig_OverlapBox_Vector2_Vector2_float_ContactFilter2D_Collider2DArray orig, ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 point, global::UnityEngine.Vector2 size, float angle, global::UnityEngine.ContactFilter2D contactFilter, global::UnityEngine.Collider2D[] results);
        #nullable enable

        /// <summary>
        /// Orig signature for OverlapBox that collects Collider2D results into a List under a
        /// ContactFilter2D.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        #nullable disable
        public delegate int orig_OverlapBox_Vector2_Vector2_float_ContactFilter2D_List1(ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 point, global::UnityEngine.Vector2 size, float angle, global::UnityEngine.ContactFilter2D contactFilter, global::System.Collections.Generic.List<global::UnityEngine.Collider2D> results);
        #nullable enable
        /// <summary>
        /// Hook form of the list-collecting ContactFilter2D OverlapBox. A hook that removes
        /// colliders from the list after orig should return the reduced count so that callers
        /// reading either value get the same answer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        #nullable disable
        public delegate int hook_OverlapBox_Vector2_Vector2_float_ContactFilter2D_List1(orig_OverlapBox_Vector2_Vector2_float_ContactFilter2D_List1 orig, ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 point, global::UnityEngine.Vector2 size, float angle, global::UnityEngine.ContactFilter2D contactFilter, global::System.Collections.Generic.List<global::UnityEngine.Collider2D> results);
        #nullable enable

        /// <summary>
        /// Orig signature for the single-result OverlapBox filtered by layer mask, returning one
        /// Collider2D.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        #nullable disable
        public delegate global::UnityEngine.Collider2D orig_OverlapBox_Vector2_Vector2_float_int(ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 point, global::UnityEngine.Vector2 size, float angle, int layerMask);
        #nullable enable
        /// <summary>
        /// Hook form of the single-result layer-masked OverlapBox, closing the OverlapBox region.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        #nullable disable
        public delegate global::UnityEngine.Collider2D hook_OverlapBox_Vector2_Vector2_float_int(orig_OverlapBox_Vector2_Vector2_float_int orig, ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 point, global::UnityEngine.Vector2 size, float angle, int layerMask);

        #endregion

        #region OverlapCapsule

        /// <summary>
        /// Orig signature for OverlapCapsule that fills a Collider2D array and filters by layer
        /// mask. Here the CapsuleDirection2D parameter is named direction, not capsuleDirection as
        /// in the capsule casts, because this query does not move the shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        #nullable disable
        public delegate int orig_OverlapCapsule_Vector2_Vector2_CapsuleDirection2D_float_Collider2DArray_int(ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 point, global::UnityEngine.Vector2 size, global::UnityEngine.CapsuleDirection2D direction, float angle, global::UnityEngine.Collider2D[] results, int layerMask);
        #nullable enable
        /// <summary>
        /// Hook form of the layer-masked, array-filling OverlapCapsule. Arguments follow point,
        /// size, direction, angle, results, layerMask, and must be forwarded to orig in that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        #nullable disable
        public delegate int hook_OverlapCapsule_Vector2_Vector2_CapsuleDirection2D_float_Collider2DArray_int(orig_OverlapCapsule_Vector2_Vector2_CapsuleDirection2D_float_Collider2DArray_int orig, ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 point, global::UnityEngine.Vector2 size, global::UnityEngine.CapsuleDirection2D direction, float angle, global::UnityEngine.Collider2D[] results, int layerMask);
        #nullable enable

        /// <summary>
        /// Orig signature for the single-result OverlapCapsule with a ContactFilter2D, returning
        /// one Collider2D that may be null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        #nullable disable
        public delegate global::UnityEngine.Collider2D orig_OverlapCapsule_Vector2_Vector2_CapsuleDirection2D_float_ContactFilter2D(ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 point, global::UnityEngine.Vector2 size, global::UnityEngine.CapsuleDirection2D direction, float angle, global::UnityEngine.ContactFilter2D contactFilter);
        #nullable enable
        /// <summary>
        /// Hook form of the single-result ContactFilter2D OverlapCapsule. A hook can flip the
        /// capsule's orientation for this call by forwarding a different CapsuleDirection2D value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        #nullable disable
        public delegate global::UnityEngine.Collider2D hook_OverlapCapsule_Vector2_Vector2_CapsuleDirection2D_float_ContactFilter2D(orig_OverlapCapsule_Vector2_Vector2_CapsuleDirection2D_float_ContactFilter2D orig, ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 point, global::UnityEngine.Vector2 size, global::UnityEngine.CapsuleDirection2D direction, float angle, global::UnityEngine.ContactFilter2D contactFilter);
        #nullable enable

        /// <summary>
        /// Orig signature for OverlapCapsule that fills a Collider2D array under a ContactFilter2D
        /// and returns an int count.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        #nullable disable
        public delegate int orig_OverlapCapsule_Vector2_Vector2_CapsuleDirection2D_float_ContactFilter2D_Collider2DArray(ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 point, global::UnityEngine.Vector2 size, global::UnityEngine.CapsuleDirection2D direction, float angle, global::UnityEngine.ContactFilter2D contactFilter, global::UnityEngine.Collider2D[] results);
        #nullable enable
        /// <summary>
        /// Hook form of the array-filling ContactFilter2D OverlapCapsule. The array is shared with
        /// orig, so a hook sees orig's writes in place.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        #nullable disable
        public delegate int hook_OverlapCapsule_Vector2_Vector2_CapsuleDirection2D_float_ContactFilter2D_Collider2DArray(orig_OverlapCapsule_Vector2_Vector2_CapsuleDirection2D_float_ContactFilter2D_Collider2DArray orig, ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 point, global::UnityEngine.Vector2 size, global::UnityEngine.CapsuleDirection2D direction, float angle, global::UnityEngine.ContactFilter2D contactFilter, global::UnityEngine.Collider2D[] results);
        #nullable enable

        /// <summary>
        /// Orig signature for OverlapCapsule that collects Collider2D results into a List under a
        /// ContactFilter2D.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        #nullable disable
        public delegate int orig_OverlapCapsule_Vector2_Vector2_CapsuleDirection2D_float_ContactFilter2D_List1(ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 point, global::UnityEngine.Vector2 size, global::UnityEngine.CapsuleDirection2D direction, float angle, global::UnityEngine.ContactFilter2D contactFilter, global::System.Collections.Generic.List<global::UnityEngine.Collider2D> results);
        #nullable enable
        /// <summary>
        /// Hook form of the list-collecting ContactFilter2D OverlapCapsule. Its list and count
        /// follow the same agreement rule as the other list overloads.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        #nullable disable
        public delegate int hook_OverlapCapsule_Vector2_Vector2_CapsuleDirection2D_float_ContactFilter2D_List1(orig_OverlapCapsule_Vector2_Vector2_CapsuleDirection2D_float_ContactFilter2D_List1 orig, ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 point, global::UnityEngine.Vector2 size, global::UnityEngine.CapsuleDirection2D direction, float angle, global::UnityEngine.ContactFilter2D contactFilter, global::System.Collections.Generic.List<global::UnityEngine.Collider2D> results);
        #nullable enable

        /// <summary>
        /// Orig signature for the single-result OverlapCapsule filtered by layer mask, returning
        /// one Collider2D.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        #nullable disable
        public delegate global::UnityEngine.Collider2D orig_OverlapCapsule_Vector2_Vector2_CapsuleDirection2D_float_int(ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 point, global::UnityEngine.Vector2 size, global::UnityEngine.CapsuleDirection2D direction, float angle, int layerMask);
        #nullable enable
        /// <summary>
        /// Hook form of the single-result layer-masked OverlapCapsule and the last delegate in that
        /// region.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        #nullable disable
        public delegate global::UnityEngine.Collider2D hook_OverlapCapsule_Vector2_Vector2_CapsuleDirection2D_float_int(orig_OverlapCapsule_Vector2_Vector2_CapsuleDirection2D_float_int orig, ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 point, global::UnityEngine.Vector2 size, global::UnityEngine.CapsuleDirection2D direction, float angle, int layerMask);

        #endregion

        #region OverlapCircle

        /// <summary>
        /// Orig signature for OverlapCircle that fills a Collider2D array and filters by layer
        /// mask. The circle is a point and a float radius.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        #nullable disable
        public delegate int orig_OverlapCircle_Vector2_float_Collider2DArray_int(ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 point, float radius, global::UnityEngine.Collider2D[] results, int layerMask);
        #nullable enable
        /// <summary>
        /// Hook form of the layer-masked, array-filling OverlapCircle. Forwarding radius 0 asks
        /// about a circle with no extent. What orig reports for that case comes from the original
        /// method, not from this signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        #nullable disable
        public delegate int hook_OverlapCircle_Vector2_float_Collider2DArray_int(orig_OverlapCircle_Vector2_float_Collider2DArray_int orig, ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 point, float radius, global::UnityEngine.Collider2D[] results, int layerMask);
        #nullable enable

        /// <summary>
        /// Orig signature for the single-result OverlapCircle with a ContactFilter2D, returning one
        /// Collider2D that may be null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        #nullable disable
        public delegate global::UnityEngine.Collider2D orig_OverlapCircle_Vector2_float_ContactFilter2D(ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 point, float radius, global::UnityEngine.ContactFilter2D contactFilter);
        #nullable enable
        /// <summary>
        /// Hook form of the single-result ContactFilter2D OverlapCircle. A hook can move the test
        /// point for this call, for example by adding an offset, before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        #nullable disable
        public delegate global::UnityEngine.Collider2D hook_OverlapCircle_Vector2_float_ContactFilter2D(orig_OverlapCircle_Vector2_float_ContactFilter2D orig, ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 point, float radius, global::UnityEngine.ContactFilter2D contactFilter);
        #nullable enable

        /// <summary>
        /// Orig signature for OverlapCircle that fills a Collider2D array under a ContactFilter2D
        /// and returns an int count.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        #nullable disable
        public delegate int orig_OverlapCircle_Vector2_float_ContactFilter2D_Collider2DArray(ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 point, float radius, global::UnityEngine.ContactFilter2D contactFilter, global::UnityEngine.Collider2D[] results);
        #nullable enable
        /// <summary>
        /// Hook form of the array-filling ContactFilter2D OverlapCircle. The caller's array length,
        /// not the hook, decides how many entries fit unless the hook substitutes another array
        /// when calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        #nullable disable
        public delegate int hook_OverlapCircle_Vector2_float_ContactFilter2D_Collider2DArray(orig_OverlapCircle_Vector2_float_ContactFilter2D_Collider2DArray orig, ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 point, float radius, global::UnityEngine.ContactFilter2D contactFilter, global::UnityEngine.Collider2D[] results);
        #nullable enable

        /// <summary>
        /// Orig signature for OverlapCircle that collects Collider2D results into a List under a
        /// ContactFilter2D.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        #nullable disable
        public delegate int orig_OverlapCircle_Vector2_float_ContactFilter2D_List1(ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 point, float radius, global::UnityEngine.ContactFilter2D contactFilter, global::System.Collections.Generic.List<global::UnityEngine.Collider2D> results);
        #nullable enable
        /// <summary>
        /// Hook form of the list-collecting ContactFilter2D OverlapCircle. Passing a fresh list to
        /// orig instead of the caller's one leaves the caller's list untouched unless the hook
        /// copies the results back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        #nullable disable
        public delegate int hook_OverlapCircle_Vector2_float_ContactFilter2D_List1(orig_OverlapCircle_Vector2_float_ContactFilter2D_List1 orig, ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 point, float radius, global::UnityEngine.ContactFilter2D contactFilter, global::System.Collections.Generic.List<global::UnityEngine.Collider2D> results);
        #nullable enable

        /// <summary>
        /// Orig signature for the single-result OverlapCircle filtered by layer mask, returning one
        /// Collider2D.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        #nullable disable
        public delegate global::UnityEngine.Collider2D orig_OverlapCircle_Vector2_float_int(ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 point, float radius, int layerMask);
        #nullable enable
        /// <summary>
        /// Hook form of the single-result layer-masked OverlapCircle, closing the OverlapCircle
        /// region.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        #nullable disable
        public delegate global::UnityEngine.Collider2D hook_OverlapCircle_Vector2_float_int(orig_OverlapCircle_Vector2_float_int orig, ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 point, float radius, int layerMask);

        #endregion

        #region OverlapCollider

        /// <summary>
        /// Orig signature for OverlapCollider with a Collider2D, a Collider2D array and a layer
        /// mask. Unlike the other delegates here it has no ref PhysicsScene2D self, so it matches a
        /// static method and the collider argument supplies the shape instead of a scene instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        #nullable disable
        public delegate int orig_OverlapCollider_Collider2D_Collider2DArray_int(global::UnityEngine.Collider2D collider, global::UnityEngine.Collider2D[] results, int layerMask);
        #nullable enable
        /// <summary>
        /// Hook form of OverlapCollider with array and layer mask. With no self to forward, calling
        /// orig needs only collider, results and layerMask. A hook that swaps the collider tests a
        /// different shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        #nullable disable
        public delegate int hook_OverlapCollider_Collider2D_Collider2DArray_int(orig_OverlapCollider_Collider2D_Collider2DArray_int orig, global::UnityEngine.Collider2D collider, global::UnityEngine.Collider2D[] results, int layerMask);
        #nullable enable

        /// <summary>
        /// Orig signature for the static OverlapCollider that fills a Collider2D array under a
        /// ContactFilter2D and returns an int count.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        #nullable disable
        public delegate int orig_OverlapCollider_Collider2D_ContactFilter2D_Collider2DArray(global::UnityEngine.Collider2D collider, global::UnityEngine.ContactFilter2D contactFilter, global::UnityEngine.Collider2D[] results);
        #nullable enable
        /// <summary>
        /// Hook form of the ContactFilter2D, array-filling OverlapCollider. The collider being
        /// tested is itself a reference, so a hook that reads it sees the same object orig
        /// receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        #nullable disable
        public delegate int hook_OverlapCollider_Collider2D_ContactFilter2D_Collider2DArray(orig_OverlapCollider_Collider2D_ContactFilter2D_Collider2DArray orig, global::UnityEngine.Collider2D collider, global::UnityEngine.ContactFilter2D contactFilter, global::UnityEngine.Collider2D[] results);
        #nullable enable

        /// <summary>
        /// Orig signature for the static OverlapCollider that collects Collider2D results into a
        /// List under a ContactFilter2D.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        #nullable disable
        public delegate int orig_OverlapCollider_Collider2D_ContactFilter2D_List1(global::UnityEngine.Collider2D collider, global::UnityEngine.ContactFilter2D contactFilter, global::System.Collections.Generic.List<global::UnityEngine.Collider2D> results);
        #nullable enable
        /// <summary>
        /// Hook form of the ContactFilter2D, list-collecting OverlapCollider. It shares its results
        /// list with orig and the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        #nullable disable
        public delegate int hook_OverlapCollider_Collider2D_ContactFilter2D_List1(orig_OverlapCollider_Collider2D_ContactFilter2D_List1 orig, global::UnityEngine.Collider2D collider, global::UnityEngine.ContactFilter2D contactFilter, global::System.Collections.Generic.List<global::UnityEngine.Collider2D> results);
        #nullable enable

        /// <summary>
        /// Orig signature for the static OverlapCollider that takes only a collider and a results
        /// List, with neither a filter nor a layer mask.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        #nullable disable
        public delegate int orig_OverlapCollider_Collider2D_List1(global::UnityEngine.Collider2D collider, global::System.Collections.Generic.List<global::UnityEngine.Collider2D> results);
        #nullable enable
        /// <summary>
        /// Hook form of the filter-less, list-collecting OverlapCollider. Because the caller passes
        /// no filter, a hook that wants to restrict results has to remove entries from the list
        /// after orig returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        #nullable disable
        public delegate int hook_OverlapCollider_Collider2D_List1(orig_OverlapCollider_Collider2D_List1 orig, global::UnityEngine.Collider2D collider, global::System.Collections.Generic.List<global::UnityEngine.Collider2D> results);
        #nullable enable

        /// <summary>
        /// Orig signature for the static OverlapCollider that places the collider at an explicit
        /// Vector2 position and float angle before testing. It takes a ContactFilter2D and a
        /// results List.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        #nullable disable
        public delegate int orig_OverlapCollider_Vector2_float_Collider2D_ContactFilter2D_List1(global::UnityEngine.Vector2 position, float angle, global::UnityEngine.Collider2D collider, global::UnityEngine.ContactFilter2D contactFilter, global::System.Collections.Generic.List<global::UnityEngine.Collider2D> results);
        #nullable enable
        /// <summary>
        /// Hook form of the positioned, filtered OverlapCollider. Position and angle lead the
        /// parameter list here, ahead of the collider. Forwarding them in a different order would
        /// not compile, because Vector2, float and Collider2D are distinct types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        #nullable disable
        public delegate int hook_OverlapCollider_Vector2_float_Collider2D_ContactFilter2D_List1(orig_OverlapCollider_Vector2_float_Collider2D_ContactFilter2D_List1 orig, global::UnityEngine.Vector2 position, float angle, global::UnityEngine.Collider2D collider, global::UnityEngine.ContactFilter2D contactFilter, global::System.Collections.Generic.List<global::UnityEngine.Collider2D> results);
        #nullable enable

        /// <summary>
        /// Orig signature for the static OverlapCollider with an explicit position and angle, a
        /// collider and a results List, and no filter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        #nullable disable
        public delegate int orig_OverlapCollider_Vector2_float_Collider2D_List1(global::UnityEngine.Vector2 position, float angle, global::UnityEngine.Collider2D collider, global::System.Collections.Generic.List<global::UnityEngine.Collider2D> results);
        #nullable enable
        /// <summary>
        /// Hook form of the positioned, filter-less OverlapCollider, the last delegate in that
        /// region.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        #nullable disable
        public delegate int hook_OverlapCollider_Vector2_float_Collider2D_List1(orig_OverlapCollider_Vector2_float_Collider2D_List1 orig, global::UnityEngine.Vector2 position, float angle, global::UnityEngine.Collider2D collider, global::System.Collections.Generic.List<global::UnityEngine.Collider2D> results);
        #nullable enable

        #endregion

        #region OverlapPoint

        /// <summary>
        /// Orig signature for OverlapPoint that fills a Collider2D array and filters by layer mask.
        /// It tests a single Vector2 point, so no size, radius or angle is needed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        #nullable disable
        public delegate int orig_OverlapPoint_Vector2_Collider2DArray_int(ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 point, global::UnityEngine.Collider2D[] results, int layerMask);
        #nullable enable
        /// <summary>
        /// Hook form of the layer-masked, array-filling OverlapPoint. The int result counts the
        /// array entries this call reports.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        #nullable disable
        public delegate int hook_OverlapPoint_Vector2_Collider2DArray_int(orig_OverlapPoint_Vector2_Collider2DArray_int orig, ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 point, global::UnityEngine.Collider2D[] results, int layerMask);
        #nullable enable

        /// <summary>
        /// Orig signature for the single-result OverlapPoint with a ContactFilter2D, returning one
        /// Collider2D that may be null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        #nullable disable
        public delegate global::UnityEngine.Collider2D orig_OverlapPoint_Vector2_ContactFilter2D(ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 point, global::UnityEngine.ContactFilter2D contactFilter);
        #nullable enable
        /// <summary>
        /// Hook form of the single-result ContactFilter2D OverlapPoint. A hook can answer from its
        /// own data and skip orig entirely, returning the chosen collider or null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        #nullable disable
        public delegate global::UnityEngine.Collider2D hook_OverlapPoint_Vector2_ContactFilter2D(orig_OverlapPoint_Vector2_ContactFilter2D orig, ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 point, global::UnityEngine.ContactFilter2D contactFilter);
        #nullable enable

        /// <summary>
        /// Orig signature for OverlapPoint that fills a Collider2D array under a ContactFilter2D
        /// and returns an int count.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        #nullable disable
        public delegate int orig_OverlapPoint_Vector2_ContactFilter2D_Collider2DArray(ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 point, global::UnityEngine.ContactFilter2D contactFilter, global::UnityEngine.Collider2D[] results);
        #nullable enable
        /// <summary>
        /// Hook form of the array-filling ContactFilter2D OverlapPoint. Entries at and past the
        /// returned count are not results of this call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        #nullable disable
        public delegate int hook_OverlapPoint_Vector2_ContactFilter2D_Collider2DArray(orig_OverlapPoint_Vector2_ContactFilter2D_Collider2DArray orig, ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 point, global::UnityEngine.ContactFilter2D contactFilter, global::UnityEngine.Collider2D[] results);
        #nullable enable

        /// <summary>
        /// Orig signature for OverlapPoint that collects Collider2D results into a List under a
        /// ContactFilter2D.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        #nullable disable
        public delegate int orig_OverlapPoint_Vector2_ContactFilter2D_List1(ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 point, global::UnityEngine.ContactFilter2D contactFilter, global::System.Collections.Generic.List<global::UnityEngine.Collider2D> results);
        #nullable enable
        /// <summary>
        /// Hook form of the list-collecting ContactFilter2D OverlapPoint. As with the other list
        /// overloads, the list contents and the returned int should match.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        #nullable disable
        public delegate int hook_OverlapPoint_Vector2_ContactFilter2D_List1(orig_OverlapPoint_Vector2_ContactFilter2D_List1 orig, ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 point, global::UnityEngine.ContactFilter2D contactFilter, global::System.Collections.Generic.List<global::UnityEngine.Collider2D> results);
        #nullable enable

        /// <summary>
        /// Orig signature for the single-result OverlapPoint filtered by layer mask, returning one
        /// Collider2D.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        #nullable disable
        public delegate global::UnityEngine.Collider2D orig_OverlapPoint_Vector2_int(ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 point, int layerMask);
        #nullable enable
        /// <summary>
        /// Hook form of the single-result layer-masked OverlapPoint, closing the OverlapPoint
        /// region.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        #nullable disable
        public delegate global::UnityEngine.Collider2D hook_OverlapPoint_Vector2_int(orig_OverlapPoint_Vector2_int orig, ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 point, int layerMask);

        #endregion

        #region Raycast

        /// <summary>
        /// Orig signature for the single-hit Raycast with a ContactFilter2D. It takes a Vector2
        /// origin and direction plus a float distance, and returns one RaycastHit2D by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        #nullable disable
        public delegate global::UnityEngine.RaycastHit2D orig_Raycast_Vector2_Vector2_float_ContactFilter2D(ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 direction, float distance, global::UnityEngine.ContactFilter2D contactFilter);
        #nullable enable
        /// <summary>
        /// Hook form of the single-hit ContactFilter2D Raycast. Scaling distance before forwarding
        /// changes how far the ray reaches. For example, halving 10 gives a reach of 5 for this
        /// call only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        #nullable disable
        public delegate global::UnityEngine.RaycastHit2D hook_Raycast_Vector2_Vector2_float_ContactFilter2D(orig_Raycast_Vector2_Vector2_float_ContactFilter2D orig, ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 direction, float distance, global::UnityEngine.ContactFilter2D contactFilter);

        /// <summary>
        /// Orig signature for the Raycast that collects RaycastHit2D results into a List under a
        /// ContactFilter2D. Its own #nullable disable precedes it, so the absent re-enable after
        /// the prior delegate changes nothing here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        #nullable disable
        public delegate int orig_Raycast_Vector2_Vector2_float_ContactFilter2D_List1(ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 direction, float distance, global::UnityEngine.ContactFilter2D contactFilter, global::System.Collections.Generic.List<global::UnityEngine.RaycastHit2D> results);
        #nullable enable
        /// <summary>
        /// Hook form of the list-collecting ContactFilter2D Raycast. The shared list and returned
        /// count should be kept in step by any hook that edits results.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        #nullable disable
        public delegate int hook_Raycast_Vector2_Vector2_float_ContactFilter2D_List1(orig_Raycast_Vector2_Vector2_float_ContactFilter2D_List1 orig, ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 direction, float distance, global::UnityEngine.ContactFilter2D contactFilter, global::System.Collections.Generic.List<global::UnityEngine.RaycastHit2D> results);
        #nullable enable

        /// <summary>
        /// Orig signature for the Raycast that fills a RaycastHit2D array under a ContactFilter2D
        /// and returns an int count.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        #nullable disable
        public delegate int orig_Raycast_Vector2_Vector2_float_ContactFilter2D_RaycastHit2DArray(ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 direction, float distance, global::UnityEngine.ContactFilter2D contactFilter, global::UnityEngine.RaycastHit2D[] results);
        #nullable enable
        /// <summary>
        /// Hook form of the array-filling ContactFilter2D Raycast. The array's length bounds the
        /// number of entries orig can place.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        #nullable disable
        public delegate int hook_Raycast_Vector2_Vector2_float_ContactFilter2D_RaycastHit2DArray(orig_Raycast_Vector2_Vector2_float_ContactFilter2D_RaycastHit2DArray orig, ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 direction, float distance, global::UnityEngine.ContactFilter2D contactFilter, global::UnityEngine.RaycastHit2D[] results);
        #nullable enable

        /// <summary>
        /// Orig signature for the Raycast that fills a RaycastHit2D array and filters by int layer
        /// mask, with results before layerMask.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        #nullable disable
        public delegate int orig_Raycast_Vector2_Vector2_float_RaycastHit2DArray_int(ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 direction, float distance, global::UnityEngine.RaycastHit2D[] results, int layerMask);
        #nullable enable
        /// <summary>
        /// Hook form of the layer-masked, array-filling Raycast. Masking with layerMask &amp; 1
        /// keeps only layer 0, if bit 0 was set, before forwarding.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        #nullable disable
        public delegate int hook_Raycast_Vector2_Vector2_float_RaycastHit2DArray_int(orig_Raycast_Vector2_Vector2_float_RaycastHit2DArray_int orig, ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 direction, float distance, global::UnityEngine.RaycastHit2D[] results, int layerMask);
        #nullable enable

        /// <summary>
        /// Orig signature for the single-hit Raycast filtered by layer mask, returning one
        /// RaycastHit2D.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        #nullable disable
        public delegate global::UnityEngine.RaycastHit2D orig_Raycast_Vector2_Vector2_float_int(ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 direction, float distance, int layerMask);
        #nullable enable
        /// <summary>
        /// Hook form of the single-hit layer-masked Raycast, the last delegate in the Raycast
        /// region.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        #nullable disable
        public delegate global::UnityEngine.RaycastHit2D hook_Raycast_Vector2_Vector2_float_int(orig_Raycast_Vector2_Vector2_float_int orig, ref global::UnityEngine.PhysicsScene2D self, global::UnityEngine.Vector2 origin, global::UnityEngine.Vector2 direction, float distance, int layerMask);

        #endregion

        #region Simulate

        /// <summary>
        /// Orig signature for Simulate, which advances the scene by a float deltaTime and returns a
        /// bool. Because self is a ref, the hook and orig act on the caller's scene value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        #nullable disable
        public delegate bool orig_Simulate_float(ref global::UnityEngine.PhysicsScene2D self, float deltaTime);
        #nullable enable
        /// <summary>
        /// Hook form of Simulate with only deltaTime. A hook can split a step by calling orig twice
        /// with half the time, for example 0.01 twice for a 0.02 step. In that case it must choose
        /// which of the two bool results to return.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        #nullable disable
        public delegate bool hook_Simulate_float(orig_Simulate_float orig, ref global::UnityEngine.PhysicsScene2D self, float deltaTime);
        #nullable enable

        /// <summary>
        /// Orig signature for Simulate with an extra int simulationLayers bitmask after deltaTime.
        /// Its bits are read per layer in the same way as layerMask elsewhere, such as 1 &lt;&lt; 3
        /// = 8 for layer 3.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        #nullable disable
        public delegate bool orig_Simulate_float_int(ref global::UnityEngine.PhysicsScene2D self, float deltaTime, int simulationLayers);
        #nullable enable
        /// <summary>
        /// Hook form of Simulate with simulationLayers. Forwarding a mask of 0 sets no layer bits,
        /// so what gets simulated depends on how the original reads an empty mask.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        #nullable disable
        public delegate bool hook_Simulate_float_int(orig_Simulate_float_int orig, ref global::UnityEngine.PhysicsScene2D self, float deltaTime, int simulationLayers);
        #nullable enable

        #endregion

        #region ToString

        /// <summary>
        /// Orig signature for ToString on the scene struct, returning a string declared with
        /// nullable annotations off.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        #nullable disable
        public delegate string orig_ToString(ref global::UnityEngine.PhysicsScene2D self);
        #nullable enable
        /// <summary>
        /// Hook form of ToString. Since it is the last pair, a hook that returns its own text
        /// without calling orig changes only how the scene is printed, not any physics state.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        #nullable disable
        public delegate string hook_ToString(orig_ToString orig, ref global::UnityEngine.PhysicsScene2D self);
        #nullable enable

        #endregion

    }
}
