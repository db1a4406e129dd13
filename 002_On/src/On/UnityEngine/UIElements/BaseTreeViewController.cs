/*
 * Declares pairs of delegate types, one pair per instance method or constructor of the UI Toolkit
 * tree view controller base class, so that code can wrap each member with a replacement. For each
 * member X there is an orig_X delegate, whose parameters are the target instance followed by the
 * member's own parameters, and a hook_X delegate that takes an orig_X first and then the same
 * parameters. A hook gets the original as a value it can call. It chooses whether to call it, with
 * which arguments, and what to return. The class holds no state and runs no code; it only fixes
 * the signatures both sides must share.
 */
namespace On.UnityEngine.UIElements;

/// <summary>
/// Static and made up only of nested delegate types, so it is never instantiated. The shared suffix
/// after hook_ and orig_ is what pairs each hook with the original it receives, so renaming one
/// side alone breaks the pairing.
/// </summary>
public static class BaseTreeViewController
{
	/// <summary>
	/// EditorBrowsable with Never hides the type from code completion in editors that honor it, but
	/// the type still compiles and runs when named directly. A hook that does not call orig must
	/// return its own bool for the id.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_CanChangeExpandedState(orig_CanChangeExpandedState orig, global::UnityEngine.UIElements.BaseTreeViewController self, int id);

	/// <summary>
	/// The return type is void, so when a hook skips orig the original body does not run at all,
	/// and whatever it would have cleared stays as it was.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ClearIdToNodeDictionary(orig_ClearIdToNodeDictionary orig, global::UnityEngine.UIElements.BaseTreeViewController self);

	/// <summary>
	/// The parameter list after orig must match orig_CollapseAll exactly. Here that is only self,
	/// so a hook has nothing to rewrite and can only run code before or after the call, or drop it.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_CollapseAll(orig_CollapseAll orig, global::UnityEngine.UIElements.BaseTreeViewController self);

	/// <summary>
	/// Both flags are forwarded only if the hook passes them on. A hook can, for example, call orig
	/// with collapseAllChildren set to false and refresh set to true to change what the caller
	/// asked for.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_CollapseItem(orig_CollapseItem orig, global::UnityEngine.UIElements.BaseTreeViewController self, int id, bool collapseAllChildren, bool refresh);

	/// <summary>
	/// This index variant has its own delegate pair, separate from the id variant above. A hook
	/// attached to one is not attached to the other by anything declared here.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_CollapseItemByIndex(orig_CollapseItemByIndex orig, global::UnityEngine.UIElements.BaseTreeViewController self, int index, bool collapseAllChildren, bool refresh);

	/// <summary>
	/// The parent is passed by reference, so a hook forwards it to orig with ref, and any write
	/// through that reference reaches the caller's variable. The returned node is whatever the hook
	/// returns, which need not come from orig.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::Unity.Hierarchy.HierarchyNode hook_CreateNode(orig_CreateNode orig, global::UnityEngine.UIElements.BaseTreeViewController self, [global::System.Runtime.InteropServices.In] ref global::Unity.Hierarchy.HierarchyNode parent);

	/// <summary>
	/// The return type is void and there are no arguments beyond self, so a hook that skips orig
	/// leaves the instance exactly as the original would have found it.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_DisposeHierarchy(orig_DisposeHierarchy orig, global::UnityEngine.UIElements.BaseTreeViewController self);

	/// <summary>
	/// A hook that answers without calling orig must return its own bool for the id.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_Exists(orig_Exists orig, global::UnityEngine.UIElements.BaseTreeViewController self, int id);

	/// <summary>
	/// This has the same signature as CollapseAll: only self, no result. A hook can only add work
	/// around the original call or suppress it.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ExpandAll(orig_ExpandAll orig, global::UnityEngine.UIElements.BaseTreeViewController self);

	/// <summary>
	/// The node arrives by reference. A hook that inspects or replaces it before calling orig
	/// should pass the same variable with ref unless it means to redirect the call.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ExpandAncestorNodes(orig_ExpandAncestorNodes orig, global::UnityEngine.UIElements.BaseTreeViewController self, [global::System.Runtime.InteropServices.In] ref global::Unity.Hierarchy.HierarchyNode node);

	/// <summary>
	/// This mirrors CollapseItem. The id and both flags pass to orig only as the hook supplies
	/// them.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ExpandItem(orig_ExpandItem orig, global::UnityEngine.UIElements.BaseTreeViewController self, int id, bool expandAllChildren, bool refresh);

