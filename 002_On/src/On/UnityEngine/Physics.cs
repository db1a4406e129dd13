/*
 * Declares paired delegate types for intercepting the static methods of the engine's Physics
 * class, plus the members of its nested ContactEventDelegate type, with runtime detours. For each
 * target member, an orig_ type has exactly the target's parameter list and return type. The
 * matching hook_ type takes that orig_ delegate first and then the same parameters, so a hook
 * method receives a callable handle to the behaviour it stands in front of. Control runs from the
 * caller into the hook, optionally through orig into the original body, and back; the hook's
 * return value is what the caller receives. No state is shared between pairs, and the suffix after
 * each member name encodes the parameter types so that overloads get distinct type names.
 */
using System;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using System.ComponentModel;

namespace On.UnityEngine {
    public static partial class Physics {

        public static partial class ContactEventDelegate {

            /// <summary>
            /// ContactEventDelegate is itself a delegate type, so its constructor has the runtime's
            /// standard delegate shape: a target object and a native pointer to the method being
            /// bound. Unlike the pairs declared directly under Physics, every pair in this nested
            /// class takes self first, because all four mirror instance members. The original
            /// constructor body runs only if the hook calls orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.Physics.ContactEventDelegate self, object @object, IntPtr method);
            /// <summary>
            /// A hook built on hook_ctor sees the target object and method pointer before the
            /// original constructor does. Passing different values to orig changes what the new
            /// delegate will call. The IntPtr is a raw address rather than a managed reference, so
            /// substituting anything other than a real function pointer with a matching signature
            /// can fail as a crash rather than as a catchable exception.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Physics.ContactEventDelegate self, object @object, IntPtr method);

            /// <summary>
            /// orig_Invoke mirrors a synchronous call of the delegate. It carries the PhysicsScene
            /// the contacts belong to and a header argument typed only as System.ValueType. Because
            /// the parameter type is System.ValueType, whatever struct the caller passes arrives
            /// boxed, and a hook must cast it back to its real type before reading any fields.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::UnityEngine.Physics.ContactEventDelegate self, global::UnityEngine.PhysicsScene scene, System.ValueType headerArray);
            /// <summary>
            /// Returning from a hook_Invoke without calling orig suppresses the callback for that
            /// one invocation. Calling orig twice delivers the same scene and header twice. Both
            /// are legal, so a hook that only observes should call orig exactly once with its
            /// arguments unchanged, to leave behaviour identical.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::UnityEngine.Physics.ContactEventDelegate self, global::UnityEngine.PhysicsScene scene, System.ValueType headerArray);

            /// <summary>
            /// orig_BeginInvoke follows the asynchronous delegate pattern. It takes the same scene
            /// and header as Invoke, plus an AsyncCallback and a caller state object, and returns
            /// an IAsyncResult token. That token is the value later handed to EndInvoke, so the two
            /// hooks have to agree on it if either one replaces it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.IAsyncResult orig_BeginInvoke(global::UnityEngine.Physics.ContactEventDelegate self, global::UnityEngine.PhysicsScene scene, System.ValueType headerArray, System.AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::UnityEngine.Physics.ContactEventDelegate self, global::UnityEngine.PhysicsScene scene, System.ValueType headerArray, System.AsyncCallback callback, object @object);

            /// <summary>
            /// orig_EndInvoke receives the delegate and the IAsyncResult returned by BeginInvoke,
            /// and returns void to match Invoke's result type. A hook on BeginInvoke alone never
            /// observes completion, and a hook on EndInvoke alone never sees the scene or header,
            /// so tracing a full asynchronous call needs both pairs.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::UnityEngine.Physics.ContactEventDelegate self, System.IAsyncResult result);
            /// <summary>
            /// If a hook_EndInvoke skips orig, the original completion step never receives the
            /// token. A hook that wants to time an asynchronous call can note a start time in its
            /// BeginInvoke hook and read it here, keyed by the IAsyncResult instance that both
            /// hooks see.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::UnityEngine.Physics.ContactEventDelegate self, System.IAsyncResult result);
        }
        /// <summary>
        /// From here on, apart from the final constructor pair, every pair mirrors a static member:
        /// there is no self parameter, so orig takes exactly the caller's arguments.
        /// orig_BakeMesh_int_bool identifies the mesh by an int instance ID rather than by a mesh
        /// reference, together with a convex flag.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BakeMesh_int_bool(int meshID, bool convex);
        /// <summary>
        /// A hook can rewrite the flag before forwarding. For example, it can receive convex =
        /// false and call orig(meshID, true), so that convex data is baked for that mesh instead.
        /// Forwarding meshID unchanged keeps the bake tied to the mesh the caller named.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BakeMesh_int_bool(orig_BakeMesh_int_bool orig, int meshID, bool convex);

        /// <summary>
        /// This overload adds a MeshColliderCookingOptions argument. Each delegate pair matches one
        /// parameter list only, so a hook created from the two-argument pair does not fit this
        /// three-argument overload and needs its own hook_ type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BakeMesh_int_bool_MeshColliderCookingOptions(int meshID, bool convex, global::UnityEngine.MeshColliderCookingOptions cookingOptions);
        /// <summary>
        /// MeshColliderCookingOptions is a flags enum, so a hook can add a bit with cookingOptions
        /// | flag or remove one with cookingOptions &amp; ~flag before calling orig. Every other
        /// bit then passes through exactly as the caller set it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BakeMesh_int_bool_MeshColliderCookingOptions(orig_BakeMesh_int_bool_MeshColliderCookingOptions orig, int meshID, bool convex, global::UnityEngine.MeshColliderCookingOptions cookingOptions);

        /// <summary>
        /// orig_BoxCastAll_Vector3_Vector3_Vector3 sweeps a box from center along direction and
        /// returns every hit as an array. halfExtents holds half of each side length: a box 2 wide,
        /// 4 tall and 2 deep is passed as (1, 2, 1).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit[] orig_BoxCastAll_Vector3_Vector3_Vector3(global::UnityEngine.Vector3 center, global::UnityEngine.Vector3 halfExtents, global::UnityEngine.Vector3 direction);
        /// <summary>
        /// A hook can filter the result by calling orig, keeping the wanted hits and returning a
        /// new, shorter array. To report no hits it can return an empty array, which has the same
        /// shape as a sweep that touched nothing and so does not break code that loops over the
        /// result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit[] hook_BoxCastAll_Vector3_Vector3_Vector3(orig_BoxCastAll_Vector3_Vector3_Vector3 orig, global::UnityEngine.Vector3 center, global::UnityEngine.Vector3 halfExtents, global::UnityEngine.Vector3 direction);

        /// <summary>
        /// This overload adds a Quaternion orientation that rotates the box about its center. The
        /// halfExtents are then measured along the rotated axes, so (1, 2, 1) rotated 90 degrees
        /// about z spans 2 along world x and 1 along world y.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit[] orig_BoxCastAll_Vector3_Vector3_Vector3_Quaternion(global::UnityEngine.Vector3 center, global::UnityEngine.Vector3 halfExtents, global::UnityEngine.Vector3 direction, global::UnityEngine.Quaternion orientation);
        /// <summary>
        /// A hook can rotate every box query consistently by composing rotations, for example by
        /// calling orig with extra * orientation. Quaternion multiplication is not commutative, so
        /// orientation * extra applies the two rotations in the other order and gives a different
        /// box.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit[] hook_BoxCastAll_Vector3_Vector3_Vector3_Quaternion(orig_BoxCastAll_Vector3_Vector3_Vector3_Quaternion orig, global::UnityEngine.Vector3 center, global::UnityEngine.Vector3 halfExtents, global::UnityEngine.Vector3 direction, global::UnityEngine.Quaternion orientation);

        /// <summary>
        /// maxDistance limits how far the box travels along direction. With direction (0, 0, 1) and
        /// maxDistance 5, the sweep ends 5 units ahead of center; halving maxDistance in a hook
        /// before calling orig shortens every such sweep to 2.5.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit[] orig_BoxCastAll_Vector3_Vector3_Vector3_Quaternion_float(global::UnityEngine.Vector3 center, global::UnityEngine.Vector3 halfExtents, global::UnityEngine.Vector3 direction, global::UnityEngine.Quaternion orientation, float maxDistance);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit[] hook_BoxCastAll_Vector3_Vector3_Vector3_Quaternion_float(orig_BoxCastAll_Vector3_Vector3_Vector3_Quaternion_float orig, global::UnityEngine.Vector3 center, global::UnityEngine.Vector3 halfExtents, global::UnityEngine.Vector3 direction, global::UnityEngine.Quaternion orientation, float maxDistance);

        /// <summary>
        /// layerMask selects layers with one bit each, for layers 0 to 31. The value 1 &lt;&lt; 8 =
        /// 256 selects only layer 8, (1 &lt;&lt; 8) | (1 &lt;&lt; 9) = 768 selects layers 8 and 9,
        /// and ~0 = -1 selects all of them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit[] orig_BoxCastAll_Vector3_Vector3_Vector3_Quaternion_float_int(global::UnityEngine.Vector3 center, global::UnityEngine.Vector3 halfExtents, global::UnityEngine.Vector3 direction, global::UnityEngine.Quaternion orientation, float maxDistance, int layerMask);
        /// <summary>
        /// A hook can narrow a caller's mask before forwarding it. For example, layerMask &amp; ~(1
        /// &lt;&lt; 2) drops layer 2: a mask of -1 becomes -5, while a mask of 256 stays 256
        /// because it never had bit 2 set.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit[] hook_BoxCastAll_Vector3_Vector3_Vector3_Quaternion_float_int(orig_BoxCastAll_Vector3_Vector3_Vector3_Quaternion_float_int orig, global::UnityEngine.Vector3 center, global::UnityEngine.Vector3 halfExtents, global::UnityEngine.Vector3 direction, global::UnityEngine.Quaternion orientation, float maxDistance, int layerMask);

        /// <summary>
        /// queryTriggerInteraction decides whether trigger colliders count as hits. This is the
        /// fullest BoxCastAll parameter list, with all seven inputs spelled out by the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit[] orig_BoxCastAll_Vector3_Vector3_Vector3_Quaternion_float_int_QueryTriggerInteraction(global::UnityEngine.Vector3 center, global::UnityEngine.Vector3 halfExtents, global::UnityEngine.Vector3 direction, global::UnityEngine.Quaternion orientation, float maxDistance, int layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);
        /// <summary>
        /// A hook that passes QueryTriggerInteraction.Ignore to orig removes trigger colliders from
        /// that caller's results, whatever the caller asked for. Passing the caller's value through
        /// unchanged preserves the caller's choice.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit[] hook_BoxCastAll_Vector3_Vector3_Vector3_Quaternion_float_int_QueryTriggerInteraction(orig_BoxCastAll_Vector3_Vector3_Vector3_Quaternion_float_int_QueryTriggerInteraction orig, global::UnityEngine.Vector3 center, global::UnityEngine.Vector3 halfExtents, global::UnityEngine.Vector3 direction, global::UnityEngine.Quaternion orientation, float maxDistance, int layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);

        /// <summary>
        /// The NonAlloc form writes hits into a caller-owned results array and returns how many it
        /// stored. Arrays are reference types, so the array the hook receives is the caller's own
        /// buffer, and anything orig writes into it is already visible to the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_BoxCastNonAlloc_Vector3_Vector3_Vector3_RaycastHitArray(global::UnityEngine.Vector3 center, global::UnityEngine.Vector3 halfExtents, global::UnityEngine.Vector3 direction, global::UnityEngine.RaycastHit[] results);
        /// <summary>
        /// A hook that filters in place must compact the entries it keeps to the front and return
        /// the reduced count. For example, if orig returns 3 and the hook drops entry 1, it moves
        /// entry 2 into slot 1 and returns 2.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_BoxCastNonAlloc_Vector3_Vector3_Vector3_RaycastHitArray(orig_BoxCastNonAlloc_Vector3_Vector3_Vector3_RaycastHitArray orig, global::UnityEngine.Vector3 center, global::UnityEngine.Vector3 halfExtents, global::UnityEngine.Vector3 direction, global::UnityEngine.RaycastHit[] results);

