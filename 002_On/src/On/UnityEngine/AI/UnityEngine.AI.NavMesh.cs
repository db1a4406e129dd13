/*
 * Declares paired delegate types that mirror the signatures of members of UnityEngine.AI.NavMesh
 * and of its nested OnNavMeshPreUpdate delegate type, one pair per name. Each orig_ delegate has
 * the parameters and return type of the member it stands for. The matching hook_ delegate takes
 * that orig_ delegate as its first argument, followed by the same parameters, so a method of hook_
 * type is handed a callable for the original behaviour and chooses whether, when and with what
 * arguments to call it. Overloads are told apart by suffixes that list parameter types. Nothing
 * here holds state or runs code.
 */
namespace On.UnityEngine.AI {
    /// <summary>
    /// Inside namespace On.UnityEngine.AI, the simple name NavMesh binds to this class and the name
    /// UnityEngine binds to On.UnityEngine. That is why each reference to Unity's own types is
    /// written with global::. Without the prefix, a name such as UnityEngine.Vector3 would be
    /// looked up under On.UnityEngine instead, binding to a different type or to none. The class is
    /// static, so it only groups the nested delegate types and cannot be instantiated.
    /// </summary>
    public static class NavMesh {
        /// <summary>
        /// EditorBrowsableState.Never keeps the delegate out of code-completion lists in editors
        /// that honour the attribute. It has no effect on compilation, so code that names the type
        /// still builds and runs. It is repeated on each delegate because the attribute applies
        /// only to the single declaration that follows it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Raycast_Vector3_Vector3_refNavMeshHit_NavMeshQueryFilter(global::UnityEngine.Vector3 sourcePosition, global::UnityEngine.Vector3 targetPosition, out global::UnityEngine.AI.NavMeshHit hit, global::UnityEngine.AI.NavMeshQueryFilter filter);
        /// <summary>
        /// hit is an out parameter, so any method of this type must assign hit on every return path
        /// or it will not compile. Passing it straight through as orig(sourcePosition,
        /// targetPosition, out hit, filter) meets that rule. A hook that returns without calling
        /// orig must set hit itself, for example to default.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Raycast_Vector3_Vector3_refNavMeshHit_NavMeshQueryFilter(orig_Raycast_Vector3_Vector3_refNavMeshHit_NavMeshQueryFilter orig, global::UnityEngine.Vector3 sourcePosition, global::UnityEngine.Vector3 targetPosition, out global::UnityEngine.AI.NavMeshHit hit, global::UnityEngine.AI.NavMeshQueryFilter filter);
        /// <summary>
        /// The two Raycast pairs differ only in their last parameter: a NavMeshQueryFilter in the
        /// first and an int areaMask here. Each overload therefore needs its own hook method,
        /// because a method written for one pair does not match the other's signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Raycast_Vector3_Vector3_refNavMeshHit_int(global::UnityEngine.Vector3 sourcePosition, global::UnityEngine.Vector3 targetPosition, out global::UnityEngine.AI.NavMeshHit hit, int areaMask);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Raycast_Vector3_Vector3_refNavMeshHit_int(orig_Raycast_Vector3_Vector3_refNavMeshHit_int orig, global::UnityEngine.Vector3 sourcePosition, global::UnityEngine.Vector3 targetPosition, out global::UnityEngine.AI.NavMeshHit hit, int areaMask);
        /// <summary>
        /// FindClosestEdge repeats the Raycast layout with one position instead of two. There is a
        /// filter-taking overload here and an int-mask overload next, and each has an out hit that
        /// a hook must assign before returning, for example by forwarding it to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_FindClosestEdge_Vector3_refNavMeshHit_NavMeshQueryFilter(global::UnityEngine.Vector3 sourcePosition, out global::UnityEngine.AI.NavMeshHit hit, global::UnityEngine.AI.NavMeshQueryFilter filter);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_FindClosestEdge_Vector3_refNavMeshHit_NavMeshQueryFilter(orig_FindClosestEdge_Vector3_refNavMeshHit_NavMeshQueryFilter orig, global::UnityEngine.Vector3 sourcePosition, out global::UnityEngine.AI.NavMeshHit hit, global::UnityEngine.AI.NavMeshQueryFilter filter);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_FindClosestEdge_Vector3_refNavMeshHit_int(global::UnityEngine.Vector3 sourcePosition, out global::UnityEngine.AI.NavMeshHit hit, int areaMask);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_FindClosestEdge_Vector3_refNavMeshHit_int(orig_FindClosestEdge_Vector3_refNavMeshHit_int orig, global::UnityEngine.Vector3 sourcePosition, out global::UnityEngine.AI.NavMeshHit hit, int areaMask);
        /// <summary>
        /// The caller receives whatever the hook returns, not necessarily what orig computed. A
        /// hook_GetAreaCost method returning orig(areaIndex) * 2 reports 3 where orig reports 1.5,
        /// while orig itself is unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetAreaCost(int areaIndex);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetAreaCost(orig_GetAreaCost orig, int areaIndex);
        /// <summary>
        /// areaName reaches orig only as the hook passes it. A hook can map one name to another
        /// before calling orig, or answer for a name itself and skip orig, in which case orig does
        /// no lookup at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetAreaFromName(string areaName);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetAreaFromName(orig_GetAreaFromName orig, string areaName);
        /// <summary>
        /// With no parameters, the hook receives only orig. It may return orig's array as is, or a
        /// different array, for example one built from orig's result with one extra name, giving
        /// length n + 1 where orig gave n.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string[] orig_GetAreaNames();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string[] hook_GetAreaNames(orig_GetAreaNames orig);
        /// <summary>
        /// GetLayerCost and SetLayerCost have the same shapes as GetAreaCost and SetAreaCost,
        /// float(int) and void(int, float), but they are separate delegate types. An instance of
        /// one cannot be assigned where the other is expected, even though a lambda converts to
        /// either.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetLayerCost(int layer);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetLayerCost(orig_GetLayerCost orig, int layer);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetNavMeshLayerFromName(string layerName);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetNavMeshLayerFromName(orig_GetNavMeshLayerFromName orig, string layerName);
        /// <summary>
        /// GetSettingsByID and GetSettingsByIndex share the shape NavMeshBuildSettings(int) but are
        /// distinct types, so each needs its own hook method. Because both keys are plain int, the
        /// compiler will not catch an agentTypeID passed where an index is expected.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AI.NavMeshBuildSettings orig_GetSettingsByID(int agentTypeID);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AI.NavMeshBuildSettings hook_GetSettingsByID(orig_GetSettingsByID orig, int agentTypeID);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AI.NavMeshBuildSettings orig_GetSettingsByIndex(int index);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AI.NavMeshBuildSettings hook_GetSettingsByIndex(orig_GetSettingsByIndex orig, int index);
        /// <summary>
        /// Count and index lookups are separate pairs. A hook that returns 3 from GetSettingsCount
        /// while orig reports 2 does not change what orig_GetSettingsByIndex returns for any index.
        /// Hooks on both must be kept consistent by hand wherever a caller loops from 0 to count -
        /// 1.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetSettingsCount();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetSettingsCount(orig_GetSettingsCount orig);
        /// <summary>
        /// A hook may return a different string, or null, in place of orig's result; the delegate
        /// type puts no limit on what comes back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetSettingsNameFromID(int agentTypeID);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetSettingsNameFromID(orig_GetSettingsNameFromID orig, int agentTypeID);
        /// <summary>
        /// IsLinkActive, IsLinkOccupied and IsLinkValid share the shape bool(NavMeshLinkInstance).
        /// Each hook's first parameter is its own orig_ type, so one method cannot serve all three
        /// hooks; each needs a method whose first parameter is the matching orig_ delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsLinkActive(global::UnityEngine.AI.NavMeshLinkInstance handle);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsLinkActive(orig_IsLinkActive orig, global::UnityEngine.AI.NavMeshLinkInstance handle);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsLinkOccupied(global::UnityEngine.AI.NavMeshLinkInstance handle);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsLinkOccupied(orig_IsLinkOccupied orig, global::UnityEngine.AI.NavMeshLinkInstance handle);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsLinkValid(global::UnityEngine.AI.NavMeshLinkInstance handle);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsLinkValid(orig_IsLinkValid orig, global::UnityEngine.AI.NavMeshLinkInstance handle);
        /// <summary>
        /// The int-returning AddLinkInternal pair is separate from the
        /// NavMeshLinkInstance-returning AddLink pairs below. The int a hook returns is what the
        /// caller receives, so a hook that returns 0 without calling orig gives the caller 0 while
        /// orig never runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_AddLinkInternal(global::UnityEngine.AI.NavMeshLinkData link, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_AddLinkInternal(orig_AddLinkInternal orig, global::UnityEngine.AI.NavMeshLinkData link, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation);
        /// <summary>
        /// The two AddLink overloads are told apart by suffix; the second adds a Vector3 position
        /// and a Quaternion rotation after the link. A hook must be written for each overload it
        /// should cover.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AI.NavMeshLinkInstance orig_AddLink_NavMeshLinkData(global::UnityEngine.AI.NavMeshLinkData link);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AI.NavMeshLinkInstance hook_AddLink_NavMeshLinkData(orig_AddLink_NavMeshLinkData orig, global::UnityEngine.AI.NavMeshLinkData link);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AI.NavMeshLinkInstance orig_AddLink_NavMeshLinkData_Vector3_Quaternion(global::UnityEngine.AI.NavMeshLinkData link, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AI.NavMeshLinkInstance hook_AddLink_NavMeshLinkData_Vector3_Quaternion(orig_AddLink_NavMeshLinkData_Vector3_Quaternion orig, global::UnityEngine.AI.NavMeshLinkData link, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation);
        /// <summary>
        /// The Internal data pairs return int where the public AddNavMeshData pairs below return
        /// NavMeshDataInstance. The Transformed variant adds position and rotation in the same
        /// order as the AddNavMeshData overload that takes those parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_AddNavMeshDataInternal(global::UnityEngine.AI.NavMeshData navMeshData);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_AddNavMeshDataInternal(orig_AddNavMeshDataInternal orig, global::UnityEngine.AI.NavMeshData navMeshData);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_AddNavMeshDataTransformedInternal(global::UnityEngine.AI.NavMeshData navMeshData, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_AddNavMeshDataTransformedInternal(orig_AddNavMeshDataTransformedInternal orig, global::UnityEngine.AI.NavMeshData navMeshData, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AI.NavMeshDataInstance orig_AddNavMeshData_NavMeshData(global::UnityEngine.AI.NavMeshData navMeshData);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AI.NavMeshDataInstance hook_AddNavMeshData_NavMeshData(orig_AddNavMeshData_NavMeshData orig, global::UnityEngine.AI.NavMeshData navMeshData);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AI.NavMeshDataInstance orig_AddNavMeshData_NavMeshData_Vector3_Quaternion(global::UnityEngine.AI.NavMeshData navMeshData, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AI.NavMeshDataInstance hook_AddNavMeshData_NavMeshData_Vector3_Quaternion(orig_AddNavMeshData_NavMeshData_Vector3_Quaternion orig, global::UnityEngine.AI.NavMeshData navMeshData, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation);
        /// <summary>
        /// For parameterless void pairs like this one, RemoveAllNavMeshData and RestoreNavMesh, a
        /// hook chooses only whether to call orig, how many times, and what to run before or after.
        /// If it skips orig, orig's work does not happen.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddOffMeshLinks();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddOffMeshLinks(orig_AddOffMeshLinks orig);
        /// <summary>
        /// path is a plain parameter, not ref or out, so a hook cannot give the caller a different
        /// NavMeshPath object. It can only forward the caller's object to orig or act on that same
        /// object. The bool result is whatever the hook returns, which need not match what orig
        /// did.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CalculatePath_Vector3_Vector3_int_NavMeshPath(global::UnityEngine.Vector3 sourcePosition, global::UnityEngine.Vector3 targetPosition, int areaMask, global::UnityEngine.AI.NavMeshPath path);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CalculatePath_Vector3_Vector3_int_NavMeshPath(orig_CalculatePath_Vector3_Vector3_int_NavMeshPath orig, global::UnityEngine.Vector3 sourcePosition, global::UnityEngine.Vector3 targetPosition, int areaMask, global::UnityEngine.AI.NavMeshPath path);
        /// <summary>
        /// This pair matches the int-mask pair except that the third parameter is a
        /// NavMeshQueryFilter. The order differs from Raycast, where the filter comes last after
        /// the out hit; here path comes last.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CalculatePath_Vector3_Vector3_NavMeshQueryFilter_NavMeshPath(global::UnityEngine.Vector3 sourcePosition, global::UnityEngine.Vector3 targetPosition, global::UnityEngine.AI.NavMeshQueryFilter filter, global::UnityEngine.AI.NavMeshPath path);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CalculatePath_Vector3_Vector3_NavMeshQueryFilter_NavMeshPath(orig_CalculatePath_Vector3_Vector3_NavMeshQueryFilter_NavMeshPath orig, global::UnityEngine.Vector3 sourcePosition, global::UnityEngine.Vector3 targetPosition, global::UnityEngine.AI.NavMeshQueryFilter filter, global::UnityEngine.AI.NavMeshPath path);
        /// <summary>
        /// This pair takes no input and returns a NavMeshTriangulation value, which a hook may
        /// alter before returning it. Triangulate, further down, hands back vertices and indices
        /// through two out parameters instead of a return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AI.NavMeshTriangulation orig_CalculateTriangulation();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AI.NavMeshTriangulation hook_CalculateTriangulation(orig_CalculateTriangulation orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AI.NavMeshBuildSettings orig_CreateSettings();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AI.NavMeshBuildSettings hook_CreateSettings(orig_CreateSettings orig);
        /// <summary>
        /// The result is a UnityEngine.Object reference and may be null, and a hook can substitute
        /// a different object for the one orig reports. The InternalSetLinkOwner and
        /// InternalGetLinkOwner pairs below take int IDs where this pair takes a
        /// NavMeshLinkInstance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object orig_GetLinkOwner(global::UnityEngine.AI.NavMeshLinkInstance handle);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object hook_GetLinkOwner(orig_GetLinkOwner orig, global::UnityEngine.AI.NavMeshLinkInstance handle);
        /// <summary>
        /// The hook's bool goes to the caller in place of orig's, so returning true without calling
        /// orig gives the caller true while orig never runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_InternalSetLinkOwner(int linkID, int ownerID);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_InternalSetLinkOwner(orig_InternalSetLinkOwner orig, int linkID, int ownerID);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object orig_InternalGetLinkOwner(int linkID);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object hook_InternalGetLinkOwner(orig_InternalGetLinkOwner orig, int linkID);
        /// <summary>
        /// With two out arrays, a hook must assign both vertices and indices on every return path.
        /// orig(out vertices, out indices) does that in one call; a hook that skips orig must set
        /// both itself, for example to arrays of length 0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Triangulate(out global::UnityEngine.Vector3[] vertices, out int[] indices);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Triangulate(orig_Triangulate orig, out global::UnityEngine.Vector3[] vertices, out int[] indices);
        /// <summary>
        /// RemoveLink and SetLinkActive are void pairs taking a NavMeshLinkInstance. SetLinkActive
        /// adds a bool value, which a hook can flip before forwarding, so orig receives false when
        /// the caller passed true.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveLink(global::UnityEngine.AI.NavMeshLinkInstance handle);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveLink(orig_RemoveLink orig, global::UnityEngine.AI.NavMeshLinkInstance handle);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetLinkActive(global::UnityEngine.AI.NavMeshLinkInstance handle, bool value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetLinkActive(orig_SetLinkActive orig, global::UnityEngine.AI.NavMeshLinkInstance handle, bool value);
        /// <summary>
        /// The off-mesh connection pairs take a bare int instead of a NavMeshLinkInstance, named
        /// linkHandle in two pairs and handle in IsOffMeshConnectionOccupied. All are plain int, so
        /// nothing in the type system stops a value of the wrong kind from being forwarded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsOffMeshConnectionActive(int linkHandle);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsOffMeshConnectionActive(orig_IsOffMeshConnectionActive orig, int linkHandle);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetOffMeshConnectionActive(int linkHandle, bool activated);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetOffMeshConnectionActive(orig_SetOffMeshConnectionActive orig, int linkHandle, bool activated);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsOffMeshConnectionOccupied(int handle);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsOffMeshConnectionOccupied(orig_IsOffMeshConnectionOccupied orig, int handle);
        /// <summary>
        /// maxDistance reaches orig only as the hook passes it: calling orig(sourcePosition, out
        /// hit, maxDistance * 2, filter) gives orig 10 where the caller passed 5. hit is out and
        /// must still be assigned on every return path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SamplePosition_Vector3_refNavMeshHit_float_NavMeshQueryFilter(global::UnityEngine.Vector3 sourcePosition, out global::UnityEngine.AI.NavMeshHit hit, float maxDistance, global::UnityEngine.AI.NavMeshQueryFilter filter);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SamplePosition_Vector3_refNavMeshHit_float_NavMeshQueryFilter(orig_SamplePosition_Vector3_refNavMeshHit_float_NavMeshQueryFilter orig, global::UnityEngine.Vector3 sourcePosition, out global::UnityEngine.AI.NavMeshHit hit, float maxDistance, global::UnityEngine.AI.NavMeshQueryFilter filter);
        /// <summary>
        /// This overload has the same layout, with an int areaMask in place of the filter as the
        /// last parameter. A hook on the filter overload does not match this signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SamplePosition_Vector3_refNavMeshHit_float_int(global::UnityEngine.Vector3 sourcePosition, out global::UnityEngine.AI.NavMeshHit hit, float maxDistance, int areaMask);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SamplePosition_Vector3_refNavMeshHit_float_int(orig_SamplePosition_Vector3_refNavMeshHit_float_int orig, global::UnityEngine.Vector3 sourcePosition, out global::UnityEngine.AI.NavMeshHit hit, float maxDistance, int areaMask);
        /// <summary>
        /// cost is a float passed by value. A hook that clamps it, for example forwarding
        /// Mathf.Max(cost, 1f), hands orig 1 when the caller passed 0.5, and the caller's own
        /// variable is untouched.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetAreaCost(int areaIndex, float cost);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetAreaCost(orig_SetAreaCost orig, int areaIndex, float cost);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetLayerCost(int layer, float cost);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetLayerCost(orig_SetLayerCost orig, int layer, float cost);
        /// <summary>
        /// owner is a UnityEngine.Object reference and may be null. A hook can forward it,
        /// substitute another object, or skip orig so that no owner is passed on at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetLinkOwner(global::UnityEngine.AI.NavMeshLinkInstance handle, global::UnityEngine.Object owner);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetLinkOwner(orig_SetLinkOwner orig, global::UnityEngine.AI.NavMeshLinkInstance handle, global::UnityEngine.Object owner);
        /// <summary>
        /// IsValidLinkHandle and IsValidNavMeshDataHandle further down share the shape bool(int)
        /// but are distinct types with distinct orig_ parameters, so neither hook method can be
        /// reused for the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsValidLinkHandle(int handle);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsValidLinkHandle(orig_IsValidLinkHandle orig, int handle);
        /// <summary>
        /// RemoveLinkInternal takes the int handle form, while RemoveLink above takes a
        /// NavMeshLinkInstance. They are separate pairs, and each is hooked on its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveLinkInternal(int handle);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveLinkInternal(orig_RemoveLinkInternal orig, int handle);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveAllNavMeshData();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveAllNavMeshData(orig_RemoveAllNavMeshData orig);
        /// <summary>
        /// RemoveNavMeshData takes a NavMeshDataInstance, while RemoveNavMeshDataInternal takes an
        /// int handle. As with links, the instance form and the int form are separate pairs, each
        /// with its own hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveNavMeshData(global::UnityEngine.AI.NavMeshDataInstance handle);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveNavMeshData(orig_RemoveNavMeshData orig, global::UnityEngine.AI.NavMeshDataInstance handle);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveNavMeshDataInternal(int handle);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveNavMeshDataInternal(orig_RemoveNavMeshDataInternal orig, int handle);
        /// <summary>
        /// RemoveSettings takes the same agentTypeID parameter as GetSettingsByID and
        /// GetSettingsNameFromID. A hook that rewrites the ID before forwarding changes which ID
        /// orig receives, not what the caller passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveSettings(int agentTypeID);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveSettings(orig_RemoveSettings orig, int agentTypeID);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsValidNavMeshDataHandle(int handle);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsValidNavMeshDataHandle(orig_IsValidNavMeshDataHandle orig, int handle);
        /// <summary>
        /// InternalSetOwner and InternalGetOwner have the same shapes as InternalSetLinkOwner and
        /// InternalGetLinkOwner, bool(int, int) and Object(int), but are keyed by dataID and are
        /// distinct types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_InternalSetOwner(int dataID, int ownerID);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_InternalSetOwner(orig_InternalSetOwner orig, int dataID, int ownerID);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object orig_InternalGetOwner(int dataID);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object hook_InternalGetOwner(orig_InternalGetOwner orig, int dataID);
        /// <summary>
        /// This is the last top-level pair. Like every pair above it, it has no self parameter, in
        /// contrast with the nested pairs that follow.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RestoreNavMesh();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RestoreNavMesh(orig_RestoreNavMesh orig);
        /// <summary>
        /// These pairs cover the constructor, Invoke, BeginInvoke and EndInvoke, the members every
        /// .NET delegate type declares, here for Unity's NavMesh.OnNavMeshPreUpdate. They are
        /// instance members, so each pair takes a self parameter of that delegate type first.
        /// </summary>
        public static class OnNavMeshPreUpdate {
            /// <summary>
            /// The constructor pair takes the target object and a native method pointer, as every
            /// delegate constructor does, and self is the delegate being initialised. System is not
            /// global::-qualified here, so it reaches the root System namespace only while no
            /// namespace named System exists inside On, On.UnityEngine or On.UnityEngine.AI.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.AI.NavMesh.OnNavMeshPreUpdate self, object @object, System.IntPtr method);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.AI.NavMesh.OnNavMeshPreUpdate self, object @object, System.IntPtr method);
            /// <summary>
            /// Invoke takes nothing besides self and returns void, so a hook on it decides only
            /// whether and when the delegate's invocation runs and what happens around it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::UnityEngine.AI.NavMesh.OnNavMeshPreUpdate self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::UnityEngine.AI.NavMesh.OnNavMeshPreUpdate self);
            /// <summary>
            /// BeginInvoke and EndInvoke are linked through the IAsyncResult: the value BeginInvoke
            /// returns is what a caller later passes to EndInvoke as result. A hook that
            /// substitutes the returned object therefore changes what later reaches EndInvoke.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.IAsyncResult orig_BeginInvoke(global::UnityEngine.AI.NavMesh.OnNavMeshPreUpdate self, System.AsyncCallback callback, object @object);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::UnityEngine.AI.NavMesh.OnNavMeshPreUpdate self, System.AsyncCallback callback, object @object);
            /// <summary>
            /// EndInvoke returns void, matching the delegate's void Invoke. A hook receives self
            /// and result and can only forward them, replace result, or not call orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::UnityEngine.AI.NavMesh.OnNavMeshPreUpdate self, System.IAsyncResult result);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::UnityEngine.AI.NavMesh.OnNavMeshPreUpdate self, System.IAsyncResult result);
        }
    }
}