	/// <summary>
	/// This is the index form of ExpandItem, with its own hook type. Wrapping only the id form
	/// leaves calls made through this form unwrapped by that hook.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ExpandItemByIndex(orig_ExpandItemByIndex orig, global::UnityEngine.UIElements.BaseTreeViewController self, int index, bool expandAllChildren, bool refresh);

	/// <summary>
	/// Finalize is the name the runtime gives a finalizer. If this member is one, a hook on it runs
	/// when the garbage collector finalizes the instance, not at a point the caller controls.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Finalize(orig_Finalize orig, global::UnityEngine.UIElements.BaseTreeViewController self);

	/// <summary>
	/// Both the input and the result are IEnumerable&lt;int&gt;. A hook can filter rootIds before
	/// forwarding, or wrap the returned sequence. Nothing here requires the sequence to be
	/// materialized, so enumerating it twice may repeat the work.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::System.Collections.Generic.IEnumerable<int> hook_GetAllItemIds(orig_GetAllItemIds orig, global::UnityEngine.UIElements.BaseTreeViewController self, global::System.Collections.Generic.IEnumerable<int> rootIds);

	/// <summary>
	/// This returns a plain int. A hook that computes its own value decides what that number means
	/// for an id the original would not find.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate int hook_GetChildIndexForId(orig_GetChildIndexForId orig, global::UnityEngine.UIElements.BaseTreeViewController self, int id);

	/// <summary>
	/// A hook can return a different sequence from the one orig yields, for example to hide some
	/// child ids from callers.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::System.Collections.Generic.IEnumerable<int> hook_GetChildrenIds(orig_GetChildrenIds orig, global::UnityEngine.UIElements.BaseTreeViewController self, int id);

	/// <summary>
	/// This is the index-based counterpart of GetChildrenIds, declared as its own pair.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::System.Collections.Generic.IEnumerable<int> hook_GetChildrenIdsByIndex(orig_GetChildrenIdsByIndex orig, global::UnityEngine.UIElements.BaseTreeViewController self, int index);

	/// <summary>
	/// No value is returned, and the caller's List&lt;int&gt; is handed to the hook itself.
	/// Anything the hook or orig adds to or removes from that list is visible to the caller after
	/// the call.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_GetExpandedItemIds(orig_GetExpandedItemIds orig, global::UnityEngine.UIElements.BaseTreeViewController self, global::System.Collections.Generic.List<int> list);

	/// <summary>
	/// A hook that skips orig must build or find its own node value to return for the id.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::Unity.Hierarchy.HierarchyNode hook_GetHierarchyNodeById(orig_GetHierarchyNodeById orig, global::UnityEngine.UIElements.BaseTreeViewController self, int id);

	/// <summary>
	/// This is the index-based counterpart of GetHierarchyNodeById, with its own hook type.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::Unity.Hierarchy.HierarchyNode hook_GetHierarchyNodeByIndex(orig_GetHierarchyNodeByIndex orig, global::UnityEngine.UIElements.BaseTreeViewController self, int index);

	/// <summary>
	/// This converts an index to an id, while GetIndexForId goes the other way. Each direction has
	/// its own hook, so a hook that remaps only one can make a round trip from id to index and back
	/// disagree.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate int hook_GetIdForIndex(orig_GetIdForIndex orig, global::UnityEngine.UIElements.BaseTreeViewController self, int index);

	/// <summary>
	/// This returns an int depth for an id. A hook can shift it, for example by adding 1 to the
	/// result of orig.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate int hook_GetIndentationDepth(orig_GetIndentationDepth orig, global::UnityEngine.UIElements.BaseTreeViewController self, int id);

	/// <summary>
	/// This is the index form of GetIndentationDepth. Changing one form's result leaves the other
	/// form's unchanged unless both are hooked.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate int hook_GetIndentationDepthByIndex(orig_GetIndentationDepthByIndex orig, global::UnityEngine.UIElements.BaseTreeViewController self, int index);

	/// <summary>
	/// This is the inverse of GetIdForIndex. The hooks on the two should agree on the mapping they
	/// apply.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate int hook_GetIndexForId(orig_GetIndexForId orig, global::UnityEngine.UIElements.BaseTreeViewController self, int id);

	/// <summary>
	/// The parent id is returned as a plain int, and a hook may return any value in its place.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate int hook_GetParentId(orig_GetParentId orig, global::UnityEngine.UIElements.BaseTreeViewController self, int id);