        /// <summary>
        /// Here results comes before orientation, unlike the BoxCastAll overloads, which have no
        /// buffer. Because RaycastHit[] and Quaternion are unrelated types, passing arguments to
        /// orig in the wrong order fails to compile rather than misbehaving at run time.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_BoxCastNonAlloc_Vector3_Vector3_Vector3_RaycastHitArray_Quaternion(global::UnityEngine.Vector3 center, global::UnityEngine.Vector3 halfExtents, global::UnityEngine.Vector3 direction, global::UnityEngine.RaycastHit[] results, global::UnityEngine.Quaternion orientation);
        /// <summary>
        /// A hook that needs more room than the caller gave cannot enlarge the caller's array,
        /// since the reference is passed by value. Any extra hits beyond results.Length have to be
        /// dropped, and the returned count must stay at or below that length.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_BoxCastNonAlloc_Vector3_Vector3_Vector3_RaycastHitArray_Quaternion(orig_BoxCastNonAlloc_Vector3_Vector3_Vector3_RaycastHitArray_Quaternion orig, global::UnityEngine.Vector3 center, global::UnityEngine.Vector3 halfExtents, global::UnityEngine.Vector3 direction, global::UnityEngine.RaycastHit[] results, global::UnityEngine.Quaternion orientation);

        /// <summary>
        /// maxDistance follows orientation in this parameter list. With a buffer of length 4 and
        /// six boxes within range, at most four hits fit, so the count returned to the caller is at
        /// most 4.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_BoxCastNonAlloc_Vector3_Vector3_Vector3_RaycastHitArray_Quaternion_float(global::UnityEngine.Vector3 center, global::UnityEngine.Vector3 halfExtents, global::UnityEngine.Vector3 direction, global::UnityEngine.RaycastHit[] results, global::UnityEngine.Quaternion orientation, float maxDistance);
        /// <summary>
        /// A hook that shortens maxDistance can only reduce the number of hits orig writes. Entries
        /// in the buffer beyond the new count may still hold data from an earlier call and should
        /// not be read as current hits.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_BoxCastNonAlloc_Vector3_Vector3_Vector3_RaycastHitArray_Quaternion_float(orig_BoxCastNonAlloc_Vector3_Vector3_Vector3_RaycastHitArray_Quaternion_float orig, global::UnityEngine.Vector3 center, global::UnityEngine.Vector3 halfExtents, global::UnityEngine.Vector3 direction, global::UnityEngine.RaycastHit[] results, global::UnityEngine.Quaternion orientation, float maxDistance);

        /// <summary>
        /// Apart from the extra layerMask, this overload has the same order as the previous one:
        /// results, orientation, maxDistance, then layerMask.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_BoxCastNonAlloc_Vector3_Vector3_Vector3_RaycastHitArray_Quaternion_float_int(global::UnityEngine.Vector3 center, global::UnityEngine.Vector3 halfExtents, global::UnityEngine.Vector3 direction, global::UnityEngine.RaycastHit[] results, global::UnityEngine.Quaternion orientation, float maxDistance, int layerMask);
        /// <summary>
        /// Masking in a hook works as for the array-returning form, for example passing layerMask
        /// &amp; 256 to keep only layer 8. The buffer contract does not change.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_BoxCastNonAlloc_Vector3_Vector3_Vector3_RaycastHitArray_Quaternion_float_int(orig_BoxCastNonAlloc_Vector3_Vector3_Vector3_RaycastHitArray_Quaternion_float_int orig, global::UnityEngine.Vector3 center, global::UnityEngine.Vector3 halfExtents, global::UnityEngine.Vector3 direction, global::UnityEngine.RaycastHit[] results, global::UnityEngine.Quaternion orientation, float maxDistance, int layerMask);

        /// <summary>
        /// This is the fullest BoxCastNonAlloc parameter list; the trigger setting is the last
        /// parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_BoxCastNonAlloc_Vector3_Vector3_Vector3_RaycastHitArray_Quaternion_float_int_QueryTriggerInteraction(global::UnityEngine.Vector3 center, global::UnityEngine.Vector3 halfExtents, global::UnityEngine.Vector3 direction, global::UnityEngine.RaycastHit[] results, global::UnityEngine.Quaternion orientation, float maxDistance, int layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);
        /// <summary>
        /// Callers typically read only indexes below the returned count. A hook that returns a
        /// count larger than what it actually wrote would expose stale or default RaycastHit
        /// entries at the higher indexes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_BoxCastNonAlloc_Vector3_Vector3_Vector3_RaycastHitArray_Quaternion_float_int_QueryTriggerInteraction(orig_BoxCastNonAlloc_Vector3_Vector3_Vector3_RaycastHitArray_Quaternion_float_int_QueryTriggerInteraction orig, global::UnityEngine.Vector3 center, global::UnityEngine.Vector3 halfExtents, global::UnityEngine.Vector3 direction, global::UnityEngine.RaycastHit[] results, global::UnityEngine.Quaternion orientation, float maxDistance, int layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);

        /// <summary>
        /// orig_BoxCast_Vector3_Vector3_Vector3 answers only whether the sweep hit anything, as a
        /// bool, and gives no hit details. It takes the same leading center, halfExtents and
        /// direction as the other box sweeps.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_BoxCast_Vector3_Vector3_Vector3(global::UnityEngine.Vector3 center, global::UnityEngine.Vector3 halfExtents, global::UnityEngine.Vector3 direction);
        /// <summary>
        /// A hook that returns false without calling orig makes every box sweep through this
        /// overload report empty space. Returning true without calling orig reports a hit where
        /// there may be none.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_BoxCast_Vector3_Vector3_Vector3(orig_BoxCast_Vector3_Vector3_Vector3 orig, global::UnityEngine.Vector3 center, global::UnityEngine.Vector3 halfExtents, global::UnityEngine.Vector3 direction);

        /// <summary>
        /// The orientation overload of the bool box sweep. It has the same argument order as
        /// BoxCastAll's orientation overload, so one hook body can forward to either orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_BoxCast_Vector3_Vector3_Vector3_Quaternion(global::UnityEngine.Vector3 center, global::UnityEngine.Vector3 halfExtents, global::UnityEngine.Vector3 direction, global::UnityEngine.Quaternion orientation);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_BoxCast_Vector3_Vector3_Vector3_Quaternion(orig_BoxCast_Vector3_Vector3_Vector3_Quaternion orig, global::UnityEngine.Vector3 center, global::UnityEngine.Vector3 halfExtents, global::UnityEngine.Vector3 direction, global::UnityEngine.Quaternion orientation);

        /// <summary>
        /// maxDistance follows orientation. A hook can turn this into an occupancy check at a fixed
        /// distance by always forwarding, for example, 1 instead of the caller's value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_BoxCast_Vector3_Vector3_Vector3_Quaternion_float(global::UnityEngine.Vector3 center, global::UnityEngine.Vector3 halfExtents, global::UnityEngine.Vector3 direction, global::UnityEngine.Quaternion orientation, float maxDistance);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_BoxCast_Vector3_Vector3_Vector3_Quaternion_float(orig_BoxCast_Vector3_Vector3_Vector3_Quaternion_float orig, global::UnityEngine.Vector3 center, global::UnityEngine.Vector3 halfExtents, global::UnityEngine.Vector3 direction, global::UnityEngine.Quaternion orientation, float maxDistance);

        /// <summary>
        /// Adds layerMask after maxDistance. Its bits follow the same one-bit-per-layer rule as in
        /// the BoxCastAll masks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_BoxCast_Vector3_Vector3_Vector3_Quaternion_float_int(global::UnityEngine.Vector3 center, global::UnityEngine.Vector3 halfExtents, global::UnityEngine.Vector3 direction, global::UnityEngine.Quaternion orientation, float maxDistance, int layerMask);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_BoxCast_Vector3_Vector3_Vector3_Quaternion_float_int(orig_BoxCast_Vector3_Vector3_Vector3_Quaternion_float_int orig, global::UnityEngine.Vector3 center, global::UnityEngine.Vector3 halfExtents, global::UnityEngine.Vector3 direction, global::UnityEngine.Quaternion orientation, float maxDistance, int layerMask);

        /// <summary>
        /// The full bool box sweep, ending with the trigger setting.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_BoxCast_Vector3_Vector3_Vector3_Quaternion_float_int_QueryTriggerInteraction(global::UnityEngine.Vector3 center, global::UnityEngine.Vector3 halfExtents, global::UnityEngine.Vector3 direction, global::UnityEngine.Quaternion orientation, float maxDistance, int layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_BoxCast_Vector3_Vector3_Vector3_Quaternion_float_int_QueryTriggerInteraction(orig_BoxCast_Vector3_Vector3_Vector3_Quaternion_float_int_QueryTriggerInteraction orig, global::UnityEngine.Vector3 center, global::UnityEngine.Vector3 halfExtents, global::UnityEngine.Vector3 direction, global::UnityEngine.Quaternion orientation, float maxDistance, int layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);

        /// <summary>
        /// From here on, the BoxCast pairs add an out hitInfo. C# requires a hook to assign an out
        /// parameter on every return path. The simplest way is to pass out hitInfo straight to
        /// orig; a hook that returns early without calling orig must set hitInfo = default first.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_BoxCast_Vector3_Vector3_Vector3_refRaycastHit(global::UnityEngine.Vector3 center, global::UnityEngine.Vector3 halfExtents, global::UnityEngine.Vector3 direction, out global::UnityEngine.RaycastHit hitInfo);
        /// <summary>
        /// A hook can call orig(center, halfExtents, direction, out hitInfo) and then inspect or
        /// replace hitInfo before returning. The bool it returns is what the caller sees, so it
        /// should agree with whether hitInfo describes a real hit.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_BoxCast_Vector3_Vector3_Vector3_refRaycastHit(orig_BoxCast_Vector3_Vector3_Vector3_refRaycastHit orig, global::UnityEngine.Vector3 center, global::UnityEngine.Vector3 halfExtents, global::UnityEngine.Vector3 direction, out global::UnityEngine.RaycastHit hitInfo);

        /// <summary>
        /// hitInfo comes before orientation in this list, so out hitInfo sits in the middle of the
        /// forwarded arguments rather than at the end.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_BoxCast_Vector3_Vector3_Vector3_refRaycastHit_Quaternion(global::UnityEngine.Vector3 center, global::UnityEngine.Vector3 halfExtents, global::UnityEngine.Vector3 direction, out global::UnityEngine.RaycastHit hitInfo, global::UnityEngine.Quaternion orientation);
        /// <summary>
        /// A hook that rejects a hit, for example by returning false when hitInfo.distance is below
        /// some value, should also reset hitInfo to default, so that its two outputs do not
        /// contradict each other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_BoxCast_Vector3_Vector3_Vector3_refRaycastHit_Quaternion(orig_BoxCast_Vector3_Vector3_Vector3_refRaycastHit_Quaternion orig, global::UnityEngine.Vector3 center, global::UnityEngine.Vector3 halfExtents, global::UnityEngine.Vector3 direction, out global::UnityEngine.RaycastHit hitInfo, global::UnityEngine.Quaternion orientation);

        /// <summary>
        /// maxDistance follows orientation. When orig returns true, hitInfo.distance lies within
        /// the sweep range up to maxDistance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_BoxCast_Vector3_Vector3_Vector3_refRaycastHit_Quaternion_float(global::UnityEngine.Vector3 center, global::UnityEngine.Vector3 halfExtents, global::UnityEngine.Vector3 direction, out global::UnityEngine.RaycastHit hitInfo, global::UnityEngine.Quaternion orientation, float maxDistance);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_BoxCast_Vector3_Vector3_Vector3_refRaycastHit_Quaternion_float(orig_BoxCast_Vector3_Vector3_Vector3_refRaycastHit_Quaternion_float orig, global::UnityEngine.Vector3 center, global::UnityEngine.Vector3 halfExtents, global::UnityEngine.Vector3 direction, out global::UnityEngine.RaycastHit hitInfo, global::UnityEngine.Quaternion orientation, float maxDistance);

        /// <summary>
        /// Adds layerMask after maxDistance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_BoxCast_Vector3_Vector3_Vector3_refRaycastHit_Quaternion_float_int(global::UnityEngine.Vector3 center, global::UnityEngine.Vector3 halfExtents, global::UnityEngine.Vector3 direction, out global::UnityEngine.RaycastHit hitInfo, global::UnityEngine.Quaternion orientation, float maxDistance, int layerMask);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_BoxCast_Vector3_Vector3_Vector3_refRaycastHit_Quaternion_float_int(orig_BoxCast_Vector3_Vector3_Vector3_refRaycastHit_Quaternion_float_int orig, global::UnityEngine.Vector3 center, global::UnityEngine.Vector3 halfExtents, global::UnityEngine.Vector3 direction, out global::UnityEngine.RaycastHit hitInfo, global::UnityEngine.Quaternion orientation, float maxDistance, int layerMask);

