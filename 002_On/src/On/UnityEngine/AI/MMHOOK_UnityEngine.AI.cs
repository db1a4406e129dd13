/*
 * Declares pairs of delegate types for members of the UnityEngine.AI types, grouped in static
 * classes that share those types' names. Each orig_ delegate has the member's own parameters, with
 * the receiving instance first as self, and the member's return type. Each hook_ delegate takes an
 * orig_ of that shape first, then the same parameters, and returns the same type. A method of hook
 * shape can therefore call orig to run the wrapped member, then return its result unchanged or
 * return a different one. Every delegate is marked hidden from editor completion lists.
 */
namespace On.UnityEngine.AI
{
#pragma warning disable CS0626
    public static partial class NavMeshAgent
    {
        /// <summary>
        /// ActivateCurrentOffMeshLink returns nothing, so a hook that never calls orig leaves the
        /// call with no effect from the wrapped member. The activated flag reaches orig unchanged
        /// unless the hook passes a different value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ActivateCurrentOffMeshLink(global::UnityEngine.AI.NavMeshAgent self, bool activated);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ActivateCurrentOffMeshLink(orig_ActivateCurrentOffMeshLink orig, global::UnityEngine.AI.NavMeshAgent self, bool activated);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CalculatePath(global::UnityEngine.AI.NavMeshAgent self, global::UnityEngine.Vector3 targetPosition, global::UnityEngine.AI.NavMeshPath path);
        /// <summary>
        /// A hook gets orig first and then the caller's arguments, and runs the wrapped call as
        /// orig(self, targetPosition, path). The bool the hook returns is what the caller sees,
        /// whether or not it matches orig's result. path is an object reference, so the hook and
        /// orig work on the caller's own NavMeshPath instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CalculatePath(orig_CalculatePath orig, global::UnityEngine.AI.NavMeshAgent self, global::UnityEngine.Vector3 targetPosition, global::UnityEngine.AI.NavMeshPath path);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CompleteOffMeshLink(global::UnityEngine.AI.NavMeshAgent self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CompleteOffMeshLink(orig_CompleteOffMeshLink orig, global::UnityEngine.AI.NavMeshAgent self);
        /// <summary>
        /// CopyPathTo also takes a NavMeshPath reference and returns void. Any effect on the caller
        /// comes through that shared instance, not through a return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CopyPathTo(global::UnityEngine.AI.NavMeshAgent self, global::UnityEngine.AI.NavMeshPath path);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CopyPathTo(orig_CopyPathTo orig, global::UnityEngine.AI.NavMeshAgent self, global::UnityEngine.AI.NavMeshPath path);
        /// <summary>
        /// hit is an out parameter, so every path through a hook must assign it before returning.
        /// The hook can do this by forwarding with orig(self, out hit) or by setting hit itself;
        /// otherwise it does not compile.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_FindClosestEdge(global::UnityEngine.AI.NavMeshAgent self, out global::UnityEngine.AI.NavMeshHit hit);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_FindClosestEdge(orig_FindClosestEdge orig, global::UnityEngine.AI.NavMeshAgent self, out global::UnityEngine.AI.NavMeshHit hit);
        /// <summary>
        /// The float a hook returns becomes the cost the caller receives. For example, a hook
        /// returning orig(self, areaIndex) * 2 turns a cost of 1.5 into 3.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetAreaCost(global::UnityEngine.AI.NavMeshAgent self, int areaIndex);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetAreaCost(orig_GetAreaCost orig, global::UnityEngine.AI.NavMeshAgent self, int areaIndex);
        /// <summary>
        /// OffMeshLinkData is a struct returned by value. Edits a hook makes to the copy it got
        /// from orig reach the caller only if the hook returns that edited copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AI.OffMeshLinkData orig_GetCurrentOffMeshLinkDataInternal(global::UnityEngine.AI.NavMeshAgent self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AI.OffMeshLinkData hook_GetCurrentOffMeshLinkDataInternal(orig_GetCurrentOffMeshLinkDataInternal orig, global::UnityEngine.AI.NavMeshAgent self);
        /// <summary>
        /// GetLayerCost has the same shape as GetAreaCost but is a separate member, so it has its
        /// own pair. A hook of one delegate type does not fit the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetLayerCost(global::UnityEngine.AI.NavMeshAgent self, int layer);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetLayerCost(orig_GetLayerCost orig, global::UnityEngine.AI.NavMeshAgent self, int layer);
        /// <summary>
        /// The next-link pair mirrors the current-link pair, returning OffMeshLinkData by value in
        /// the same way.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AI.OffMeshLinkData orig_GetNextOffMeshLinkDataInternal(global::UnityEngine.AI.NavMeshAgent self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AI.OffMeshLinkData hook_GetNextOffMeshLinkDataInternal(orig_GetNextOffMeshLinkDataInternal orig, global::UnityEngine.AI.NavMeshAgent self);
        /// <summary>
        /// offset is a Vector3 struct passed by value, so a hook can scale or replace it before
        /// forwarding. For example, calling orig(self, offset * 0.5f) with offset (2, 0, 4)
        /// forwards (1, 0, 2).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Move(global::UnityEngine.AI.NavMeshAgent self, global::UnityEngine.Vector3 offset);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Move(orig_Move orig, global::UnityEngine.AI.NavMeshAgent self, global::UnityEngine.Vector3 offset);
        /// <summary>
        /// Raycast combines a bool result with an out hit. A hook that returns early without
        /// calling orig must still assign hit, for example to default.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Raycast(global::UnityEngine.AI.NavMeshAgent self, global::UnityEngine.Vector3 targetPosition, out global::UnityEngine.AI.NavMeshHit hit);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Raycast(orig_Raycast orig, global::UnityEngine.AI.NavMeshAgent self, global::UnityEngine.Vector3 targetPosition, out global::UnityEngine.AI.NavMeshHit hit);
        /// <summary>
        /// ResetPath and Resume take only self and return nothing. A hook can run code before or
        /// after orig, or leave orig out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetPath(global::UnityEngine.AI.NavMeshAgent self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetPath(orig_ResetPath orig, global::UnityEngine.AI.NavMeshAgent self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Resume(global::UnityEngine.AI.NavMeshAgent self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Resume(orig_Resume orig, global::UnityEngine.AI.NavMeshAgent self);
        /// <summary>
        /// areaMask and maxDistance arrive before the out hit and are forwarded in the same order.
        /// A hook can narrow maxDistance, for example from 10 to 5, before calling orig(self,
        /// areaMask, 5f, out hit).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SamplePathPosition(global::UnityEngine.AI.NavMeshAgent self, int areaMask, float maxDistance, out global::UnityEngine.AI.NavMeshHit hit);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SamplePathPosition(orig_SamplePathPosition orig, global::UnityEngine.AI.NavMeshAgent self, int areaMask, float maxDistance, out global::UnityEngine.AI.NavMeshHit hit);
        /// <summary>
        /// SetAreaCost returns void, so a hook changes the outcome only by changing areaCost or
        /// areaIndex before forwarding, or by not calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetAreaCost(global::UnityEngine.AI.NavMeshAgent self, int areaIndex, float areaCost);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetAreaCost(orig_SetAreaCost orig, global::UnityEngine.AI.NavMeshAgent self, int areaIndex, float areaCost);
        /// <summary>
        /// SetDestination returns the hook's bool to the caller. A hook that replaces target passes
        /// its own Vector3 to orig in its place.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SetDestination(global::UnityEngine.AI.NavMeshAgent self, global::UnityEngine.Vector3 target);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetDestination(orig_SetDestination orig, global::UnityEngine.AI.NavMeshAgent self, global::UnityEngine.Vector3 target);
        /// <summary>
        /// SetLayerCost pairs with GetLayerCost as SetAreaCost pairs with GetAreaCost, using layer
        /// and cost in place of areaIndex and areaCost.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetLayerCost(global::UnityEngine.AI.NavMeshAgent self, int layer, float cost);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetLayerCost(orig_SetLayerCost orig, global::UnityEngine.AI.NavMeshAgent self, int layer, float cost);
        /// <summary>
        /// SetPath gets the caller's NavMeshPath reference and returns a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SetPath(global::UnityEngine.AI.NavMeshAgent self, global::UnityEngine.AI.NavMeshPath path);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetPath(orig_SetPath orig, global::UnityEngine.AI.NavMeshAgent self, global::UnityEngine.AI.NavMeshPath path);
        /// <summary>
        /// Stop has two overloads. The parameterless one keeps the plain name, and the one taking
        /// bool stopUpdates gets the _bool suffix, so each overload has its own delegate pair.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Stop(global::UnityEngine.AI.NavMeshAgent self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Stop(orig_Stop orig, global::UnityEngine.AI.NavMeshAgent self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Stop_bool(global::UnityEngine.AI.NavMeshAgent self, bool stopUpdates);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Stop_bool(orig_Stop_bool orig, global::UnityEngine.AI.NavMeshAgent self, bool stopUpdates);
        /// <summary>
        /// Warp returns the bool the hook produces. newPosition is a Vector3 copy that the hook may
        /// replace before forwarding.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Warp(global::UnityEngine.AI.NavMeshAgent self, global::UnityEngine.Vector3 newPosition);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Warp(orig_Warp orig, global::UnityEngine.AI.NavMeshAgent self, global::UnityEngine.Vector3 newPosition);
        /// <summary>
        /// The ctor pair stands for the instance constructor. self is the object being built, and
        /// orig stands for that constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.AI.NavMeshAgent self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.AI.NavMeshAgent self);
    }
    public static partial class NavMeshBuildSettings
    {
        /// <summary>
        /// self is passed by ref, so a hook works on the caller's own NavMeshBuildSettings variable
        /// rather than a copy. Any change it makes to self stays after the call. The result is a
        /// string array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string[] orig_ValidationReport(ref global::UnityEngine.AI.NavMeshBuildSettings self, global::UnityEngine.Bounds buildBounds);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string[] hook_ValidationReport(orig_ValidationReport orig, ref global::UnityEngine.AI.NavMeshBuildSettings self, global::UnityEngine.Bounds buildBounds);
    }
    public static partial class NavMeshData
    {
        /// <summary>
        /// NavMeshData has two constructors. The parameterless one uses ctor, and the one taking
        /// int agentTypeID uses ctor_int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.AI.NavMeshData self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.AI.NavMeshData self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int(global::UnityEngine.AI.NavMeshData self, int agentTypeID);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int(orig_ctor_int orig, global::UnityEngine.AI.NavMeshData self, int agentTypeID);
    }
    public static partial class NavMeshDataInstance
    {
        /// <summary>
        /// Remove takes self by ref, so the hook and orig act on the caller's own
        /// NavMeshDataInstance variable. The NavMeshLinkInstance pair below has the same shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Remove(ref global::UnityEngine.AI.NavMeshDataInstance self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Remove(orig_Remove orig, ref global::UnityEngine.AI.NavMeshDataInstance self);
    }
    public static partial class NavMeshLinkInstance
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Remove(ref global::UnityEngine.AI.NavMeshLinkInstance self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Remove(orig_Remove orig, ref global::UnityEngine.AI.NavMeshLinkInstance self);
    }
    public static partial class NavMeshObstacle
    {
        /// <summary>
        /// FitExtents takes only the obstacle and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FitExtents(global::UnityEngine.AI.NavMeshObstacle self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FitExtents(orig_FitExtents orig, global::UnityEngine.AI.NavMeshObstacle self);
        /// <summary>
        /// The obstacle's constructor pair follows the same ctor pattern as the agent's.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.AI.NavMeshObstacle self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.AI.NavMeshObstacle self);
    }
    public static partial class NavMeshPath
    {
        public static partial class BindingsMarshaller
        {
            /// <summary>
            /// The nested static class mirrors the nested BindingsMarshaller type. ConvertToNative
            /// has no self parameter: it takes the path and returns nint, a native-sized integer of
            /// 4 bytes in a 32-bit process and 8 in a 64-bit one.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate nint orig_ConvertToNative(global::UnityEngine.AI.NavMeshPath navMeshPath);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate nint hook_ConvertToNative(orig_ConvertToNative orig, global::UnityEngine.AI.NavMeshPath navMeshPath);
        }
        /// <summary>
        /// ClearCorners takes only self and returns void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearCorners(global::UnityEngine.AI.NavMeshPath self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearCorners(orig_ClearCorners orig, global::UnityEngine.AI.NavMeshPath self);
        /// <summary>
        /// Finalize is the path's finalizer. A hook that does not call orig leaves that finalizer's
        /// body unrun for the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Finalize(global::UnityEngine.AI.NavMeshPath self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Finalize(orig_Finalize orig, global::UnityEngine.AI.NavMeshPath self);
        /// <summary>
        /// results is an array reference passed by value and only marked [Out] for interop. A hook
        /// can write into its elements but cannot hand the caller a different array. The int the
        /// hook returns is the count the caller gets.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetCornersNonAlloc(global::UnityEngine.AI.NavMeshPath self, [global::System.Runtime.InteropServices.Out] global::UnityEngine.Vector3[] results);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetCornersNonAlloc(orig_GetCornersNonAlloc orig, global::UnityEngine.AI.NavMeshPath self, [global::System.Runtime.InteropServices.Out] global::UnityEngine.Vector3[] results);
        /// <summary>
        /// The path constructor uses the same ctor shape as the other classes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.AI.NavMeshPath self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.AI.NavMeshPath self);
    }
    public static partial class NavMeshQueryFilter
    {
        /// <summary>
        /// self is passed by ref here as well, so SetAreaCost below can change the caller's own
        /// filter value through orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetAreaCost(ref global::UnityEngine.AI.NavMeshQueryFilter self, int areaIndex);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetAreaCost(orig_GetAreaCost orig, ref global::UnityEngine.AI.NavMeshQueryFilter self, int areaIndex);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetAreaCost(ref global::UnityEngine.AI.NavMeshQueryFilter self, int areaIndex, float cost);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetAreaCost(orig_SetAreaCost orig, ref global::UnityEngine.AI.NavMeshQueryFilter self, int areaIndex, float cost);
    }
    public static partial class OffMeshLink
    {
        /// <summary>
        /// UpdatePositions and the OffMeshLink constructor each take only self and return nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdatePositions(global::UnityEngine.AI.OffMeshLink self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdatePositions(orig_UpdatePositions orig, global::UnityEngine.AI.OffMeshLink self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.AI.OffMeshLink self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.AI.OffMeshLink self);
    }
#pragma warning restore CS0626
}