	/// <summary>
	/// There is no argument besides self, so a hook can only wrap or replace the sequence orig
	/// returns.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::System.Collections.Generic.IEnumerable<int> hook_GetRootItemIds(orig_GetRootItemIds orig, global::UnityEngine.UIElements.BaseTreeViewController self);

	/// <summary>
	/// If a hook changes this count, it does not change the sequences returned by the id methods
	/// above.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate int hook_GetTreeItemsCount(orig_GetTreeItemsCount orig, global::UnityEngine.UIElements.BaseTreeViewController self);

	/// <summary>
	/// This is a bool answer per id. A hook can override it without calling orig.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_HasChildren(orig_HasChildren orig, global::UnityEngine.UIElements.BaseTreeViewController self, int id);

	/// <summary>
	/// This is the index form of HasChildren, declared separately.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_HasChildrenByIndex(orig_HasChildrenByIndex orig, global::UnityEngine.UIElements.BaseTreeViewController self, int index);

	/// <summary>
	/// reusableItem is typed object, so a hook that needs its members must cast it. The index is
	/// forwarded as given unless the hook changes it.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_InvokeBindItem(orig_InvokeBindItem orig, global::UnityEngine.UIElements.BaseTreeViewController self, object reusableItem, int index);

	/// <summary>
	/// This takes the same object-typed reusableItem as InvokeMakeItem, with no index.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_InvokeDestroyItem(orig_InvokeDestroyItem orig, global::UnityEngine.UIElements.BaseTreeViewController self, object reusableItem);

	/// <summary>
	/// If a hook skips orig here, the original creation step for the reusable item does not run.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_InvokeMakeItem(orig_InvokeMakeItem orig, global::UnityEngine.UIElements.BaseTreeViewController self, object reusableItem);

	/// <summary>
	/// This is a bool per id. A hook can force an expanded or collapsed answer without calling
	/// orig.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_IsExpanded(orig_IsExpanded orig, global::UnityEngine.UIElements.BaseTreeViewController self, int id);

	/// <summary>
	/// This is the index form of IsExpanded, with its own delegate pair.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_IsExpandedByIndex(orig_IsExpandedByIndex orig, global::UnityEngine.UIElements.BaseTreeViewController self, int index);

	/// <summary>
	/// There are no arguments besides self. A hook can return a fixed bool in place of calling
	/// orig.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_IsViewDataKeyEnabled(orig_IsViewDataKeyEnabled orig, global::UnityEngine.UIElements.BaseTreeViewController self);

	/// <summary>
	/// id, newParentId, childIndex and rebuildTree all reach orig only through the hook. A hook
	/// can, for instance, pass rebuildTree as false and do its own follow-up afterwards.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Move(orig_Move orig, global::UnityEngine.UIElements.BaseTreeViewController self, int id, int newParentId, int childIndex, bool rebuildTree);

	/// <summary>
	/// This has only self and no result. A hook decides whether the original runs and what happens
	/// around it.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_OnViewDataReadyUpdateNodes(orig_OnViewDataReadyUpdateNodes orig, global::UnityEngine.UIElements.BaseTreeViewController self);

	/// <summary>
	/// treeItem is typed object, so a hook must cast it to use its members before forwarding.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_PostInitRegistration(orig_PostInitRegistration orig, global::UnityEngine.UIElements.BaseTreeViewController self, object treeItem);

	/// <summary>
	/// A hook on this member can run code before or after the original, or replace it.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_PreRefresh(orig_PreRefresh orig, global::UnityEngine.UIElements.BaseTreeViewController self);

	/// <summary>
	/// The two ids pass through unchanged unless the hook alters them before calling orig.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_RaiseItemParentChanged(orig_RaiseItemParentChanged orig, global::UnityEngine.UIElements.BaseTreeViewController self, int id, int newParentId);

	/// <summary>
	/// This has only self. Skipping orig in a hook means the original rebuild does not run.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_RebuildTree(orig_RebuildTree orig, global::UnityEngine.UIElements.BaseTreeViewController self);