        /// <summary>
        /// The full out-hitInfo box sweep, ending with the trigger setting.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_BoxCast_Vector3_Vector3_Vector3_refRaycastHit_Quaternion_float_int_QueryTriggerInteraction(global::UnityEngine.Vector3 center, global::UnityEngine.Vector3 halfExtents, global::UnityEngine.Vector3 direction, out global::UnityEngine.RaycastHit hitInfo, global::UnityEngine.Quaternion orientation, float maxDistance, int layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);
        /// <summary>
        /// A hook on this overload can change the trigger setting, layer mask and distance in one
        /// place before forwarding. Every return path must still leave hitInfo assigned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_BoxCast_Vector3_Vector3_Vector3_refRaycastHit_Quaternion_float_int_QueryTriggerInteraction(orig_BoxCast_Vector3_Vector3_Vector3_refRaycastHit_Quaternion_float_int_QueryTriggerInteraction orig, global::UnityEngine.Vector3 center, global::UnityEngine.Vector3 halfExtents, global::UnityEngine.Vector3 direction, out global::UnityEngine.RaycastHit hitInfo, global::UnityEngine.Quaternion orientation, float maxDistance, int layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);

        /// <summary>
        /// Capsule sweeps describe the capsule by the centers of its two end spheres and a radius.
        /// A capsule 2 tall with radius 0.5, standing on the origin, uses point1 (0, 0.5, 0) and
        /// point2 (0, 1.5, 0): the 1 unit between the centers plus 2 × 0.5 for the two caps gives
        /// the height of 2.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit[] orig_CapsuleCastAll_Vector3_Vector3_float_Vector3(global::UnityEngine.Vector3 point1, global::UnityEngine.Vector3 point2, float radius, global::UnityEngine.Vector3 direction);
        /// <summary>
        /// A hook that shifts the capsule must move point1 and point2 by the same offset, or the
        /// capsule changes length or tilt. For example, adding (0, 1, 0) to both raises it by 1 and
        /// keeps its height at 2.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit[] hook_CapsuleCastAll_Vector3_Vector3_float_Vector3(orig_CapsuleCastAll_Vector3_Vector3_float_Vector3 orig, global::UnityEngine.Vector3 point1, global::UnityEngine.Vector3 point2, float radius, global::UnityEngine.Vector3 direction);

        /// <summary>
        /// Adds maxDistance after direction.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit[] orig_CapsuleCastAll_Vector3_Vector3_float_Vector3_float(global::UnityEngine.Vector3 point1, global::UnityEngine.Vector3 point2, float radius, global::UnityEngine.Vector3 direction, float maxDistance);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit[] hook_CapsuleCastAll_Vector3_Vector3_float_Vector3_float(orig_CapsuleCastAll_Vector3_Vector3_float_Vector3_float orig, global::UnityEngine.Vector3 point1, global::UnityEngine.Vector3 point2, float radius, global::UnityEngine.Vector3 direction, float maxDistance);

        /// <summary>
        /// Adds layerMask.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit[] orig_CapsuleCastAll_Vector3_Vector3_float_Vector3_float_int(global::UnityEngine.Vector3 point1, global::UnityEngine.Vector3 point2, float radius, global::UnityEngine.Vector3 direction, float maxDistance, int layerMask);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit[] hook_CapsuleCastAll_Vector3_Vector3_float_Vector3_float_int(orig_CapsuleCastAll_Vector3_Vector3_float_Vector3_float_int orig, global::UnityEngine.Vector3 point1, global::UnityEngine.Vector3 point2, float radius, global::UnityEngine.Vector3 direction, float maxDistance, int layerMask);

        /// <summary>
        /// The fullest CapsuleCastAll list, ending with the trigger setting.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit[] orig_CapsuleCastAll_Vector3_Vector3_float_Vector3_float_int_QueryTriggerInteraction(global::UnityEngine.Vector3 point1, global::UnityEngine.Vector3 point2, float radius, global::UnityEngine.Vector3 direction, float maxDistance, int layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);
        /// <summary>
        /// As with the box form, the hook returns a fresh array, and an empty array stands for no
        /// hits.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit[] hook_CapsuleCastAll_Vector3_Vector3_float_Vector3_float_int_QueryTriggerInteraction(orig_CapsuleCastAll_Vector3_Vector3_float_Vector3_float_int_QueryTriggerInteraction orig, global::UnityEngine.Vector3 point1, global::UnityEngine.Vector3 point2, float radius, global::UnityEngine.Vector3 direction, float maxDistance, int layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);

        /// <summary>
        /// The NonAlloc capsule sweep. Unlike the box NonAlloc overloads, results comes straight
        /// after direction and before maxDistance, since there is no orientation parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_CapsuleCastNonAlloc_Vector3_Vector3_float_Vector3_RaycastHitArray(global::UnityEngine.Vector3 point1, global::UnityEngine.Vector3 point2, float radius, global::UnityEngine.Vector3 direction, global::UnityEngine.RaycastHit[] results);
        /// <summary>
        /// The buffer and count rules are as in the box NonAlloc hooks: the caller's array is
        /// shared, and the returned count must not exceed results.Length.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_CapsuleCastNonAlloc_Vector3_Vector3_float_Vector3_RaycastHitArray(orig_CapsuleCastNonAlloc_Vector3_Vector3_float_Vector3_RaycastHitArray orig, global::UnityEngine.Vector3 point1, global::UnityEngine.Vector3 point2, float radius, global::UnityEngine.Vector3 direction, global::UnityEngine.RaycastHit[] results);

        /// <summary>
        /// Adds maxDistance after results.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_CapsuleCastNonAlloc_Vector3_Vector3_float_Vector3_RaycastHitArray_float(global::UnityEngine.Vector3 point1, global::UnityEngine.Vector3 point2, float radius, global::UnityEngine.Vector3 direction, global::UnityEngine.RaycastHit[] results, float maxDistance);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_CapsuleCastNonAlloc_Vector3_Vector3_float_Vector3_RaycastHitArray_float(orig_CapsuleCastNonAlloc_Vector3_Vector3_float_Vector3_RaycastHitArray_float orig, global::UnityEngine.Vector3 point1, global::UnityEngine.Vector3 point2, float radius, global::UnityEngine.Vector3 direction, global::UnityEngine.RaycastHit[] results, float maxDistance);

        /// <summary>
        /// Adds layerMask.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_CapsuleCastNonAlloc_Vector3_Vector3_float_Vector3_RaycastHitArray_float_int(global::UnityEngine.Vector3 point1, global::UnityEngine.Vector3 point2, float radius, global::UnityEngine.Vector3 direction, global::UnityEngine.RaycastHit[] results, float maxDistance, int layerMask);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_CapsuleCastNonAlloc_Vector3_Vector3_float_Vector3_RaycastHitArray_float_int(orig_CapsuleCastNonAlloc_Vector3_Vector3_float_Vector3_RaycastHitArray_float_int orig, global::UnityEngine.Vector3 point1, global::UnityEngine.Vector3 point2, float radius, global::UnityEngine.Vector3 direction, global::UnityEngine.RaycastHit[] results, float maxDistance, int layerMask);

        /// <summary>
        /// The fullest CapsuleCastNonAlloc list.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_CapsuleCastNonAlloc_Vector3_Vector3_float_Vector3_RaycastHitArray_float_int_QueryTriggerInteraction(global::UnityEngine.Vector3 point1, global::UnityEngine.Vector3 point2, float radius, global::UnityEngine.Vector3 direction, global::UnityEngine.RaycastHit[] results, float maxDistance, int layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_CapsuleCastNonAlloc_Vector3_Vector3_float_Vector3_RaycastHitArray_float_int_QueryTriggerInteraction(orig_CapsuleCastNonAlloc_Vector3_Vector3_float_Vector3_RaycastHitArray_float_int_QueryTriggerInteraction orig, global::UnityEngine.Vector3 point1, global::UnityEngine.Vector3 point2, float radius, global::UnityEngine.Vector3 direction, global::UnityEngine.RaycastHit[] results, float maxDistance, int layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);

        /// <summary>
        /// The bool capsule sweep: point1, point2, radius and direction, with no hit details.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CapsuleCast_Vector3_Vector3_float_Vector3(global::UnityEngine.Vector3 point1, global::UnityEngine.Vector3 point2, float radius, global::UnityEngine.Vector3 direction);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CapsuleCast_Vector3_Vector3_float_Vector3(orig_CapsuleCast_Vector3_Vector3_float_Vector3 orig, global::UnityEngine.Vector3 point1, global::UnityEngine.Vector3 point2, float radius, global::UnityEngine.Vector3 direction);

        /// <summary>
        /// Adds maxDistance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CapsuleCast_Vector3_Vector3_float_Vector3_float(global::UnityEngine.Vector3 point1, global::UnityEngine.Vector3 point2, float radius, global::UnityEngine.Vector3 direction, float maxDistance);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CapsuleCast_Vector3_Vector3_float_Vector3_float(orig_CapsuleCast_Vector3_Vector3_float_Vector3_float orig, global::UnityEngine.Vector3 point1, global::UnityEngine.Vector3 point2, float radius, global::UnityEngine.Vector3 direction, float maxDistance);

        /// <summary>
        /// Adds layerMask.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CapsuleCast_Vector3_Vector3_float_Vector3_float_int(global::UnityEngine.Vector3 point1, global::UnityEngine.Vector3 point2, float radius, global::UnityEngine.Vector3 direction, float maxDistance, int layerMask);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CapsuleCast_Vector3_Vector3_float_Vector3_float_int(orig_CapsuleCast_Vector3_Vector3_float_Vector3_float_int orig, global::UnityEngine.Vector3 point1, global::UnityEngine.Vector3 point2, float radius, global::UnityEngine.Vector3 direction, float maxDistance, int layerMask);

        /// <summary>
        /// The full bool capsule sweep.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CapsuleCast_Vector3_Vector3_float_Vector3_float_int_QueryTriggerInteraction(global::UnityEngine.Vector3 point1, global::UnityEngine.Vector3 point2, float radius, global::UnityEngine.Vector3 direction, float maxDistance, int layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CapsuleCast_Vector3_Vector3_float_Vector3_float_int_QueryTriggerInteraction(orig_CapsuleCast_Vector3_Vector3_float_Vector3_float_int_QueryTriggerInteraction orig, global::UnityEngine.Vector3 point1, global::UnityEngine.Vector3 point2, float radius, global::UnityEngine.Vector3 direction, float maxDistance, int layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);

        /// <summary>
        /// The capsule sweep with out hitInfo after direction. Every path in a hook must assign
        /// hitInfo, either through orig or by setting it to default.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CapsuleCast_Vector3_Vector3_float_Vector3_refRaycastHit(global::UnityEngine.Vector3 point1, global::UnityEngine.Vector3 point2, float radius, global::UnityEngine.Vector3 direction, out global::UnityEngine.RaycastHit hitInfo);
        /// <summary>
        /// Forwarding with out hitInfo passes the caller's storage straight to orig, so whatever
        /// orig writes reaches the caller with no extra copy step in the hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CapsuleCast_Vector3_Vector3_float_Vector3_refRaycastHit(orig_CapsuleCast_Vector3_Vector3_float_Vector3_refRaycastHit orig, global::UnityEngine.Vector3 point1, global::UnityEngine.Vector3 point2, float radius, global::UnityEngine.Vector3 direction, out global::UnityEngine.RaycastHit hitInfo);

        /// <summary>
        /// maxDistance follows hitInfo in this list.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CapsuleCast_Vector3_Vector3_float_Vector3_refRaycastHit_float(global::UnityEngine.Vector3 point1, global::UnityEngine.Vector3 point2, float radius, global::UnityEngine.Vector3 direction, out global::UnityEngine.RaycastHit hitInfo, float maxDistance);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CapsuleCast_Vector3_Vector3_float_Vector3_refRaycastHit_float(orig_CapsuleCast_Vector3_Vector3_float_Vector3_refRaycastHit_float orig, global::UnityEngine.Vector3 point1, global::UnityEngine.Vector3 point2, float radius, global::UnityEngine.Vector3 direction, out global::UnityEngine.RaycastHit hitInfo, float maxDistance);

        /// <summary>
        /// Adds layerMask.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CapsuleCast_Vector3_Vector3_float_Vector3_refRaycastHit_float_int(global::UnityEngine.Vector3 point1, global::UnityEngine.Vector3 point2, float radius, global::UnityEngine.Vector3 direction, out global::UnityEngine.RaycastHit hitInfo, float maxDistance, int layerMask);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CapsuleCast_Vector3_Vector3_float_Vector3_refRaycastHit_float_int(orig_CapsuleCast_Vector3_Vector3_float_Vector3_refRaycastHit_float_int orig, global::UnityEngine.Vector3 point1, global::UnityEngine.Vector3 point2, float radius, global::UnityEngine.Vector3 direction, out global::UnityEngine.RaycastHit hitInfo, float maxDistance, int layerMask);

