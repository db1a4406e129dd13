/*
 * Holds hook delegates for the LocalKeywordSpace struct: equality, hashing and a lookup by name
 * that returns a LocalKeyword.
 */
namespace On.UnityEngine.Rendering;

using System.ComponentModel;

public static class LocalKeywordSpace
{
    /// <summary>
    /// These equality hooks follow the same rule as other value types here: any change must be
    /// matched in the object overload and in GetHashCode.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_Equals_LocalKeywordSpace(ref global::UnityEngine.Rendering.LocalKeywordSpace self, global::UnityEngine.Rendering.LocalKeywordSpace rhs);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_Equals_LocalKeywordSpace(orig_Equals_LocalKeywordSpace orig, ref global::UnityEngine.Rendering.LocalKeywordSpace self, global::UnityEngine.Rendering.LocalKeywordSpace rhs);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_Equals_object(ref global::UnityEngine.Rendering.LocalKeywordSpace self, object o);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::UnityEngine.Rendering.LocalKeywordSpace self, object o);
    
    /// <summary>
    /// FindKeyword returns a LocalKeyword struct, not a nullable value. A handler that finds no
    /// match must still return some LocalKeyword, either from orig or one it builds itself.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Rendering.LocalKeyword orig_FindKeyword(ref global::UnityEngine.Rendering.LocalKeywordSpace self, string name);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Rendering.LocalKeyword hook_FindKeyword(orig_FindKeyword orig, ref global::UnityEngine.Rendering.LocalKeywordSpace self, string name);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_GetHashCode(ref global::UnityEngine.Rendering.LocalKeywordSpace self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::UnityEngine.Rendering.LocalKeywordSpace self);
    
}
