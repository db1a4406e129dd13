/*
 * Declares hook_/orig_ delegate pairs for the constructors and query-building methods of
 * HierarchySearchQueryDescriptor. Here self is passed as a plain parameter rather than by ref, so
 * a hook can work with the object it receives but cannot replace the caller's reference. Each
 * hook_ delegate takes the matching orig_ first and has the same return type, so a hook can wrap,
 * alter or skip the original call.
 */
namespace On.Unity.Hierarchy;

using MonoMod.RuntimeDetour;
using System.ComponentModel;
using UnityEngine;

public static class HierarchySearchQueryDescriptor
{
    /// <summary>
    /// Constructor taking another descriptor; the suffix names its single parameter type so it does
    /// not clash with the array-based constructor pair below.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_HierarchySearchQueryDescriptor(orig_ctor_HierarchySearchQueryDescriptor orig, global::Unity.Hierarchy.HierarchySearchQueryDescriptor self, global::Unity.Hierarchy.HierarchySearchQueryDescriptor desc);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_HierarchySearchQueryDescriptor(global::Unity.Hierarchy.HierarchySearchQueryDescriptor self, global::Unity.Hierarchy.HierarchySearchQueryDescriptor desc);

    /// <summary>
    /// The filters and textValues arrays are passed by reference, so a hook can hand orig different
    /// arrays or pass the received ones through.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_HierarchySearchFilterArray_StringArray(orig_ctor_HierarchySearchFilterArray_StringArray orig, global::Unity.Hierarchy.HierarchySearchQueryDescriptor self, global::Unity.Hierarchy.HierarchySearchFilter[] filters, string[] textValues);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_HierarchySearchFilterArray_StringArray(global::Unity.Hierarchy.HierarchySearchQueryDescriptor self, global::Unity.Hierarchy.HierarchySearchFilter[] filters, string[] textValues);

    /// <summary>
    /// BuildFilterQuery, BuildQuery, BuildSystemFilterQuery and BuildTextQuery share one shape:
    /// self in, string out. A single method with that signature can therefore be converted to any
    /// of their hook_ types.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_BuildFilterQuery(orig_BuildFilterQuery orig, global::Unity.Hierarchy.HierarchySearchQueryDescriptor self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_BuildFilterQuery(global::Unity.Hierarchy.HierarchySearchQueryDescriptor self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_BuildQuery(orig_BuildQuery orig, global::Unity.Hierarchy.HierarchySearchQueryDescriptor self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_BuildQuery(global::Unity.Hierarchy.HierarchySearchQueryDescriptor self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_BuildSystemFilterQuery(orig_BuildSystemFilterQuery orig, global::Unity.Hierarchy.HierarchySearchQueryDescriptor self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_BuildSystemFilterQuery(global::Unity.Hierarchy.HierarchySearchQueryDescriptor self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_BuildTextQuery(orig_BuildTextQuery orig, global::Unity.Hierarchy.HierarchySearchQueryDescriptor self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_BuildTextQuery(global::Unity.Hierarchy.HierarchySearchQueryDescriptor self);

    /// <summary>
    /// ToString has the same shape as the Build methods but its own pair, so hooking it does not
    /// touch them.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_ToString(orig_ToString orig, global::Unity.Hierarchy.HierarchySearchQueryDescriptor self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_ToString(global::Unity.Hierarchy.HierarchySearchQueryDescriptor self);
}