        /// <summary>
        /// The full out-hitInfo capsule sweep, with all eight parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CapsuleCast_Vector3_Vector3_float_Vector3_refRaycastHit_float_int_QueryTriggerInteraction(global::UnityEngine.Vector3 point1, global::UnityEngine.Vector3 point2, float radius, global::UnityEngine.Vector3 direction, out global::UnityEngine.RaycastHit hitInfo, float maxDistance, int layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CapsuleCast_Vector3_Vector3_float_Vector3_refRaycastHit_float_int_QueryTriggerInteraction(orig_CapsuleCast_Vector3_Vector3_float_Vector3_refRaycastHit_float_int_QueryTriggerInteraction orig, global::UnityEngine.Vector3 point1, global::UnityEngine.Vector3 point2, float radius, global::UnityEngine.Vector3 direction, out global::UnityEngine.RaycastHit hitInfo, float maxDistance, int layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);

        /// <summary>
        /// CheckBox tests whether a box at rest overlaps anything. There is no direction or
        /// distance, and only a bool comes back.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CheckBox_Vector3_Vector3(global::UnityEngine.Vector3 center, global::UnityEngine.Vector3 halfExtents);
        /// <summary>
        /// A hook here can enlarge the box, for example by forwarding halfExtents * 1.1f so that
        /// (1, 2, 1) becomes (1.1, 2.2, 1.1). This makes the check report overlaps slightly
        /// earlier.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CheckBox_Vector3_Vector3(orig_CheckBox_Vector3_Vector3 orig, global::UnityEngine.Vector3 center, global::UnityEngine.Vector3 halfExtents);

        /// <summary>
        /// Adds the box's orientation, rotating it about center.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CheckBox_Vector3_Vector3_Quaternion(global::UnityEngine.Vector3 center, global::UnityEngine.Vector3 halfExtents, global::UnityEngine.Quaternion orientation);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CheckBox_Vector3_Vector3_Quaternion(orig_CheckBox_Vector3_Vector3_Quaternion orig, global::UnityEngine.Vector3 center, global::UnityEngine.Vector3 halfExtents, global::UnityEngine.Quaternion orientation);

        /// <summary>
        /// Adds layerMask after orientation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CheckBox_Vector3_Vector3_Quaternion_int(global::UnityEngine.Vector3 center, global::UnityEngine.Vector3 halfExtents, global::UnityEngine.Quaternion orientation, int layerMask);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CheckBox_Vector3_Vector3_Quaternion_int(orig_CheckBox_Vector3_Vector3_Quaternion_int orig, global::UnityEngine.Vector3 center, global::UnityEngine.Vector3 halfExtents, global::UnityEngine.Quaternion orientation, int layerMask);

        /// <summary>
        /// In this overload the mask parameter is spelled layermask with a lower-case m. Hooks
        /// forward it positionally, so the spelling does not affect calls to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CheckBox_Vector3_Vector3_Quaternion_int_QueryTriggerInteraction(global::UnityEngine.Vector3 center, global::UnityEngine.Vector3 halfExtents, global::UnityEngine.Quaternion orientation, int layermask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CheckBox_Vector3_Vector3_Quaternion_int_QueryTriggerInteraction(orig_CheckBox_Vector3_Vector3_Quaternion_int_QueryTriggerInteraction orig, global::UnityEngine.Vector3 center, global::UnityEngine.Vector3 halfExtents, global::UnityEngine.Quaternion orientation, int layermask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);

        /// <summary>
        /// CheckCapsule names its two sphere centers start and end instead of point1 and point2,
        /// but the geometry follows the same rule as the capsule sweeps above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CheckCapsule_Vector3_Vector3_float(global::UnityEngine.Vector3 start, global::UnityEngine.Vector3 end, float radius);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CheckCapsule_Vector3_Vector3_float(orig_CheckCapsule_Vector3_Vector3_float orig, global::UnityEngine.Vector3 start, global::UnityEngine.Vector3 end, float radius);

        /// <summary>
        /// Adds layerMask.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CheckCapsule_Vector3_Vector3_float_int(global::UnityEngine.Vector3 start, global::UnityEngine.Vector3 end, float radius, int layerMask);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CheckCapsule_Vector3_Vector3_float_int(orig_CheckCapsule_Vector3_Vector3_float_int orig, global::UnityEngine.Vector3 start, global::UnityEngine.Vector3 end, float radius, int layerMask);

        /// <summary>
        /// The full capsule check, ending with the trigger setting.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CheckCapsule_Vector3_Vector3_float_int_QueryTriggerInteraction(global::UnityEngine.Vector3 start, global::UnityEngine.Vector3 end, float radius, int layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CheckCapsule_Vector3_Vector3_float_int_QueryTriggerInteraction(orig_CheckCapsule_Vector3_Vector3_float_int_QueryTriggerInteraction orig, global::UnityEngine.Vector3 start, global::UnityEngine.Vector3 end, float radius, int layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);

        /// <summary>
        /// CheckSphere tests a sphere of the given radius at position for overlap. A hook that
        /// doubles radius before calling orig quadruples the cross-section that is tested, since
        /// area grows with the square of the radius.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CheckSphere_Vector3_float(global::UnityEngine.Vector3 position, float radius);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CheckSphere_Vector3_float(orig_CheckSphere_Vector3_float orig, global::UnityEngine.Vector3 position, float radius);

        /// <summary>
        /// Adds layerMask.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CheckSphere_Vector3_float_int(global::UnityEngine.Vector3 position, float radius, int layerMask);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CheckSphere_Vector3_float_int(orig_CheckSphere_Vector3_float_int orig, global::UnityEngine.Vector3 position, float radius, int layerMask);

        /// <summary>
        /// The full sphere check.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CheckSphere_Vector3_float_int_QueryTriggerInteraction(global::UnityEngine.Vector3 position, float radius, int layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CheckSphere_Vector3_float_int_QueryTriggerInteraction(orig_CheckSphere_Vector3_float_int_QueryTriggerInteraction orig, global::UnityEngine.Vector3 position, float radius, int layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);

        /// <summary>
        /// orig_ClosestPoint takes a query point, a collider, and a position and rotation at which
        /// that collider is considered, and returns a Vector3. Because the pose is passed in, a
        /// hook can ask about the collider at a different pose by changing position or rotation
        /// before calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_ClosestPoint(global::UnityEngine.Vector3 point, global::UnityEngine.Collider collider, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation);
        /// <summary>
        /// A hook can post-process the returned point, for example projecting it onto a plane.
        /// Callers get whatever Vector3 the hook returns, so returning point unchanged would make
        /// the collider seem to contain every query point.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_ClosestPoint(orig_ClosestPoint orig, global::UnityEngine.Vector3 point, global::UnityEngine.Collider collider, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation);

        /// <summary>
        /// orig_ComputePenetration takes two colliders, each with its own position and rotation,
        /// and returns a bool together with two out values, direction and distance. Both out
        /// parameters must be assigned on every return path of a hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ComputePenetration(global::UnityEngine.Collider colliderA, global::UnityEngine.Vector3 positionA, global::UnityEngine.Quaternion rotationA, global::UnityEngine.Collider colliderB, global::UnityEngine.Vector3 positionB, global::UnityEngine.Quaternion rotationB, out global::UnityEngine.Vector3 direction, out float distance);
        /// <summary>
        /// A hook can call orig and then scale distance before returning. For example, multiplying
        /// a reported 0.2 by 0.5 gives 0.1, so callers that separate the colliders by that amount
        /// move them only halfway apart.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ComputePenetration(orig_ComputePenetration orig, global::UnityEngine.Collider colliderA, global::UnityEngine.Vector3 positionA, global::UnityEngine.Quaternion rotationA, global::UnityEngine.Collider colliderB, global::UnityEngine.Vector3 positionB, global::UnityEngine.Quaternion rotationB, out global::UnityEngine.Vector3 direction, out float distance);

        /// <summary>
        /// orig_ConnectPhysicsSDKVisualDebugger takes no arguments and returns a bool, so the
        /// matching hook receives only orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ConnectPhysicsSDKVisualDebugger();
        /// <summary>
        /// A hook that returns false without calling orig reports failure to the caller and
        /// prevents any connection attempt through this path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ConnectPhysicsSDKVisualDebugger(orig_ConnectPhysicsSDKVisualDebugger orig);

        /// <summary>
        /// The disconnect counterpart takes no arguments and returns void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DisconnectPhysicsSDKVisualDebugger();
        /// <summary>
        /// A hook that wraps both connect and disconnect can track connection state itself, since
        /// these calls carry no arguments that could identify the connection.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DisconnectPhysicsSDKVisualDebugger(orig_DisconnectPhysicsSDKVisualDebugger orig);

        /// <summary>
        /// orig_GetBodyByInstanceID maps an int instance ID to a Component. The return type is
        /// Component rather than a more specific body type, so callers cast the result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Component orig_GetBodyByInstanceID(int instanceID);
        /// <summary>
        /// A hook can cache results by instance ID, but a cached Component can later be destroyed,
        /// so the cache should be checked against the engine's own null comparison before an entry
        /// is reused.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Component hook_GetBodyByInstanceID(orig_GetBodyByInstanceID orig, int instanceID);

        /// <summary>
        /// orig_GetColliderByInstanceID maps an int instance ID to a Collider.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Collider orig_GetColliderByInstanceID(int instanceID);
        /// <summary>
        /// The same caching caution applies as for the body lookup; a hook may also return null to
        /// hide a collider from callers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Collider hook_GetColliderByInstanceID(orig_GetColliderByInstanceID orig, int instanceID);

        /// <summary>
        /// orig_GetCurrentIntegrationInfo takes no arguments and returns an IntegrationInfo struct
        /// by value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.IntegrationInfo orig_GetCurrentIntegrationInfo();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.IntegrationInfo hook_GetCurrentIntegrationInfo(orig_GetCurrentIntegrationInfo orig);

        /// <summary>
        /// orig_GetIgnoreCollision asks whether collisions between two specific colliders are
        /// switched off, and returns a bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetIgnoreCollision(global::UnityEngine.Collider collider1, global::UnityEngine.Collider collider2);
        /// <summary>
        /// A hook here changes only what callers are told. The pair state stays whatever
        /// IgnoreCollision last set, so a hook that wants consistent behaviour should hook both
        /// sides.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetIgnoreCollision(orig_GetIgnoreCollision orig, global::UnityEngine.Collider collider1, global::UnityEngine.Collider collider2);

        /// <summary>
        /// orig_GetIgnoreLayerCollision asks the same question for a pair of layers, given as ints.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetIgnoreLayerCollision(int layer1, int layer2);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetIgnoreLayerCollision(orig_GetIgnoreLayerCollision orig, int layer1, int layer2);

        /// <summary>
        /// orig_GetIntegrationInfos returns a ReadOnlySpan, which is a ref struct. A hook cannot
        /// store the span in a field, box it, or capture it in a lambda; it can only read it or
        /// return it within the call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.ReadOnlySpan<global::UnityEngine.IntegrationInfo> orig_GetIntegrationInfos();
        /// <summary>
        /// A hook can return a span over an array it owns, for example filtering orig's span into a
        /// new array and returning new ReadOnlySpan&lt;IntegrationInfo&gt;(array). Callers then
        /// read from the hook's array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.ReadOnlySpan<global::UnityEngine.IntegrationInfo> hook_GetIntegrationInfos(orig_GetIntegrationInfos orig);

        /// <summary>
        /// The two-collider IgnoreCollision overload takes no ignore flag.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_IgnoreCollision_Collider_Collider(global::UnityEngine.Collider collider1, global::UnityEngine.Collider collider2);
        /// <summary>
        /// A hook on this overload alone does not see calls to the three-argument form below,
        /// because the two overloads are separate pairs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IgnoreCollision_Collider_Collider(orig_IgnoreCollision_Collider_Collider orig, global::UnityEngine.Collider collider1, global::UnityEngine.Collider collider2);

