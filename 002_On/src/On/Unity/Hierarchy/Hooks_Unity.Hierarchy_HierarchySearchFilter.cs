/*
 * Declares hook_/orig_ delegate pairs for the members of HierarchySearchFilter. For the static
 * members the delegates have no self parameter, while the instance ToString receives the filter by
 * ref. A hook is handed the orig delegate first and chooses whether to call it and what to return.
 */
namespace On.Unity.Hierarchy;

using MonoMod.RuntimeDetour;
using System.ComponentModel;
using UnityEngine;

public static class HierarchySearchFilter
{
    /// <summary>
    /// The two CreateFilter overloads differ only in whether the operator is an enum value or a
    /// string, so the suffix lists the parameter types to keep their pairs apart.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Hierarchy.HierarchySearchFilter hook_CreateFilter_string_HierarchySearchFilterOperator_string(orig_CreateFilter_string_HierarchySearchFilterOperator_string orig, string name, global::Unity.Hierarchy.HierarchySearchFilterOperator op, string str);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Hierarchy.HierarchySearchFilter orig_CreateFilter_string_HierarchySearchFilterOperator_string(string name, global::Unity.Hierarchy.HierarchySearchFilterOperator op, string str);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Hierarchy.HierarchySearchFilter hook_CreateFilter_string_string_string(orig_CreateFilter_string_string_string orig, string name, string op, string value);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Hierarchy.HierarchySearchFilter orig_CreateFilter_string_string_string(string name, string op, string value);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_QuoteStringIfNeeded(orig_QuoteStringIfNeeded orig, string s);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_QuoteStringIfNeeded(string s);

    /// <summary>
    /// A hook on ToOp can change which operator enum value a given operator string yields, or
    /// return orig's result unchanged.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Hierarchy.HierarchySearchFilterOperator hook_ToOp(orig_ToOp orig, string op);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Hierarchy.HierarchySearchFilterOperator orig_ToOp(string op);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_ToString(orig_ToString orig, ref global::Unity.Hierarchy.HierarchySearchFilter self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_ToString(ref global::Unity.Hierarchy.HierarchySearchFilter self);

    /// <summary>
    /// Static ToString for an operator value, separate from the instance ToString above, which
    /// takes the filter by ref.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_ToString_HierarchySearchFilterOperator(orig_ToString_HierarchySearchFilterOperator orig, global::Unity.Hierarchy.HierarchySearchFilterOperator op);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_ToString_HierarchySearchFilterOperator(global::Unity.Hierarchy.HierarchySearchFilterOperator op);
}