	/// <summary>
	/// The node is passed by reference, and a callback is passed as Action&lt;HierarchyNode,
	/// int&gt;. A hook can wrap removeCallback in a new Action that observes each call and then
	/// invokes the original callback, before passing it to orig.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_RemoveAllChildrenItemsFromCollections(orig_RemoveAllChildrenItemsFromCollections orig, global::UnityEngine.UIElements.BaseTreeViewController self, [global::System.Runtime.InteropServices.In] ref global::Unity.Hierarchy.HierarchyNode node, global::System.Action<global::Unity.Hierarchy.HierarchyNode, int> removeCallback);

	/// <summary>
	/// This has only self and no result, the same shape as RebuildTree but with its own hook type.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_UpdateHierarchy(orig_UpdateHierarchy orig, global::UnityEngine.UIElements.BaseTreeViewController self);

	/// <summary>
	/// isAdd selects between the two kinds of update. A hook can read it to act only on one kind.
	/// The node stays by reference and is forwarded with ref.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_UpdateIdToNodeDictionary(orig_UpdateIdToNodeDictionary orig, global::UnityEngine.UIElements.BaseTreeViewController self, int id, [global::System.Runtime.InteropServices.In] ref global::Unity.Hierarchy.HierarchyNode node, bool isAdd);

	/// <summary>
	/// Both nodes are by reference and must be forwarded with ref in the same order, newParent then
	/// insertedNode, followed by insertedIndex.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_UpdateSortOrder(orig_UpdateSortOrder orig, global::UnityEngine.UIElements.BaseTreeViewController self, [global::System.Runtime.InteropServices.In] ref global::Unity.Hierarchy.HierarchyNode newParent, [global::System.Runtime.InteropServices.In] ref global::Unity.Hierarchy.HierarchyNode insertedNode, int insertedIndex);

	/// <summary>
	/// The hook receives self already allocated, but members set by the constructor body keep their
	/// default values until orig returns. Code that reads them must come after the call to orig.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.BaseTreeViewController self);

	/// <summary>
	/// Each orig_ delegate takes the target instance as an explicit first parameter. Calling it as
	/// orig(self, id) runs the wrapped member for that instance.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool orig_CanChangeExpandedState(global::UnityEngine.UIElements.BaseTreeViewController self, int id);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ClearIdToNodeDictionary(global::UnityEngine.UIElements.BaseTreeViewController self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_CollapseAll(global::UnityEngine.UIElements.BaseTreeViewController self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_CollapseItem(global::UnityEngine.UIElements.BaseTreeViewController self, int id, bool collapseAllChildren, bool refresh);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_CollapseItemByIndex(global::UnityEngine.UIElements.BaseTreeViewController self, int index, bool collapseAllChildren, bool refresh);

	/// <summary>
	/// The parameter list must match hook_CreateNode's after its orig parameter, including the
	/// by-reference parent.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::Unity.Hierarchy.HierarchyNode orig_CreateNode(global::UnityEngine.UIElements.BaseTreeViewController self, [global::System.Runtime.InteropServices.In] ref global::Unity.Hierarchy.HierarchyNode parent);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_DisposeHierarchy(global::UnityEngine.UIElements.BaseTreeViewController self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool orig_Exists(global::UnityEngine.UIElements.BaseTreeViewController self, int id);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ExpandAll(global::UnityEngine.UIElements.BaseTreeViewController self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ExpandAncestorNodes(global::UnityEngine.UIElements.BaseTreeViewController self, [global::System.Runtime.InteropServices.In] ref global::Unity.Hierarchy.HierarchyNode node);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ExpandItem(global::UnityEngine.UIElements.BaseTreeViewController self, int id, bool expandAllChildren, bool refresh);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ExpandItemByIndex(global::UnityEngine.UIElements.BaseTreeViewController self, int index, bool expandAllChildren, bool refresh);

	/// <summary>
	/// The hook receives this as its first parameter, and the hook invokes it with self alone.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_Finalize(global::UnityEngine.UIElements.BaseTreeViewController self);

	/// <summary>
	/// This delegate type appears as the first parameter of hook_GetAllItemIds. Its result is what
	/// the hook gets back when it forwards rootIds.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::System.Collections.Generic.IEnumerable<int> orig_GetAllItemIds(global::UnityEngine.UIElements.BaseTreeViewController self, global::System.Collections.Generic.IEnumerable<int> rootIds);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate int orig_GetChildIndexForId(global::UnityEngine.UIElements.BaseTreeViewController self, int id);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::System.Collections.Generic.IEnumerable<int> orig_GetChildrenIds(global::UnityEngine.UIElements.BaseTreeViewController self, int id);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::System.Collections.Generic.IEnumerable<int> orig_GetChildrenIdsByIndex(global::UnityEngine.UIElements.BaseTreeViewController self, int index);