        /// <summary>
        /// This overload carries an explicit ignore flag. Forwarding ignore as false asks for
        /// collisions between the two colliders to be re-enabled.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_IgnoreCollision_Collider_Collider_bool(global::UnityEngine.Collider collider1, global::UnityEngine.Collider collider2, bool ignore);
        /// <summary>
        /// A hook can log pair changes here, reading collider1, collider2 and ignore before calling
        /// orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IgnoreCollision_Collider_Collider_bool(orig_IgnoreCollision_Collider_Collider_bool orig, global::UnityEngine.Collider collider1, global::UnityEngine.Collider collider2, bool ignore);

        /// <summary>
        /// The two-int IgnoreLayerCollision overload takes no flag.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_IgnoreLayerCollision_int_int(int layer1, int layer2);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IgnoreLayerCollision_int_int(orig_IgnoreLayerCollision_int_int orig, int layer1, int layer2);

        /// <summary>
        /// The layer overload with an explicit ignore flag. layer1 and layer2 are layer numbers
        /// from 0 to 31, not mask bits: layer 8 is passed as 8, not 256.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_IgnoreLayerCollision_int_int_bool(int layer1, int layer2, bool ignore);
        /// <summary>
        /// A hook that converts a mask into layer calls must extract bit positions. For example, a
        /// mask of 768 contains bits 8 and 9, which become two calls to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IgnoreLayerCollision_int_int_bool(orig_IgnoreLayerCollision_int_int_bool orig, int layer1, int layer2, bool ignore);

        /// <summary>
        /// orig_InterpolateBodies_Internal takes a PhysicsScene and returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InterpolateBodies_Internal(global::UnityEngine.PhysicsScene physicsScene);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InterpolateBodies_Internal(orig_InterpolateBodies_Internal orig, global::UnityEngine.PhysicsScene physicsScene);

        /// <summary>
        /// Linecast tests the segment from start to end. The segment's length is the distance
        /// between the two points, so (0, 0, 0) to (0, 0, 10) checks 10 units along z.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Linecast_Vector3_Vector3(global::UnityEngine.Vector3 start, global::UnityEngine.Vector3 end);
        /// <summary>
        /// A hook can shorten the segment by moving end toward start. For example, forwarding start
        /// + (end - start) * 0.5f halves that 10-unit check to 5 units.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Linecast_Vector3_Vector3(orig_Linecast_Vector3_Vector3 orig, global::UnityEngine.Vector3 start, global::UnityEngine.Vector3 end);

        /// <summary>
        /// Adds layerMask after end.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Linecast_Vector3_Vector3_int(global::UnityEngine.Vector3 start, global::UnityEngine.Vector3 end, int layerMask);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Linecast_Vector3_Vector3_int(orig_Linecast_Vector3_Vector3_int orig, global::UnityEngine.Vector3 start, global::UnityEngine.Vector3 end, int layerMask);

        /// <summary>
        /// The full bool linecast, ending with the trigger setting.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Linecast_Vector3_Vector3_int_QueryTriggerInteraction(global::UnityEngine.Vector3 start, global::UnityEngine.Vector3 end, int layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Linecast_Vector3_Vector3_int_QueryTriggerInteraction(orig_Linecast_Vector3_Vector3_int_QueryTriggerInteraction orig, global::UnityEngine.Vector3 start, global::UnityEngine.Vector3 end, int layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);

        /// <summary>
        /// The linecast with out hitInfo placed right after end. Every path in a hook must assign
        /// it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Linecast_Vector3_Vector3_refRaycastHit(global::UnityEngine.Vector3 start, global::UnityEngine.Vector3 end, out global::UnityEngine.RaycastHit hitInfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Linecast_Vector3_Vector3_refRaycastHit(orig_Linecast_Vector3_Vector3_refRaycastHit orig, global::UnityEngine.Vector3 start, global::UnityEngine.Vector3 end, out global::UnityEngine.RaycastHit hitInfo);

        /// <summary>
        /// Adds layerMask after hitInfo.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Linecast_Vector3_Vector3_refRaycastHit_int(global::UnityEngine.Vector3 start, global::UnityEngine.Vector3 end, out global::UnityEngine.RaycastHit hitInfo, int layerMask);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Linecast_Vector3_Vector3_refRaycastHit_int(orig_Linecast_Vector3_Vector3_refRaycastHit_int orig, global::UnityEngine.Vector3 start, global::UnityEngine.Vector3 end, out global::UnityEngine.RaycastHit hitInfo, int layerMask);

        /// <summary>
        /// The full out-hitInfo linecast.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Linecast_Vector3_Vector3_refRaycastHit_int_QueryTriggerInteraction(global::UnityEngine.Vector3 start, global::UnityEngine.Vector3 end, out global::UnityEngine.RaycastHit hitInfo, int layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Linecast_Vector3_Vector3_refRaycastHit_int_QueryTriggerInteraction(orig_Linecast_Vector3_Vector3_refRaycastHit_int_QueryTriggerInteraction orig, global::UnityEngine.Vector3 start, global::UnityEngine.Vector3 end, out global::UnityEngine.RaycastHit hitInfo, int layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);

        /// <summary>
        /// OverlapBoxNonAlloc fills a caller-owned Collider[] rather than a RaycastHit[], and
        /// returns how many colliders it stored.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_OverlapBoxNonAlloc_Vector3_Vector3_ColliderArray(global::UnityEngine.Vector3 center, global::UnityEngine.Vector3 halfExtents, global::UnityEngine.Collider[] results);
        /// <summary>
        /// Compacting and counting follow the same rule as for the hit buffers: the kept colliders
        /// go to the front of the array, and the returned count must stay within results.Length.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_OverlapBoxNonAlloc_Vector3_Vector3_ColliderArray(orig_OverlapBoxNonAlloc_Vector3_Vector3_ColliderArray orig, global::UnityEngine.Vector3 center, global::UnityEngine.Vector3 halfExtents, global::UnityEngine.Collider[] results);

        /// <summary>
        /// Adds orientation after the results buffer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_OverlapBoxNonAlloc_Vector3_Vector3_ColliderArray_Quaternion(global::UnityEngine.Vector3 center, global::UnityEngine.Vector3 halfExtents, global::UnityEngine.Collider[] results, global::UnityEngine.Quaternion orientation);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_OverlapBoxNonAlloc_Vector3_Vector3_ColliderArray_Quaternion(orig_OverlapBoxNonAlloc_Vector3_Vector3_ColliderArray_Quaternion orig, global::UnityEngine.Vector3 center, global::UnityEngine.Vector3 halfExtents, global::UnityEngine.Collider[] results, global::UnityEngine.Quaternion orientation);

        /// <summary>
        /// The mask parameter here is named mask instead of layerMask, but it sits in the same
        /// position and follows the same bit rule.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_OverlapBoxNonAlloc_Vector3_Vector3_ColliderArray_Quaternion_int(global::UnityEngine.Vector3 center, global::UnityEngine.Vector3 halfExtents, global::UnityEngine.Collider[] results, global::UnityEngine.Quaternion orientation, int mask);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_OverlapBoxNonAlloc_Vector3_Vector3_ColliderArray_Quaternion_int(orig_OverlapBoxNonAlloc_Vector3_Vector3_ColliderArray_Quaternion_int orig, global::UnityEngine.Vector3 center, global::UnityEngine.Vector3 halfExtents, global::UnityEngine.Collider[] results, global::UnityEngine.Quaternion orientation, int mask);

        /// <summary>
        /// The full OverlapBoxNonAlloc list.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_OverlapBoxNonAlloc_Vector3_Vector3_ColliderArray_Quaternion_int_QueryTriggerInteraction(global::UnityEngine.Vector3 center, global::UnityEngine.Vector3 halfExtents, global::UnityEngine.Collider[] results, global::UnityEngine.Quaternion orientation, int mask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_OverlapBoxNonAlloc_Vector3_Vector3_ColliderArray_Quaternion_int_QueryTriggerInteraction(orig_OverlapBoxNonAlloc_Vector3_Vector3_ColliderArray_Quaternion_int_QueryTriggerInteraction orig, global::UnityEngine.Vector3 center, global::UnityEngine.Vector3 halfExtents, global::UnityEngine.Collider[] results, global::UnityEngine.Quaternion orientation, int mask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);

        /// <summary>
        /// OverlapBox returns the overlapping colliders as a new array and takes no buffer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Collider[] orig_OverlapBox_Vector3_Vector3(global::UnityEngine.Vector3 center, global::UnityEngine.Vector3 halfExtents);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Collider[] hook_OverlapBox_Vector3_Vector3(orig_OverlapBox_Vector3_Vector3 orig, global::UnityEngine.Vector3 center, global::UnityEngine.Vector3 halfExtents);

        /// <summary>
        /// Adds orientation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Collider[] orig_OverlapBox_Vector3_Vector3_Quaternion(global::UnityEngine.Vector3 center, global::UnityEngine.Vector3 halfExtents, global::UnityEngine.Quaternion orientation);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Collider[] hook_OverlapBox_Vector3_Vector3_Quaternion(orig_OverlapBox_Vector3_Vector3_Quaternion orig, global::UnityEngine.Vector3 center, global::UnityEngine.Vector3 halfExtents, global::UnityEngine.Quaternion orientation);

        /// <summary>
        /// Adds layerMask.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Collider[] orig_OverlapBox_Vector3_Vector3_Quaternion_int(global::UnityEngine.Vector3 center, global::UnityEngine.Vector3 halfExtents, global::UnityEngine.Quaternion orientation, int layerMask);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Collider[] hook_OverlapBox_Vector3_Vector3_Quaternion_int(orig_OverlapBox_Vector3_Vector3_Quaternion_int orig, global::UnityEngine.Vector3 center, global::UnityEngine.Vector3 halfExtents, global::UnityEngine.Quaternion orientation, int layerMask);

        /// <summary>
        /// The full OverlapBox list.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Collider[] orig_OverlapBox_Vector3_Vector3_Quaternion_int_QueryTriggerInteraction(global::UnityEngine.Vector3 center, global::UnityEngine.Vector3 halfExtents, global::UnityEngine.Quaternion orientation, int layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);
        /// <summary>
        /// A hook filtering this result returns a new, shorter array; an empty array stands for no
        /// overlaps.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Collider[] hook_OverlapBox_Vector3_Vector3_Quaternion_int_QueryTriggerInteraction(orig_OverlapBox_Vector3_Vector3_Quaternion_int_QueryTriggerInteraction orig, global::UnityEngine.Vector3 center, global::UnityEngine.Vector3 halfExtents, global::UnityEngine.Quaternion orientation, int layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);

        /// <summary>
        /// OverlapCapsuleNonAlloc names its sphere centers point0 and point1, a third spelling for
        /// the same capsule geometry.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_OverlapCapsuleNonAlloc_Vector3_Vector3_float_ColliderArray(global::UnityEngine.Vector3 point0, global::UnityEngine.Vector3 point1, float radius, global::UnityEngine.Collider[] results);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_OverlapCapsuleNonAlloc_Vector3_Vector3_float_ColliderArray(orig_OverlapCapsuleNonAlloc_Vector3_Vector3_float_ColliderArray orig, global::UnityEngine.Vector3 point0, global::UnityEngine.Vector3 point1, float radius, global::UnityEngine.Collider[] results);

        /// <summary>
        /// Adds layerMask after results.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_OverlapCapsuleNonAlloc_Vector3_Vector3_float_ColliderArray_int(global::UnityEngine.Vector3 point0, global::UnityEngine.Vector3 point1, float radius, global::UnityEngine.Collider[] results, int layerMask);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_OverlapCapsuleNonAlloc_Vector3_Vector3_float_ColliderArray_int(orig_OverlapCapsuleNonAlloc_Vector3_Vector3_float_ColliderArray_int orig, global::UnityEngine.Vector3 point0, global::UnityEngine.Vector3 point1, float radius, global::UnityEngine.Collider[] results, int layerMask);

        /// <summary>
        /// The full OverlapCapsuleNonAlloc list.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_OverlapCapsuleNonAlloc_Vector3_Vector3_float_ColliderArray_int_QueryTriggerInteraction(global::UnityEngine.Vector3 point0, global::UnityEngine.Vector3 point1, float radius, global::UnityEngine.Collider[] results, int layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_OverlapCapsuleNonAlloc_Vector3_Vector3_float_ColliderArray_int_QueryTriggerInteraction(orig_OverlapCapsuleNonAlloc_Vector3_Vector3_float_ColliderArray_int_QueryTriggerInteraction orig, global::UnityEngine.Vector3 point0, global::UnityEngine.Vector3 point1, float radius, global::UnityEngine.Collider[] results, int layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);

