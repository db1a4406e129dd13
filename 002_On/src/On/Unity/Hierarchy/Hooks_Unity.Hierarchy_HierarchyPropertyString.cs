/*
 * Declares paired delegate types that describe the signatures of the HierarchyPropertyString
 * members so a detour can intercept them. Each orig_ delegate matches the original member, with
 * the struct instance passed as a ref self parameter. Each hook_ delegate takes that orig_
 * delegate first, followed by the same parameters. A method written against a hook_ type decides
 * whether and when to invoke orig, and may change the arguments or the result on the way through.
 * No state is kept; the class holds only type declarations.
 */
namespace On.Unity.Hierarchy;

using MonoMod.RuntimeDetour;
using System.ComponentModel;
using UnityEngine;

/// <summary>
/// Static holder for the nested delegates, which come in pairs: one hook_ and one orig_ for each
/// intercepted member.
/// </summary>
public static class HierarchyPropertyString
{
    /// <summary>
    /// Constructor pair: because self arrives by ref, a hook that calls orig and then writes to
    /// self leaves those writes in the caller's value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, ref global::Unity.Hierarchy.HierarchyPropertyString self, global::Unity.Hierarchy.Hierarchy hierarchy, [global::System.Runtime.InteropServices.In] global::System.ValueType property);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(ref global::Unity.Hierarchy.HierarchyPropertyString self, global::Unity.Hierarchy.Hierarchy hierarchy, [global::System.Runtime.InteropServices.In] global::System.ValueType property);

    /// <summary>
    /// ClearValue, GetValue and SetValue receive the node by reference marked In, so the node is
    /// not copied for the call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ClearValue(orig_ClearValue orig, ref global::Unity.Hierarchy.HierarchyPropertyString self, [global::System.Runtime.InteropServices.In] ref global::Unity.Hierarchy.HierarchyNode node);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ClearValue(ref global::Unity.Hierarchy.HierarchyPropertyString self, [global::System.Runtime.InteropServices.In] ref global::Unity.Hierarchy.HierarchyNode node);

    /// <summary>
    /// The two Equals overloads get separate delegate pairs, told apart by the parameter-type
    /// suffix, because each detour targets one exact method signature.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_Equals_HierarchyPropertyString(orig_Equals_HierarchyPropertyString orig, ref global::Unity.Hierarchy.HierarchyPropertyString self, global::Unity.Hierarchy.HierarchyPropertyString other);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_Equals_HierarchyPropertyString(ref global::Unity.Hierarchy.HierarchyPropertyString self, global::Unity.Hierarchy.HierarchyPropertyString other);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::Unity.Hierarchy.HierarchyPropertyString self, object obj);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_Equals_object(ref global::Unity.Hierarchy.HierarchyPropertyString self, object obj);

    /// <summary>
    /// A hook that changes how values compare through Equals should keep GetHashCode consistent, so
    /// that values which compare equal still hash alike.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Unity.Hierarchy.HierarchyPropertyString self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_GetHashCode(ref global::Unity.Hierarchy.HierarchyPropertyString self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_GetValue(orig_GetValue orig, ref global::Unity.Hierarchy.HierarchyPropertyString self, [global::System.Runtime.InteropServices.In] ref global::Unity.Hierarchy.HierarchyNode node);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_GetValue(ref global::Unity.Hierarchy.HierarchyPropertyString self, [global::System.Runtime.InteropServices.In] ref global::Unity.Hierarchy.HierarchyNode node);

    /// <summary>
    /// SetValue returns nothing, so a hook can only change its effect by passing a different value
    /// string to orig or by not calling orig at all.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetValue(orig_SetValue orig, ref global::Unity.Hierarchy.HierarchyPropertyString self, [global::System.Runtime.InteropServices.In] ref global::Unity.Hierarchy.HierarchyNode node, string value);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetValue(ref global::Unity.Hierarchy.HierarchyPropertyString self, [global::System.Runtime.InteropServices.In] ref global::Unity.Hierarchy.HierarchyNode node, string value);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_ToString(orig_ToString orig, ref global::Unity.Hierarchy.HierarchyPropertyString self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_ToString(ref global::Unity.Hierarchy.HierarchyPropertyString self);
}