	/// <summary>
	/// The hook passes the caller's list, or one of its own, to this delegate. Whichever list is
	/// passed is the one that gets filled.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_GetExpandedItemIds(global::UnityEngine.UIElements.BaseTreeViewController self, global::System.Collections.Generic.List<int> list);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::Unity.Hierarchy.HierarchyNode orig_GetHierarchyNodeById(global::UnityEngine.UIElements.BaseTreeViewController self, int id);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::Unity.Hierarchy.HierarchyNode orig_GetHierarchyNodeByIndex(global::UnityEngine.UIElements.BaseTreeViewController self, int index);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate int orig_GetIdForIndex(global::UnityEngine.UIElements.BaseTreeViewController self, int index);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate int orig_GetIndentationDepth(global::UnityEngine.UIElements.BaseTreeViewController self, int id);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate int orig_GetIndentationDepthByIndex(global::UnityEngine.UIElements.BaseTreeViewController self, int index);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate int orig_GetIndexForId(global::UnityEngine.UIElements.BaseTreeViewController self, int id);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate int orig_GetParentId(global::UnityEngine.UIElements.BaseTreeViewController self, int id);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::System.Collections.Generic.IEnumerable<int> orig_GetRootItemIds(global::UnityEngine.UIElements.BaseTreeViewController self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate int orig_GetTreeItemsCount(global::UnityEngine.UIElements.BaseTreeViewController self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool orig_HasChildren(global::UnityEngine.UIElements.BaseTreeViewController self, int id);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool orig_HasChildrenByIndex(global::UnityEngine.UIElements.BaseTreeViewController self, int index);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_InvokeBindItem(global::UnityEngine.UIElements.BaseTreeViewController self, object reusableItem, int index);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_InvokeDestroyItem(global::UnityEngine.UIElements.BaseTreeViewController self, object reusableItem);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_InvokeMakeItem(global::UnityEngine.UIElements.BaseTreeViewController self, object reusableItem);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool orig_IsExpanded(global::UnityEngine.UIElements.BaseTreeViewController self, int id);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool orig_IsExpandedByIndex(global::UnityEngine.UIElements.BaseTreeViewController self, int index);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool orig_IsViewDataKeyEnabled(global::UnityEngine.UIElements.BaseTreeViewController self);

	/// <summary>
	/// The order of parameters here must match hook_Move after its first parameter: self, id,
	/// newParentId, childIndex, rebuildTree.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_Move(global::UnityEngine.UIElements.BaseTreeViewController self, int id, int newParentId, int childIndex, bool rebuildTree);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_OnViewDataReadyUpdateNodes(global::UnityEngine.UIElements.BaseTreeViewController self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_PostInitRegistration(global::UnityEngine.UIElements.BaseTreeViewController self, object treeItem);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_PreRefresh(global::UnityEngine.UIElements.BaseTreeViewController self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_RaiseItemParentChanged(global::UnityEngine.UIElements.BaseTreeViewController self, int id, int newParentId);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_RebuildTree(global::UnityEngine.UIElements.BaseTreeViewController self);

	/// <summary>
	/// The hook passes the node by ref and a callback, possibly a wrapped one, to this delegate.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_RemoveAllChildrenItemsFromCollections(global::UnityEngine.UIElements.BaseTreeViewController self, [global::System.Runtime.InteropServices.In] ref global::Unity.Hierarchy.HierarchyNode node, global::System.Action<global::Unity.Hierarchy.HierarchyNode, int> removeCallback);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_UpdateHierarchy(global::UnityEngine.UIElements.BaseTreeViewController self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_UpdateIdToNodeDictionary(global::UnityEngine.UIElements.BaseTreeViewController self, int id, [global::System.Runtime.InteropServices.In] ref global::Unity.Hierarchy.HierarchyNode node, bool isAdd);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_UpdateSortOrder(global::UnityEngine.UIElements.BaseTreeViewController self, [global::System.Runtime.InteropServices.In] ref global::Unity.Hierarchy.HierarchyNode newParent, [global::System.Runtime.InteropServices.In] ref global::Unity.Hierarchy.HierarchyNode insertedNode, int insertedIndex);

	/// <summary>
	/// A hook calls this to run the constructor body on the already allocated self.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::UnityEngine.UIElements.BaseTreeViewController self);
}
