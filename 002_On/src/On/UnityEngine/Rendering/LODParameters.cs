/*
 * Holds hook delegates for the equality and hashing members of the LODParameters struct, with self
 * passed by ref.
 */
namespace On.UnityEngine.Rendering;

using System.ComponentModel;

public static class LODParameters
{
    

    /// <summary>
    /// The two Equals overloads differ by parameter type. A handler that changes what counts as
    /// equal should change GetHashCode to match, because equal values with different hashes get
    /// lost in dictionaries and hash sets.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_Equals_LODParameters(ref global::UnityEngine.Rendering.LODParameters self, global::UnityEngine.Rendering.LODParameters other);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_Equals_LODParameters(orig_Equals_LODParameters orig, ref global::UnityEngine.Rendering.LODParameters self, global::UnityEngine.Rendering.LODParameters other);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_Equals_object(ref global::UnityEngine.Rendering.LODParameters self, object obj);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::UnityEngine.Rendering.LODParameters self, object obj);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_GetHashCode(ref global::UnityEngine.Rendering.LODParameters self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::UnityEngine.Rendering.LODParameters self);
    
}