        /// <summary>
        /// The array-returning capsule overlap.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Collider[] orig_OverlapCapsule_Vector3_Vector3_float(global::UnityEngine.Vector3 point0, global::UnityEngine.Vector3 point1, float radius);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Collider[] hook_OverlapCapsule_Vector3_Vector3_float(orig_OverlapCapsule_Vector3_Vector3_float orig, global::UnityEngine.Vector3 point0, global::UnityEngine.Vector3 point1, float radius);

        /// <summary>
        /// Adds layerMask.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Collider[] orig_OverlapCapsule_Vector3_Vector3_float_int(global::UnityEngine.Vector3 point0, global::UnityEngine.Vector3 point1, float radius, int layerMask);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Collider[] hook_OverlapCapsule_Vector3_Vector3_float_int(orig_OverlapCapsule_Vector3_Vector3_float_int orig, global::UnityEngine.Vector3 point0, global::UnityEngine.Vector3 point1, float radius, int layerMask);

        /// <summary>
        /// The full OverlapCapsule list.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Collider[] orig_OverlapCapsule_Vector3_Vector3_float_int_QueryTriggerInteraction(global::UnityEngine.Vector3 point0, global::UnityEngine.Vector3 point1, float radius, int layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Collider[] hook_OverlapCapsule_Vector3_Vector3_float_int_QueryTriggerInteraction(orig_OverlapCapsule_Vector3_Vector3_float_int_QueryTriggerInteraction orig, global::UnityEngine.Vector3 point0, global::UnityEngine.Vector3 point1, float radius, int layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);

        /// <summary>
        /// OverlapSphereNonAlloc takes position, radius and a Collider[] buffer. A buffer of length
        /// 0 leaves no room for any result, so the count returned to the caller can only be 0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_OverlapSphereNonAlloc_Vector3_float_ColliderArray(global::UnityEngine.Vector3 position, float radius, global::UnityEngine.Collider[] results);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_OverlapSphereNonAlloc_Vector3_float_ColliderArray(orig_OverlapSphereNonAlloc_Vector3_float_ColliderArray orig, global::UnityEngine.Vector3 position, float radius, global::UnityEngine.Collider[] results);

        /// <summary>
        /// Adds layerMask.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_OverlapSphereNonAlloc_Vector3_float_ColliderArray_int(global::UnityEngine.Vector3 position, float radius, global::UnityEngine.Collider[] results, int layerMask);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_OverlapSphereNonAlloc_Vector3_float_ColliderArray_int(orig_OverlapSphereNonAlloc_Vector3_float_ColliderArray_int orig, global::UnityEngine.Vector3 position, float radius, global::UnityEngine.Collider[] results, int layerMask);

        /// <summary>
        /// The full OverlapSphereNonAlloc list.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_OverlapSphereNonAlloc_Vector3_float_ColliderArray_int_QueryTriggerInteraction(global::UnityEngine.Vector3 position, float radius, global::UnityEngine.Collider[] results, int layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_OverlapSphereNonAlloc_Vector3_float_ColliderArray_int_QueryTriggerInteraction(orig_OverlapSphereNonAlloc_Vector3_float_ColliderArray_int_QueryTriggerInteraction orig, global::UnityEngine.Vector3 position, float radius, global::UnityEngine.Collider[] results, int layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);

        /// <summary>
        /// The array-returning sphere overlap.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Collider[] orig_OverlapSphere_Vector3_float(global::UnityEngine.Vector3 position, float radius);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Collider[] hook_OverlapSphere_Vector3_float(orig_OverlapSphere_Vector3_float orig, global::UnityEngine.Vector3 position, float radius);

        /// <summary>
        /// Adds layerMask.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Collider[] orig_OverlapSphere_Vector3_float_int(global::UnityEngine.Vector3 position, float radius, int layerMask);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Collider[] hook_OverlapSphere_Vector3_float_int(orig_OverlapSphere_Vector3_float_int orig, global::UnityEngine.Vector3 position, float radius, int layerMask);

        /// <summary>
        /// The full OverlapSphere list.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Collider[] orig_OverlapSphere_Vector3_float_int_QueryTriggerInteraction(global::UnityEngine.Vector3 position, float radius, int layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Collider[] hook_OverlapSphere_Vector3_float_int_QueryTriggerInteraction(orig_OverlapSphere_Vector3_float_int_QueryTriggerInteraction orig, global::UnityEngine.Vector3 position, float radius, int layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);

        /// <summary>
        /// RaycastAll_Ray packs origin and direction into one Ray value. The Vector3-pair overloads
        /// below take the same information as two separate arguments, and a hook for one form does
        /// not fit the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit[] orig_RaycastAll_Ray(global::UnityEngine.Ray ray);
        /// <summary>
        /// A hook can rebuild the ray, for example forwarding new Ray(ray.origin + offset,
        /// ray.direction) to shift every query by offset.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit[] hook_RaycastAll_Ray(orig_RaycastAll_Ray orig, global::UnityEngine.Ray ray);

        /// <summary>
        /// Adds maxDistance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit[] orig_RaycastAll_Ray_float(global::UnityEngine.Ray ray, float maxDistance);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit[] hook_RaycastAll_Ray_float(orig_RaycastAll_Ray_float orig, global::UnityEngine.Ray ray, float maxDistance);

        /// <summary>
        /// Adds layerMask.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit[] orig_RaycastAll_Ray_float_int(global::UnityEngine.Ray ray, float maxDistance, int layerMask);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit[] hook_RaycastAll_Ray_float_int(orig_RaycastAll_Ray_float_int orig, global::UnityEngine.Ray ray, float maxDistance, int layerMask);

        /// <summary>
        /// The full Ray-based RaycastAll.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit[] orig_RaycastAll_Ray_float_int_QueryTriggerInteraction(global::UnityEngine.Ray ray, float maxDistance, int layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit[] hook_RaycastAll_Ray_float_int_QueryTriggerInteraction(orig_RaycastAll_Ray_float_int_QueryTriggerInteraction orig, global::UnityEngine.Ray ray, float maxDistance, int layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);

        /// <summary>
        /// RaycastAll with origin and direction given as separate vectors.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit[] orig_RaycastAll_Vector3_Vector3(global::UnityEngine.Vector3 origin, global::UnityEngine.Vector3 direction);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit[] hook_RaycastAll_Vector3_Vector3(orig_RaycastAll_Vector3_Vector3 orig, global::UnityEngine.Vector3 origin, global::UnityEngine.Vector3 direction);

        /// <summary>
        /// Adds maxDistance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit[] orig_RaycastAll_Vector3_Vector3_float(global::UnityEngine.Vector3 origin, global::UnityEngine.Vector3 direction, float maxDistance);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit[] hook_RaycastAll_Vector3_Vector3_float(orig_RaycastAll_Vector3_Vector3_float orig, global::UnityEngine.Vector3 origin, global::UnityEngine.Vector3 direction, float maxDistance);

        /// <summary>
        /// Adds layerMask.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit[] orig_RaycastAll_Vector3_Vector3_float_int(global::UnityEngine.Vector3 origin, global::UnityEngine.Vector3 direction, float maxDistance, int layerMask);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit[] hook_RaycastAll_Vector3_Vector3_float_int(orig_RaycastAll_Vector3_Vector3_float_int orig, global::UnityEngine.Vector3 origin, global::UnityEngine.Vector3 direction, float maxDistance, int layerMask);

        /// <summary>
        /// The full vector-based RaycastAll.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit[] orig_RaycastAll_Vector3_Vector3_float_int_QueryTriggerInteraction(global::UnityEngine.Vector3 origin, global::UnityEngine.Vector3 direction, float maxDistance, int layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit[] hook_RaycastAll_Vector3_Vector3_float_int_QueryTriggerInteraction(orig_RaycastAll_Vector3_Vector3_float_int_QueryTriggerInteraction orig, global::UnityEngine.Vector3 origin, global::UnityEngine.Vector3 direction, float maxDistance, int layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);

        /// <summary>
        /// RaycastNonAlloc with a Ray and a caller-owned hit buffer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_RaycastNonAlloc_Ray_RaycastHitArray(global::UnityEngine.Ray ray, global::UnityEngine.RaycastHit[] results);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_RaycastNonAlloc_Ray_RaycastHitArray(orig_RaycastNonAlloc_Ray_RaycastHitArray orig, global::UnityEngine.Ray ray, global::UnityEngine.RaycastHit[] results);

        /// <summary>
        /// Adds maxDistance after results.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_RaycastNonAlloc_Ray_RaycastHitArray_float(global::UnityEngine.Ray ray, global::UnityEngine.RaycastHit[] results, float maxDistance);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_RaycastNonAlloc_Ray_RaycastHitArray_float(orig_RaycastNonAlloc_Ray_RaycastHitArray_float orig, global::UnityEngine.Ray ray, global::UnityEngine.RaycastHit[] results, float maxDistance);

        /// <summary>
        /// Adds layerMask.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_RaycastNonAlloc_Ray_RaycastHitArray_float_int(global::UnityEngine.Ray ray, global::UnityEngine.RaycastHit[] results, float maxDistance, int layerMask);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_RaycastNonAlloc_Ray_RaycastHitArray_float_int(orig_RaycastNonAlloc_Ray_RaycastHitArray_float_int orig, global::UnityEngine.Ray ray, global::UnityEngine.RaycastHit[] results, float maxDistance, int layerMask);

        /// <summary>
        /// The full Ray-based RaycastNonAlloc.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_RaycastNonAlloc_Ray_RaycastHitArray_float_int_QueryTriggerInteraction(global::UnityEngine.Ray ray, global::UnityEngine.RaycastHit[] results, float maxDistance, int layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_RaycastNonAlloc_Ray_RaycastHitArray_float_int_QueryTriggerInteraction(orig_RaycastNonAlloc_Ray_RaycastHitArray_float_int_QueryTriggerInteraction orig, global::UnityEngine.Ray ray, global::UnityEngine.RaycastHit[] results, float maxDistance, int layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);

        /// <summary>
        /// RaycastNonAlloc with separate origin and direction vectors.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_RaycastNonAlloc_Vector3_Vector3_RaycastHitArray(global::UnityEngine.Vector3 origin, global::UnityEngine.Vector3 direction, global::UnityEngine.RaycastHit[] results);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_RaycastNonAlloc_Vector3_Vector3_RaycastHitArray(orig_RaycastNonAlloc_Vector3_Vector3_RaycastHitArray orig, global::UnityEngine.Vector3 origin, global::UnityEngine.Vector3 direction, global::UnityEngine.RaycastHit[] results);

        /// <summary>
        /// Adds maxDistance after results.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_RaycastNonAlloc_Vector3_Vector3_RaycastHitArray_float(global::UnityEngine.Vector3 origin, global::UnityEngine.Vector3 direction, global::UnityEngine.RaycastHit[] results, float maxDistance);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_RaycastNonAlloc_Vector3_Vector3_RaycastHitArray_float(orig_RaycastNonAlloc_Vector3_Vector3_RaycastHitArray_float orig, global::UnityEngine.Vector3 origin, global::UnityEngine.Vector3 direction, global::UnityEngine.RaycastHit[] results, float maxDistance);

        /// <summary>
        /// Adds layerMask.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_RaycastNonAlloc_Vector3_Vector3_RaycastHitArray_float_int(global::UnityEngine.Vector3 origin, global::UnityEngine.Vector3 direction, global::UnityEngine.RaycastHit[] results, float maxDistance, int layerMask);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_RaycastNonAlloc_Vector3_Vector3_RaycastHitArray_float_int(orig_RaycastNonAlloc_Vector3_Vector3_RaycastHitArray_float_int orig, global::UnityEngine.Vector3 origin, global::UnityEngine.Vector3 direction, global::UnityEngine.RaycastHit[] results, float maxDistance, int layerMask);

        /// <summary>
        /// The full vector-based RaycastNonAlloc.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_RaycastNonAlloc_Vector3_Vector3_RaycastHitArray_float_int_QueryTriggerInteraction(global::UnityEngine.Vector3 origin, global::UnityEngine.Vector3 direction, global::UnityEngine.RaycastHit[] results, float maxDistance, int layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_RaycastNonAlloc_Vector3_Vector3_RaycastHitArray_float_int_QueryTriggerInteraction(orig_RaycastNonAlloc_Vector3_Vector3_RaycastHitArray_float_int_QueryTriggerInteraction orig, global::UnityEngine.Vector3 origin, global::UnityEngine.Vector3 direction, global::UnityEngine.RaycastHit[] results, float maxDistance, int layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);

