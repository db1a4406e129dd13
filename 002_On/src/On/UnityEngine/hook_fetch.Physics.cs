namespace On.UnityEngine
{
public static partial class Physics
{
    #region delegate __Hook.

    /// <summary>Used to change behavior of Physics.SphereCastAll</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.RaycastHit[] hook_SphereCastAll_Vector3_float_Vector3_float_int_QueryTriggerInteraction(orig_SphereCastAll_Vector3_float_Vector3_float_int_QueryTriggerInteraction orig, global::UnityEngine.Vector3 origin, float radius, global::UnityEngine.Vector3 direction, float maxDistance, int layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);

    /// <summary>Used to change behavior of Physics.SphereCastNonAlloc</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_SphereCastNonAlloc_Ray_float_RaycastHitArray(orig_SphereCastNonAlloc_Ray_float_RaycastHitArray orig, global::UnityEngine.Ray ray, float radius, global::UnityEngine.RaycastHit[] results);

    /// <summary>Used to change behavior of Physics.SphereCastNonAlloc</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_SphereCastNonAlloc_Ray_float_RaycastHitArray_float(orig_SphereCastNonAlloc_Ray_float_RaycastHitArray_float orig, global::UnityEngine.Ray ray, float radius, global::UnityEngine.RaycastHit[] results, float maxDistance);

    /// <summary>Used to change behavior of Physics.SphereCastNonAlloc</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_SphereCastNonAlloc_Ray_float_RaycastHitArray_float_int(orig_SphereCastNonAlloc_Ray_float_RaycastHitArray_float_int orig, global::UnityEngine.Ray ray, float radius, global::UnityEngine.RaycastHit[] results, float maxDistance, int layerMask);

    /// <summary>Used to change behavior of Physics.SphereCastNonAlloc</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_SphereCastNonAlloc_Ray_float_RaycastHitArray_float_int_QueryTriggerInteraction(orig_SphereCastNonAlloc_Ray_float_RaycastHitArray_float_int_QueryTriggerInteraction orig, global::UnityEngine.Ray ray, float radius, global::UnityEngine.RaycastHit[] results, float maxDistance, int layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);

    /// <summary>Used to change behavior of Physics.SphereCastNonAlloc</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_SphereCastNonAlloc_Vector3_float_Vector3_RaycastHitArray(orig_SphereCastNonAlloc_Vector3_float_Vector3_RaycastHitArray orig, global::UnityEngine.Vector3 origin, float radius, global::UnityEngine.Vector3 direction, global::UnityEngine.RaycastHit[] results);

    /// <summary>Used to change behavior of Physics.SphereCastNonAlloc</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_SphereCastNonAlloc_Vector3_float_Vector3_RaycastHitArray_float(orig_SphereCastNonAlloc_Vector3_float_Vector3_RaycastHitArray_float orig, global::UnityEngine.Vector3 origin, float radius, global::UnityEngine.Vector3 direction, global::UnityEngine.RaycastHit[] results, float maxDistance);

    /// <summary>Used to change behavior of Physics.SphereCastNonAlloc</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_SphereCastNonAlloc_Vector3_float_Vector3_RaycastHitArray_float_int(orig_SphereCastNonAlloc_Vector3_float_Vector3_RaycastHitArray_float_int orig, global::UnityEngine.Vector3 origin, float radius, global::UnityEngine.Vector3 direction, global::UnityEngine.RaycastHit[] results, float maxDistance, int layerMask);

    /// <summary>Used to change behavior of Physics.SphereCastNonAlloc</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_SphereCastNonAlloc_Vector3_float_Vector3_RaycastHitArray_float_int_QueryTriggerInteraction(orig_SphereCastNonAlloc_Vector3_float_Vector3_RaycastHitArray_float_int_QueryTriggerInteraction orig, global::UnityEngine.Vector3 origin, float radius, global::UnityEngine.Vector3 direction, global::UnityEngine.RaycastHit[] results, float maxDistance, int layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);

    /// <summary>Used to change behavior of Physics.SphereCast</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_SphereCast_Ray_float(orig_SphereCast_Ray_float orig, global::UnityEngine.Ray ray, float radius);

    /// <summary>Used to change behavior of Physics.SphereCast</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_SphereCast_Ray_float_float(orig_SphereCast_Ray_float_float orig, global::UnityEngine.Ray ray, float radius, float maxDistance);

    /// <summary>Used to change behavior of Physics.SphereCast</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_SphereCast_Ray_float_float_int(orig_SphereCast_Ray_float_float_int orig, global::UnityEngine.Ray ray, float radius, float maxDistance, int layerMask);

    /// <summary>Used to change behavior of Physics.SphereCast</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_SphereCast_Ray_float_float_int_QueryTriggerInteraction(orig_SphereCast_Ray_float_float_int_QueryTriggerInteraction orig, global::UnityEngine.Ray ray, float radius, float maxDistance, int layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);

    /// <summary>Used to change behavior of Physics.SphereCast</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_SphereCast_Ray_float_refRaycastHit(orig_SphereCast_Ray_float_refRaycastHit orig, global::UnityEngine.Ray ray, float radius, out global::UnityEngine.RaycastHit hitInfo);

    /// <summary>Used to change behavior of Physics.SphereCast</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_SphereCast_Ray_float_refRaycastHit_float(orig_SphereCast_Ray_float_refRaycastHit_float orig, global::UnityEngine.Ray ray, float radius, out global::UnityEngine.RaycastHit hitInfo, float maxDistance);

    /// <summary>Used to change behavior of Physics.SphereCast</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_SphereCast_Ray_float_refRaycastHit_float_int(orig_SphereCast_Ray_float_refRaycastHit_float_int orig, global::UnityEngine.Ray ray, float radius, out global::UnityEngine.RaycastHit hitInfo, float maxDistance, int layerMask);

    /// <summary>Used to change behavior of Physics.SphereCast</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_SphereCast_Ray_float_refRaycastHit_float_int_QueryTriggerInteraction(orig_SphereCast_Ray_float_refRaycastHit_float_int_QueryTriggerInteraction orig, global::UnityEngine.Ray ray, float radius, out global::UnityEngine.RaycastHit hitInfo, float maxDistance, int layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);

    /// <summary>Used to change behavior of Physics.SphereCast</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_SphereCast_Vector3_float_Vector3_refRaycastHit(orig_SphereCast_Vector3_float_Vector3_refRaycastHit orig, global::UnityEngine.Vector3 origin, float radius, global::UnityEngine.Vector3 direction, out global::UnityEngine.RaycastHit hitInfo);

    /// <summary>Used to change behavior of Physics.SphereCast</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_SphereCast_Vector3_float_Vector3_refRaycastHit_float(orig_SphereCast_Vector3_float_Vector3_refRaycastHit_float orig, global::UnityEngine.Vector3 origin, float radius, global::UnityEngine.Vector3 direction, out global::UnityEngine.RaycastHit hitInfo, float maxDistance);

    /// <summary>Used to change behavior of Physics.SphereCast</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_SphereCast_Vector3_float_Vector3_refRaycastHit_float_int(orig_SphereCast_Vector3_float_Vector3_refRaycastHit_float_int orig, global::UnityEngine.Vector3 origin, float radius, global::UnityEngine.Vector3 direction, out global::UnityEngine.RaycastHit hitInfo, float maxDistance, int layerMask);

    /// <summary>Used to change behavior of Physics.SphereCast</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_SphereCast_Vector3_float_Vector3_refRaycastHit_float_int_QueryTriggerInteraction(orig_SphereCast_Vector3_float_Vector3_refRaycastHit_float_int_QueryTriggerInteraction orig, global::UnityEngine.Vector3 origin, float radius, global::UnityEngine.Vector3 direction, out global::UnityEngine.RaycastHit hitInfo, float maxDistance, int layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);

    /// <summary>Used to change behavior of Physics.SyncTransforms</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SyncTransforms(orig_SyncTransforms orig);

    /// <summary>Used to change behavior of Physics.TranslateTriangleIndexFromID</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate uint hook_TranslateTriangleIndexFromID(orig_TranslateTriangleIndexFromID orig, int instanceID, uint faceIndex);

    /// <summary>Used to change behavior of Physics..ctor</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Physics self);

    #endregion

    #region delegate __Orig

    /// <summary>Describes an orig_ method that can be used to run the original method.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_BakeMesh_int_bool(System.Int32 meshID, System.Boolean convex);

    /// <summary>Describes an orig_ method that can be used to run the original method.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_BakeMesh_int_bool_MeshColliderCookingOptions(System.Int32 meshID, System.Boolean convex, global::UnityEngine.MeshColliderCookingOptions cookingOptions);

    /// <summary>Describes an orig_ method that can be used to run the original method.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.RaycastHit[] orig_BoxCastAll_Vector3_Vector3_Vector3(global::UnityEngine.Vector3 center, global::UnityEngine.Vector3 halfExtents, global::UnityEngine.Vector3 direction);

    /// <summary>Describes an orig_ method that can be used to run the original method.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.RaycastHit[] orig_BoxCastAll_Vector3_Vector3_Vector3_Quaternion(global::UnityEngine.Vector3 center, global::UnityEngine.Vector3 halfExtents, global::UnityEngine.Vector3 direction, global::UnityEngine.Quaternion orientation);

    /// <summary>Describes an orig_ method that can be used to run the original method.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.RaycastHit[] orig_BoxCastAll_Vector3_Vector3_Vector3_Quaternion_float(global::UnityEngine.Vector3 center, global::UnityEngine.Vector3 halfExtents, global::UnityEngine.Vector3 direction, global::UnityEngine.Quaternion orientation, System.Single maxDistance);

    /// <summary>Describes an orig_ method that can be used to run the original method.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.RaycastHit[] orig_BoxCastAll_Vector3_Vector3_Vector3_Quaternion_float_int(global::UnityEngine.Vector3 center, global::UnityEngine.Vector3 halfExtents, global::UnityEngine.Vector3 direction, global::UnityEngine.Quaternion orientation, System.Single maxDistance, System.Int32 layerMask);

    /// <summary>Describes an orig_ method that can be used to run the original method.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.RaycastHit[] orig_BoxCastAll_Vector3_Vector3_Vector3_Quaternion_float_int_QueryTriggerInteraction(global::UnityEngine.Vector3 center, global::UnityEngine.Vector3 halfExtents, global::UnityEngine.Vector3 direction, global::UnityEngine.Quaternion orientation, System.Single maxDistance, System.Int32 layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);

    /// <summary>Describes an orig_ method that can be used to run the original method.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Int32 orig_BoxCastNonAlloc_Vector3_Vector3_Vector3_RaycastHitArray(global::UnityEngine.Vector3 center, global::UnityEngine.Vector3 halfExtents, global::UnityEngine.Vector3 direction, global::UnityEngine.RaycastHit[] results);

    /// <summary>Describes an orig_ method that can be used to run the original method.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Int32 orig_BoxCastNonAlloc_Vector3_Vector3_Vector3_RaycastHitArray_Quaternion(global::UnityEngine.Vector3 center, global::UnityEngine.Vector3 halfExtents, global::UnityEngine.Vector3 direction, global::UnityEngine.RaycastHit[] results, global::UnityEngine.Quaternion orientation);

    /// <summary>Describes an orig_ method that can be used to run the original method.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Int32 orig_BoxCastNonAlloc_Vector3_Vector3_Vector3_RaycastHitArray_Quaternion_float(global::UnityEngine.Vector3 center, global::UnityEngine.Vector3 halfExtents, global::UnityEngine.Vector3 direction, global::UnityEngine.RaycastHit[] results, global::UnityEngine.Quaternion orientation, System.Single maxDistance);

    /// <summary>Describes an orig_ method that can be used to run the original method.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Int32 orig_BoxCastNonAlloc_Vector3_Vector3_Vector3_RaycastHitArray_Quaternion_float_int(global::UnityEngine.Vector3 center, global::UnityEngine.Vector3 halfExtents, global::UnityEngine.Vector3 direction, global::UnityEngine.RaycastHit[] results, global::UnityEngine.Quaternion orientation, System.Single maxDistance, System.Int32 layerMask);

    /// <summary>Describes an orig_ method that can be used to run the original method.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Int32 orig_BoxCastNonAlloc_Vector3_Vector3_Vector3_RaycastHitArray_Quaternion_float_int_QueryTriggerInteraction(global::UnityEngine.Vector3 center, global::UnityEngine.Vector3 halfExtents, global::UnityEngine.Vector3 direction, global::UnityEngine.RaycastHit[] results, global::UnityEngine.Quaternion orientation, System.Single maxDistance, System.Int32 layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);

    /// <summary>Describes an orig_ method that can be used to run the original method.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Boolean orig_BoxCast_Vector3_Vector3_Vector3(global::UnityEngine.Vector3 center, global::UnityEngine.Vector3 halfExtents, global::UnityEngine.Vector3 direction);

    /// <summary>Describes an orig_ method that can be used to run the original method.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Boolean orig_BoxCast_Vector3_Vector3_Vector3_Quaternion(global::UnityEngine.Vector3 center, global::UnityEngine.Vector3 halfExtents, global::UnityEngine.Vector3 direction, global::UnityEngine.Quaternion orientation);

    /// <summary>Describes an orig_ method that can be used to run the original method.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Boolean orig_BoxCast_Vector3_Vector3_Vector3_Quaternion_float(global::UnityEngine.Vector3 center, global::UnityEngine.Vector3 halfExtents, global::UnityEngine.Vector3 direction, global::UnityEngine.Quaternion orientation, System.Single maxDistance);

    /// <summary>Describes an orig_ method that can be used to run the original method.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Boolean orig_BoxCast_Vector3_Vector3_Vector3_Quaternion_float_int(global::UnityEngine.Vector3 center, global::UnityEngine.Vector3 halfExtents, global::UnityEngine.Vector3 direction, global::UnityEngine.Quaternion orientation, System.Single maxDistance, System.Int32 layerMask);

    /// <summary>Describes an orig_ method that can be used to run the original method.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Boolean orig_BoxCast_Vector3_Vector3_Vector3_Quaternion_float_int_QueryTriggerInteraction(global::UnityEngine.Vector3 center, global::UnityEngine.Vector3 halfExtents, global::UnityEngine.Vector3 direction, global::UnityEngine.Quaternion orientation, System.Single maxDistance, System.Int32 layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);

    /// <summary>Describes an orig_ method that can be used to run the original method.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Boolean orig_BoxCast_Vector3_Vector3_Vector3_refRaycastHit(global::UnityEngine.Vector3 center, global::UnityEngine.Vector3 halfExtents, global::UnityEngine.Vector3 direction, out global::UnityEngine.RaycastHit hitInfo);

    /// <summary>Describes an orig_ method that can be used to run the original method.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Boolean orig_BoxCast_Vector3_Vector3_Vector3_refRaycastHit_Quaternion(global::UnityEngine.Vector3 center, global::UnityEngine.Vector3 halfExtents, global::UnityEngine.Vector3 direction, out global::UnityEngine.RaycastHit hitInfo, global::UnityEngine.Quaternion orientation);

    /// <summary>Describes an orig_ method that can be used to run the original method.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Boolean orig_BoxCast_Vector3_Vector3_Vector3_refRaycastHit_Quaternion_float(global::UnityEngine.Vector3 center, global::UnityEngine.Vector3 halfExtents, global::UnityEngine.Vector3 direction, out global::UnityEngine.RaycastHit hitInfo, global::UnityEngine.Quaternion orientation, System.Single maxDistance);

    /// <summary>Describes an orig_ method that can be used to run the original method.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Boolean orig_BoxCast_Vector3_Vector3_Vector3_refRaycastHit_Quaternion_float_int(global::UnityEngine.Vector3 center, global::UnityEngine.Vector3 halfExtents, global::UnityEngine.Vector3 direction, out global::UnityEngine.RaycastHit hitInfo, global::UnityEngine.Quaternion orientation, System.Single maxDistance, System.Int32 layerMask);

    /// <summary>Describes an orig_ method that can be used to run the original method.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Boolean orig_BoxCast_Vector3_Vector3_Vector3_refRaycastHit_Quaternion_float_int_QueryTriggerInteraction(global::UnityEngine.Vector3 center, global::UnityEngine.Vector3 halfExtents, global::UnityEngine.Vector3 direction, out global::UnityEngine.RaycastHit hitInfo, global::UnityEngine.Quaternion orientation, System.Single maxDistance, System.Int32 layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);

    /// <summary>Describes an orig_ method that can be used to run the original method.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.RaycastHit[] orig_CapsuleCastAll_Vector3_Vector3_float_Vector3(global::UnityEngine.Vector3 point1, global::UnityEngine.Vector3 point2, System.Single radius, global::UnityEngine.Vector3 direction);

    /// <summary>Describes an orig_ method that can be used to run the original method.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.RaycastHit[] orig_CapsuleCastAll_Vector3_Vector3_float_Vector3_float(global::UnityEngine.Vector3 point1, global::UnityEngine.Vector3 point2, System.Single radius, global::UnityEngine.Vector3 direction, System.Single maxDistance);

    /// <summary>Describes an orig_ method that can be used to run the original method.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.RaycastHit[] orig_CapsuleCastAll_Vector3_Vector3_float_Vector3_float_int(global::UnityEngine.Vector3 point1, global::UnityEngine.Vector3 point2, System.Single radius, global::UnityEngine.Vector3 direction, System.Single maxDistance, System.Int32 layerMask);

    /// <summary>Describes an orig_ method that can be used to run the original method.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.RaycastHit[] orig_CapsuleCastAll_Vector3_Vector3_float_Vector3_float_int_QueryTriggerInteraction(global::UnityEngine.Vector3 point1, global::UnityEngine.Vector3 point2, System.Single radius, global::UnityEngine.Vector3 direction, System.Single maxDistance, System.Int32 layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);

    /// <summary>Describes an orig_ method that can be used to run the original method.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Int32 orig_CapsuleCastNonAlloc_Vector3_Vector3_float_Vector3_RaycastHitArray(global::UnityEngine.Vector3 point1, global::UnityEngine.Vector3 point2, System.Single radius, global::UnityEngine.Vector3 direction, global::UnityEngine.RaycastHit[] results);

    /// <summary>Describes an orig_ method that can be used to run the original method.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Int32 orig_CapsuleCastNonAlloc_Vector3_Vector3_float_Vector3_RaycastHitArray_float(global::UnityEngine.Vector3 point1, global::UnityEngine.Vector3 point2, System.Single radius, global::UnityEngine.Vector3 direction, global::UnityEngine.RaycastHit[] results, System.Single maxDistance);

    /// <summary>Describes an orig_ method that can be used to run the original method.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Int32 orig_CapsuleCastNonAlloc_Vector3_Vector3_float_Vector3_RaycastHitArray_float_int(global::UnityEngine.Vector3 point1, global::UnityEngine.Vector3 point2, System.Single radius, global::UnityEngine.Vector3 direction, global::UnityEngine.RaycastHit[] results, System.Single maxDistance, System.Int32 layerMask);

    /// <summary>Describes an orig_ method that can be used to run the original method.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Int32 orig_CapsuleCastNonAlloc_Vector3_Vector3_float_Vector3_RaycastHitArray_float_int_QueryTriggerInteraction(global::UnityEngine.Vector3 point1, global::UnityEngine.Vector3 point2, System.Single radius, global::UnityEngine.Vector3 direction, global::UnityEngine.RaycastHit[] results, System.Single maxDistance, System.Int32 layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);

    /// <summary>Describes an orig_ method that can be used to run the original method.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Boolean orig_CapsuleCast_Vector3_Vector3_float_Vector3(global::UnityEngine.Vector3 point1, global::UnityEngine.Vector3 point2, System.Single radius, global::UnityEngine.Vector3 direction);

    /// <summary>Describes an orig_ method that can be used to run the original method.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Boolean orig_CapsuleCast_Vector3_Vector3_float_Vector3_float(global::UnityEngine.Vector3 point1, global::UnityEngine.Vector3 point2, System.Single radius, global::UnityEngine.Vector3 direction, System.Single maxDistance);

    /// <summary>Describes an orig_ method that can be used to run the original method.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Boolean orig_CapsuleCast_Vector3_Vector3_float_Vector3_float_int(global::UnityEngine.Vector3 point1, global::UnityEngine.Vector3 point2, System.Single radius, global::UnityEngine.Vector3 direction, System.Single maxDistance, System.Int32 layerMask);

    /// <summary>Describes an orig_ method that can be used to run the original method.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Boolean orig_CapsuleCast_Vector3_Vector3_float_Vector3_float_int_QueryTriggerInteraction(global::UnityEngine.Vector3 point1, global::UnityEngine.Vector3 point2, System.Single radius, global::UnityEngine.Vector3 direction, System.Single maxDistance, System.Int32 layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);

    /// <summary>Describes an orig_ method that can be used to run the original method.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Boolean orig_CapsuleCast_Vector3_Vector3_float_Vector3_refRaycastHit(global::UnityEngine.Vector3 point1, global::UnityEngine.Vector3 point2, System.Single radius, global::UnityEngine.Vector3 direction, out global::UnityEngine.RaycastHit hitInfo);

    /// <summary>Describes an orig_ method that can be used to run the original method.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Boolean orig_CapsuleCast_Vector3_Vector3_float_Vector3_refRaycastHit_float(global::UnityEngine.Vector3 point1, global::UnityEngine.Vector3 point2, System.Single radius, global::UnityEngine.Vector3 direction, out global::UnityEngine.RaycastHit hitInfo, System.Single maxDistance);

    /// <summary>Describes an orig_ method that can be used to run the original method.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Boolean orig_CapsuleCast_Vector3_Vector3_float_Vector3_refRaycastHit_float_int(global::UnityEngine.Vector3 point1, global::UnityEngine.Vector3 point2, System.Single radius, global::UnityEngine.Vector3 direction, out global::UnityEngine.RaycastHit hitInfo, System.Single maxDistance, System.Int32 layerMask);

    /// <summary>Describes an orig_ method that can be used to run the original method.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Boolean orig_CapsuleCast_Vector3_Vector3_float_Vector3_refRaycastHit_float_int_QueryTriggerInteraction(global::UnityEngine.Vector3 point1, global::UnityEngine.Vector3 point2, System.Single radius, global::UnityEngine.Vector3 direction, out global::UnityEngine.RaycastHit hitInfo, System.Single maxDistance, System.Int32 layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);

    /// <summary>Describes an orig_ method that can be used to run the original method.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Boolean orig_CheckBox_Vector3_Vector3(global::UnityEngine.Vector3 center, global::UnityEngine.Vector3 halfExtents);

    /// <summary>Describes an orig_ method that can be used to run the original method.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Boolean orig_CheckBox_Vector3_Vector3_Quaternion(global::UnityEngine.Vector3 center, global::UnityEngine.Vector3 halfExtents, global::UnityEngine.Quaternion orientation);

    /// <summary>Describes an orig_ method that can be used to run the original method.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Boolean orig_CheckBox_Vector3_Vector3_Quaternion_int(global::UnityEngine.Vector3 center, global::UnityEngine.Vector3 halfExtents, global::UnityEngine.Quaternion orientation, System.Int32 layerMask);

    /// <summary>Describes an orig_ method that can be used to run the original method.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Boolean orig_CheckBox_Vector3_Vector3_Quaternion_int_QueryTriggerInteraction(global::UnityEngine.Vector3 center, global::UnityEngine.Vector3 halfExtents, global::UnityEngine.Quaternion orientation, System.Int32 layermask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);

    /// <summary>Describes an orig_ method that can be used to run the original method.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Boolean orig_CheckCapsule_Vector3_Vector3_float(global::UnityEngine.Vector3 start, global::UnityEngine.Vector3 end, System.Single radius);

    /// <summary>Describes an orig_ method that can be used to run the original method.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Boolean orig_CheckCapsule_Vector3_Vector3_float_int(global::UnityEngine.Vector3 start, global::UnityEngine.Vector3 end, System.Single radius, System.Int32 layerMask);

    /// <summary>Describes an orig_ method that can be used to run the original method.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Boolean orig_CheckCapsule_Vector3_Vector3_float_int_QueryTriggerInteraction(global::UnityEngine.Vector3 start, global::UnityEngine.Vector3 end, System.Single radius, System.Int32 layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);

    /// <summary>Describes an orig_ method that can be used to run the original method.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Boolean orig_CheckSphere_Vector3_float(global::UnityEngine.Vector3 position, System.Single radius);

    /// <summary>Describes an orig_ method that can be used to run the original method.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Boolean orig_CheckSphere_Vector3_float_int(global::UnityEngine.Vector3 position, System.Single radius, System.Int32 layerMask);

    /// <summary>Describes an orig_ method that can be used to run the original method.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Boolean orig_CheckSphere_Vector3_float_int_QueryTriggerInteraction(global::UnityEngine.Vector3 position, System.Single radius, System.Int32 layerMask, global::UnityEngine.QueryTriggerInteraction queryTriggerInteraction);

    /// <summary>Describes an orig_ method that can be used to run the original method.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Vector3 orig_ClosestPoint(global::UnityEngine.Vector3 point, global::UnityEngine.Collider collider, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation);

    /// <summary>Describes an orig_ method that can be used to run the original method.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Boolean orig_ComputePenetration(global::UnityEngine.Collider colliderA, global::UnityEngine.Vector3 positionA, global::UnityEngine.Quaternion rotationA, global::UnityEngine.Collider colliderB, global::UnityEngine.Vector3 positionB, global::UnityEngine.Quaternion rotationB, out global::UnityEngine.Vector3 direction, out System.Single distance);

    /// <summary>Describes an orig_ method that can be used to run the original method.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Boolean orig_ConnectPhysicsSDKVisualDebugger();

    /// <summary>Describes an orig_ method that can be used to run the original method.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DisconnectPhysicsSDKVisualDebugger();

    /// <summary>Describes an orig_ method that can be used to run the original method.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Component orig_GetBodyByInstanceID(System.Int32 instanceID);

    /// <summary>Describes an orig_ method that can be used to run the original method.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Collider orig_GetColliderByInstanceID(System.Int32 instanceID);

    /// <summary>Describes an orig_ method that can be used to run the original method.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.IntegrationInfo orig_GetCurrentIntegrationInfo();

    /// <summary>Describes an orig_ method that can be used to run the original method.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Boolean orig_GetIgnoreCollision(global::UnityEngine.Collider collider1, global::UnityEngine.Collider collider2);

    /// <summary>Describes an orig_ method that can be used to run the original method.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Boolean orig_GetIgnoreLayerCollision(System.Int32 layer1, System.Int32 layer2);

    /// <summary>Describes an orig_ method that can be used to run the original method.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.ReadOnlySpan<global::UnityEngine.IntegrationInfo> orig_GetIntegrationInfos();

    /// <summary>Describes an orig_ method that can be used to run the original method.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_IgnoreCollision_Collider_Collider(global::UnityEngine.Collider collider1, global::UnityEngine.Collider collider2);

    /// <summary>Describes an orig_ method that can be used to run the original method.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_IgnoreCollision_Collider_Collider_bool(global::UnityEngine.Collider collider1, global::UnityEngine.Collider collider2, System.Boolean ignore);

    #endregion
}
}