        /// <summary>
        /// Raycast_Ray returns only whether the ray hit something.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Raycast_Ray(global::UnityEngine.Ray ray);
        /// <summary>
        /// A hook returning true without calling orig makes every caller of this overload believe
        /// the ray is blocked.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Raycast_Ray(orig_Raycast_Ray orig, global::UnityEngine.Ray ray);

        /// <summary>
        /// Adds maxDistance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Raycast_Ray_float(global::UnityEngine.Ray ray, float maxDistance);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Raycast_Ray_float(orig_Raycast_Ray_float orig, global::UnityEngine.Ray ray, float maxDistance);

        /// <summary>
        /// Adds layerMask.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Raycast_Ray_float_int(global::UnityEngine.Ray ray, float maxDistance, int layerMask);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Raycast_Ray_float_int(orig_Raycast_Ray_float_int orig, global::UnityEngine.Ray ray, float maxDistance, int layerMask);

        /// <summary>
        /// The full bool Ray raycast.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Raycast_Ray_float_int_QueryTriggerInteraction(global::UnityEngine.Ray ray, float maxDistance, int layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Raycast_Ray_float_int_QueryTriggerInteraction(orig_Raycast_Ray_float_int_QueryTriggerInteraction orig, global::UnityEngine.Ray ray, float maxDistance, int layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);

        /// <summary>
        /// Raycast_Ray with out hitInfo directly after the ray.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Raycast_Ray_refRaycastHit(global::UnityEngine.Ray ray, out global::UnityEngine.RaycastHit hitInfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Raycast_Ray_refRaycastHit(orig_Raycast_Ray_refRaycastHit orig, global::UnityEngine.Ray ray, out global::UnityEngine.RaycastHit hitInfo);

        /// <summary>
        /// Adds maxDistance after hitInfo.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Raycast_Ray_refRaycastHit_float(global::UnityEngine.Ray ray, out global::UnityEngine.RaycastHit hitInfo, float maxDistance);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Raycast_Ray_refRaycastHit_float(orig_Raycast_Ray_refRaycastHit_float orig, global::UnityEngine.Ray ray, out global::UnityEngine.RaycastHit hitInfo, float maxDistance);

        /// <summary>
        /// Adds layerMask.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Raycast_Ray_refRaycastHit_float_int(global::UnityEngine.Ray ray, out global::UnityEngine.RaycastHit hitInfo, float maxDistance, int layerMask);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Raycast_Ray_refRaycastHit_float_int(orig_Raycast_Ray_refRaycastHit_float_int orig, global::UnityEngine.Ray ray, out global::UnityEngine.RaycastHit hitInfo, float maxDistance, int layerMask);

        /// <summary>
        /// The full out-hitInfo Ray raycast.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Raycast_Ray_refRaycastHit_float_int_QueryTriggerInteraction(global::UnityEngine.Ray ray, out global::UnityEngine.RaycastHit hitInfo, float maxDistance, int layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Raycast_Ray_refRaycastHit_float_int_QueryTriggerInteraction(orig_Raycast_Ray_refRaycastHit_float_int_QueryTriggerInteraction orig, global::UnityEngine.Ray ray, out global::UnityEngine.RaycastHit hitInfo, float maxDistance, int layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);

        /// <summary>
        /// The bool raycast with separate origin and direction vectors.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Raycast_Vector3_Vector3(global::UnityEngine.Vector3 origin, global::UnityEngine.Vector3 direction);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Raycast_Vector3_Vector3(orig_Raycast_Vector3_Vector3 orig, global::UnityEngine.Vector3 origin, global::UnityEngine.Vector3 direction);

        /// <summary>
        /// Adds maxDistance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Raycast_Vector3_Vector3_float(global::UnityEngine.Vector3 origin, global::UnityEngine.Vector3 direction, float maxDistance);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Raycast_Vector3_Vector3_float(orig_Raycast_Vector3_Vector3_float orig, global::UnityEngine.Vector3 origin, global::UnityEngine.Vector3 direction, float maxDistance);

        /// <summary>
        /// Adds layerMask.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Raycast_Vector3_Vector3_float_int(global::UnityEngine.Vector3 origin, global::UnityEngine.Vector3 direction, float maxDistance, int layerMask);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Raycast_Vector3_Vector3_float_int(orig_Raycast_Vector3_Vector3_float_int orig, global::UnityEngine.Vector3 origin, global::UnityEngine.Vector3 direction, float maxDistance, int layerMask);

        /// <summary>
        /// The full bool vector raycast.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Raycast_Vector3_Vector3_float_int_QueryTriggerInteraction(global::UnityEngine.Vector3 origin, global::UnityEngine.Vector3 direction, float maxDistance, int layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Raycast_Vector3_Vector3_float_int_QueryTriggerInteraction(orig_Raycast_Vector3_Vector3_float_int_QueryTriggerInteraction orig, global::UnityEngine.Vector3 origin, global::UnityEngine.Vector3 direction, float maxDistance, int layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);

        /// <summary>
        /// The vector raycast with out hitInfo after direction.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Raycast_Vector3_Vector3_refRaycastHit(global::UnityEngine.Vector3 origin, global::UnityEngine.Vector3 direction, out global::UnityEngine.RaycastHit hitInfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Raycast_Vector3_Vector3_refRaycastHit(orig_Raycast_Vector3_Vector3_refRaycastHit orig, global::UnityEngine.Vector3 origin, global::UnityEngine.Vector3 direction, out global::UnityEngine.RaycastHit hitInfo);

        /// <summary>
        /// Adds maxDistance after hitInfo.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Raycast_Vector3_Vector3_refRaycastHit_float(global::UnityEngine.Vector3 origin, global::UnityEngine.Vector3 direction, out global::UnityEngine.RaycastHit hitInfo, float maxDistance);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Raycast_Vector3_Vector3_refRaycastHit_float(orig_Raycast_Vector3_Vector3_refRaycastHit_float orig, global::UnityEngine.Vector3 origin, global::UnityEngine.Vector3 direction, out global::UnityEngine.RaycastHit hitInfo, float maxDistance);

        /// <summary>
        /// Adds layerMask.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Raycast_Vector3_Vector3_refRaycastHit_float_int(global::UnityEngine.Vector3 origin, global::UnityEngine.Vector3 direction, out global::UnityEngine.RaycastHit hitInfo, float maxDistance, int layerMask);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Raycast_Vector3_Vector3_refRaycastHit_float_int(orig_Raycast_Vector3_Vector3_refRaycastHit_float_int orig, global::UnityEngine.Vector3 origin, global::UnityEngine.Vector3 direction, out global::UnityEngine.RaycastHit hitInfo, float maxDistance, int layerMask);

        /// <summary>
        /// The full out-hitInfo vector raycast, with all six parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Raycast_Vector3_Vector3_refRaycastHit_float_int_QueryTriggerInteraction(global::UnityEngine.Vector3 origin, global::UnityEngine.Vector3 direction, out global::UnityEngine.RaycastHit hitInfo, float maxDistance, int layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);
        /// <summary>
        /// Forwarding out hitInfo and then checking hitInfo.collider lets a hook veto specific
        /// colliders. If it vetoes, it should return false and reset hitInfo to default.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Raycast_Vector3_Vector3_refRaycastHit_float_int_QueryTriggerInteraction(orig_Raycast_Vector3_Vector3_refRaycastHit_float_int_QueryTriggerInteraction orig, global::UnityEngine.Vector3 origin, global::UnityEngine.Vector3 direction, out global::UnityEngine.RaycastHit hitInfo, float maxDistance, int layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);

        /// <summary>
        /// orig_RebuildBroadphaseRegions takes world Bounds and an int subdivision count, and
        /// returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RebuildBroadphaseRegions(global::UnityEngine.Bounds worldBounds, int subdivisions);
        /// <summary>
        /// A hook can clamp subdivisions, for example forwarding Math.Max(1, subdivisions) so that
        /// 0 or a negative count reaches orig as 1.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RebuildBroadphaseRegions(orig_RebuildBroadphaseRegions orig, global::UnityEngine.Bounds worldBounds, int subdivisions);

        /// <summary>
        /// orig_ResetInterpolationPoses_Internal takes a PhysicsScene and returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResetInterpolationPoses_Internal(global::UnityEngine.PhysicsScene physicsScene);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetInterpolationPoses_Internal(orig_ResetInterpolationPoses_Internal orig, global::UnityEngine.PhysicsScene physicsScene);

        /// <summary>
        /// orig_Simulate advances the simulation by step.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Simulate(float step);
        /// <summary>
        /// A hook can split a step: receiving 0.02 and calling orig(0.01f) twice advances the same
        /// total time in two smaller steps. Not calling orig skips that advance entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Simulate(orig_Simulate orig, float step);

        /// <summary>
        /// orig_Simulate_Internal takes the scene, the step, and SimulationStage and
        /// SimulationOption values, so one call can target particular stages of one scene.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Simulate_Internal(global::UnityEngine.PhysicsScene physicsScene, float step, global::UnityEngine.SimulationStage stages, global::UnityEngine.SimulationOption options);
        /// <summary>
        /// A hook can change the stage or option bits before forwarding, using the same | and &amp;
        /// ~ technique as for other flag arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Simulate_Internal(orig_Simulate_Internal orig, global::UnityEngine.PhysicsScene physicsScene, float step, global::UnityEngine.SimulationStage stages, global::UnityEngine.SimulationOption options);

        /// <summary>
        /// SphereCastAll_Ray sweeps a sphere of the given radius along a Ray.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit[] orig_SphereCastAll_Ray_float(global::UnityEngine.Ray ray, float radius);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit[] hook_SphereCastAll_Ray_float(orig_SphereCastAll_Ray_float orig, global::UnityEngine.Ray ray, float radius);

        /// <summary>
        /// Adds maxDistance after radius.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit[] orig_SphereCastAll_Ray_float_float(global::UnityEngine.Ray ray, float radius, float maxDistance);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit[] hook_SphereCastAll_Ray_float_float(orig_SphereCastAll_Ray_float_float orig, global::UnityEngine.Ray ray, float radius, float maxDistance);

        /// <summary>
        /// Adds layerMask.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit[] orig_SphereCastAll_Ray_float_float_int(global::UnityEngine.Ray ray, float radius, float maxDistance, int layerMask);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit[] hook_SphereCastAll_Ray_float_float_int(orig_SphereCastAll_Ray_float_float_int orig, global::UnityEngine.Ray ray, float radius, float maxDistance, int layerMask);

        /// <summary>
        /// The full Ray-based SphereCastAll.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit[] orig_SphereCastAll_Ray_float_float_int_QueryTriggerInteraction(global::UnityEngine.Ray ray, float radius, float maxDistance, int layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit[] hook_SphereCastAll_Ray_float_float_int_QueryTriggerInteraction(orig_SphereCastAll_Ray_float_float_int_QueryTriggerInteraction orig, global::UnityEngine.Ray ray, float radius, float maxDistance, int layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);

        /// <summary>
        /// In this overload radius sits between origin and direction, so the order is position,
        /// size, then heading.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit[] orig_SphereCastAll_Vector3_float_Vector3(global::UnityEngine.Vector3 origin, float radius, global::UnityEngine.Vector3 direction);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit[] hook_SphereCastAll_Vector3_float_Vector3(orig_SphereCastAll_Vector3_float_Vector3 orig, global::UnityEngine.Vector3 origin, float radius, global::UnityEngine.Vector3 direction);

        /// <summary>
        /// Adds maxDistance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit[] orig_SphereCastAll_Vector3_float_Vector3_float(global::UnityEngine.Vector3 origin, float radius, global::UnityEngine.Vector3 direction, float maxDistance);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit[] hook_SphereCastAll_Vector3_float_Vector3_float(orig_SphereCastAll_Vector3_float_Vector3_float orig, global::UnityEngine.Vector3 origin, float radius, global::UnityEngine.Vector3 direction, float maxDistance);

        /// <summary>
        /// Adds layerMask.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit[] orig_SphereCastAll_Vector3_float_Vector3_float_int(global::UnityEngine.Vector3 origin, float radius, global::UnityEngine.Vector3 direction, float maxDistance, int layerMask);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit[] hook_SphereCastAll_Vector3_float_Vector3_float_int(orig_SphereCastAll_Vector3_float_Vector3_float_int orig, global::UnityEngine.Vector3 origin, float radius, global::UnityEngine.Vector3 direction, float maxDistance, int layerMask);

        /// <summary>
        /// The full vector-based SphereCastAll.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit[] orig_SphereCastAll_Vector3_float_Vector3_float_int_QueryTriggerInteraction(global::UnityEngine.Vector3 origin, float radius, global::UnityEngine.Vector3 direction, float maxDistance, int layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit[] hook_SphereCastAll_Vector3_float_Vector3_float_int_QueryTriggerInteraction(orig_SphereCastAll_Vector3_float_Vector3_float_int_QueryTriggerInteraction orig, global::UnityEngine.Vector3 origin, float radius, global::UnityEngine.Vector3 direction, float maxDistance, int layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);

        /// <summary>
        /// SphereCastNonAlloc along a Ray, with the buffer after radius.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_SphereCastNonAlloc_Ray_float_RaycastHitArray(global::UnityEngine.Ray ray, float radius, global::UnityEngine.RaycastHit[] results);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_SphereCastNonAlloc_Ray_float_RaycastHitArray(orig_SphereCastNonAlloc_Ray_float_RaycastHitArray orig, global::UnityEngine.Ray ray, float radius, global::UnityEngine.RaycastHit[] results);

        /// <summary>
        /// Adds maxDistance after results.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_SphereCastNonAlloc_Ray_float_RaycastHitArray_float(global::UnityEngine.Ray ray, float radius, global::UnityEngine.RaycastHit[] results, float maxDistance);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_SphereCastNonAlloc_Ray_float_RaycastHitArray_float(orig_SphereCastNonAlloc_Ray_float_RaycastHitArray_float orig, global::UnityEngine.Ray ray, float radius, global::UnityEngine.RaycastHit[] results, float maxDistance);

        /// <summary>
        /// Adds layerMask.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_SphereCastNonAlloc_Ray_float_RaycastHitArray_float_int(global::UnityEngine.Ray ray, float radius, global::UnityEngine.RaycastHit[] results, float maxDistance, int layerMask);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_SphereCastNonAlloc_Ray_float_RaycastHitArray_float_int(orig_SphereCastNonAlloc_Ray_float_RaycastHitArray_float_int orig, global::UnityEngine.Ray ray, float radius, global::UnityEngine.RaycastHit[] results, float maxDistance, int layerMask);

        /// <summary>
        /// The full Ray-based SphereCastNonAlloc.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_SphereCastNonAlloc_Ray_float_RaycastHitArray_float_int_QueryTriggerInteraction(global::UnityEngine.Ray ray, float radius, global::UnityEngine.RaycastHit[] results, float maxDistance, int layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_SphereCastNonAlloc_Ray_float_RaycastHitArray_float_int_QueryTriggerInteraction(orig_SphereCastNonAlloc_Ray_float_RaycastHitArray_float_int_QueryTriggerInteraction orig, global::UnityEngine.Ray ray, float radius, global::UnityEngine.RaycastHit[] results, float maxDistance, int layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);

        /// <summary>
        /// SphereCastNonAlloc with separate vectors and the buffer after direction.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_SphereCastNonAlloc_Vector3_float_Vector3_RaycastHitArray(global::UnityEngine.Vector3 origin, float radius, global::UnityEngine.Vector3 direction, global::UnityEngine.RaycastHit[] results);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_SphereCastNonAlloc_Vector3_float_Vector3_RaycastHitArray(orig_SphereCastNonAlloc_Vector3_float_Vector3_RaycastHitArray orig, global::UnityEngine.Vector3 origin, float radius, global::UnityEngine.Vector3 direction, global::UnityEngine.RaycastHit[] results);

        /// <summary>
        /// Adds maxDistance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_SphereCastNonAlloc_Vector3_float_Vector3_RaycastHitArray_float(global::UnityEngine.Vector3 origin, float radius, global::UnityEngine.Vector3 direction, global::UnityEngine.RaycastHit[] results, float maxDistance);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_SphereCastNonAlloc_Vector3_float_Vector3_RaycastHitArray_float(orig_SphereCastNonAlloc_Vector3_float_Vector3_RaycastHitArray_float orig, global::UnityEngine.Vector3 origin, float radius, global::UnityEngine.Vector3 direction, global::UnityEngine.RaycastHit[] results, float maxDistance);

        /// <summary>
        /// Adds layerMask.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_SphereCastNonAlloc_Vector3_float_Vector3_RaycastHitArray_float_int(global::UnityEngine.Vector3 origin, float radius, global::UnityEngine.Vector3 direction, global::UnityEngine.RaycastHit[] results, float maxDistance, int layerMask);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_SphereCastNonAlloc_Vector3_float_Vector3_RaycastHitArray_float_int(orig_SphereCastNonAlloc_Vector3_float_Vector3_RaycastHitArray_float_int orig, global::UnityEngine.Vector3 origin, float radius, global::UnityEngine.Vector3 direction, global::UnityEngine.RaycastHit[] results, float maxDistance, int layerMask);

        /// <summary>
        /// The full vector-based SphereCastNonAlloc.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_SphereCastNonAlloc_Vector3_float_Vector3_RaycastHitArray_float_int_QueryTriggerInteraction(global::UnityEngine.Vector3 origin, float radius, global::UnityEngine.Vector3 direction, global::UnityEngine.RaycastHit[] results, float maxDistance, int layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_SphereCastNonAlloc_Vector3_float_Vector3_RaycastHitArray_float_int_QueryTriggerInteraction(orig_SphereCastNonAlloc_Vector3_float_Vector3_RaycastHitArray_float_int_QueryTriggerInteraction orig, global::UnityEngine.Vector3 origin, float radius, global::UnityEngine.Vector3 direction, global::UnityEngine.RaycastHit[] results, float maxDistance, int layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);

        /// <summary>
        /// The bool sphere sweep along a Ray.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SphereCast_Ray_float(global::UnityEngine.Ray ray, float radius);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SphereCast_Ray_float(orig_SphereCast_Ray_float orig, global::UnityEngine.Ray ray, float radius);

        /// <summary>
        /// Adds maxDistance after radius; both are floats, so swapping them when forwarding still
        /// compiles but sweeps the wrong shape.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SphereCast_Ray_float_float(global::UnityEngine.Ray ray, float radius, float maxDistance);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SphereCast_Ray_float_float(orig_SphereCast_Ray_float_float orig, global::UnityEngine.Ray ray, float radius, float maxDistance);

        /// <summary>
        /// Adds layerMask.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SphereCast_Ray_float_float_int(global::UnityEngine.Ray ray, float radius, float maxDistance, int layerMask);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SphereCast_Ray_float_float_int(orig_SphereCast_Ray_float_float_int orig, global::UnityEngine.Ray ray, float radius, float maxDistance, int layerMask);

        /// <summary>
        /// The full bool Ray sphere sweep.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SphereCast_Ray_float_float_int_QueryTriggerInteraction(global::UnityEngine.Ray ray, float radius, float maxDistance, int layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SphereCast_Ray_float_float_int_QueryTriggerInteraction(orig_SphereCast_Ray_float_float_int_QueryTriggerInteraction orig, global::UnityEngine.Ray ray, float radius, float maxDistance, int layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);

        /// <summary>
        /// The Ray sphere sweep with out hitInfo after radius.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SphereCast_Ray_float_refRaycastHit(global::UnityEngine.Ray ray, float radius, out global::UnityEngine.RaycastHit hitInfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SphereCast_Ray_float_refRaycastHit(orig_SphereCast_Ray_float_refRaycastHit orig, global::UnityEngine.Ray ray, float radius, out global::UnityEngine.RaycastHit hitInfo);

        /// <summary>
        /// Adds maxDistance after hitInfo.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SphereCast_Ray_float_refRaycastHit_float(global::UnityEngine.Ray ray, float radius, out global::UnityEngine.RaycastHit hitInfo, float maxDistance);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SphereCast_Ray_float_refRaycastHit_float(orig_SphereCast_Ray_float_refRaycastHit_float orig, global::UnityEngine.Ray ray, float radius, out global::UnityEngine.RaycastHit hitInfo, float maxDistance);

        /// <summary>
        /// Adds layerMask.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SphereCast_Ray_float_refRaycastHit_float_int(global::UnityEngine.Ray ray, float radius, out global::UnityEngine.RaycastHit hitInfo, float maxDistance, int layerMask);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SphereCast_Ray_float_refRaycastHit_float_int(orig_SphereCast_Ray_float_refRaycastHit_float_int orig, global::UnityEngine.Ray ray, float radius, out global::UnityEngine.RaycastHit hitInfo, float maxDistance, int layerMask);

        /// <summary>
        /// The full out-hitInfo Ray sphere sweep.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SphereCast_Ray_float_refRaycastHit_float_int_QueryTriggerInteraction(global::UnityEngine.Ray ray, float radius, out global::UnityEngine.RaycastHit hitInfo, float maxDistance, int layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SphereCast_Ray_float_refRaycastHit_float_int_QueryTriggerInteraction(orig_SphereCast_Ray_float_refRaycastHit_float_int_QueryTriggerInteraction orig, global::UnityEngine.Ray ray, float radius, out global::UnityEngine.RaycastHit hitInfo, float maxDistance, int layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);

        /// <summary>
        /// The vector sphere sweep with out hitInfo after direction.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SphereCast_Vector3_float_Vector3_refRaycastHit(global::UnityEngine.Vector3 origin, float radius, global::UnityEngine.Vector3 direction, out global::UnityEngine.RaycastHit hitInfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SphereCast_Vector3_float_Vector3_refRaycastHit(orig_SphereCast_Vector3_float_Vector3_refRaycastHit orig, global::UnityEngine.Vector3 origin, float radius, global::UnityEngine.Vector3 direction, out global::UnityEngine.RaycastHit hitInfo);

        /// <summary>
        /// Adds maxDistance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SphereCast_Vector3_float_Vector3_refRaycastHit_float(global::UnityEngine.Vector3 origin, float radius, global::UnityEngine.Vector3 direction, out global::UnityEngine.RaycastHit hitInfo, float maxDistance);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SphereCast_Vector3_float_Vector3_refRaycastHit_float(orig_SphereCast_Vector3_float_Vector3_refRaycastHit_float orig, global::UnityEngine.Vector3 origin, float radius, global::UnityEngine.Vector3 direction, out global::UnityEngine.RaycastHit hitInfo, float maxDistance);

        /// <summary>
        /// Adds layerMask.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SphereCast_Vector3_float_Vector3_refRaycastHit_float_int(global::UnityEngine.Vector3 origin, float radius, global::UnityEngine.Vector3 direction, out global::UnityEngine.RaycastHit hitInfo, float maxDistance, int layerMask);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SphereCast_Vector3_float_Vector3_refRaycastHit_float_int(orig_SphereCast_Vector3_float_Vector3_refRaycastHit_float_int orig, global::UnityEngine.Vector3 origin, float radius, global::UnityEngine.Vector3 direction, out global::UnityEngine.RaycastHit hitInfo, float maxDistance, int layerMask);

        /// <summary>
        /// The full out-hitInfo vector sphere sweep, with all seven parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SphereCast_Vector3_float_Vector3_refRaycastHit_float_int_QueryTriggerInteraction(global::UnityEngine.Vector3 origin, float radius, global::UnityEngine.Vector3 direction, out global::UnityEngine.RaycastHit hitInfo, float maxDistance, int layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SphereCast_Vector3_float_Vector3_refRaycastHit_float_int_QueryTriggerInteraction(orig_SphereCast_Vector3_float_Vector3_refRaycastHit_float_int_QueryTriggerInteraction orig, global::UnityEngine.Vector3 origin, float radius, global::UnityEngine.Vector3 direction, out global::UnityEngine.RaycastHit hitInfo, float maxDistance, int layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);

        /// <summary>
        /// orig_SyncTransforms takes no arguments and returns nothing, so the hook receives only
        /// orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SyncTransforms();
        /// <summary>
        /// Skipping orig here leaves whatever this call would have synchronised unsynchronised for
        /// the queries that follow it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SyncTransforms(orig_SyncTransforms orig);

        /// <summary>
        /// orig_TranslateTriangleIndexFromID maps an instance ID and an unsigned face index to an
        /// unsigned result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_TranslateTriangleIndexFromID(int instanceID, uint faceIndex);
        /// <summary>
        /// Arithmetic on faceIndex in a hook wraps instead of going negative in an unchecked
        /// context: 0u - 1 becomes 4294967295, so any offset should be range-checked before calling
        /// orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_TranslateTriangleIndexFromID(orig_TranslateTriangleIndexFromID orig, int instanceID, uint faceIndex);

        /// <summary>
        /// The constructor pair for Physics itself takes self, the instance being constructed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Physics self);
        /// <summary>
        /// The original constructor body runs only if the hook calls orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Physics self);
    }
}
