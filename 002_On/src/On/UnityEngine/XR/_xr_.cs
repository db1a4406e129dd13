/*
 * Declares orig_/hook_ delegate pairs for methods of UnityEngine.XR.Bone. Every pair passes self
 * by ref, so a hook receives the Bone by reference rather than as a copy. The result-returning
 * methods report through out parameters or a caller-supplied list together with a bool.
 */
namespace On.UnityEngine.XR
{
  public static class Bone
  {
    /// <summary>
    /// Equals_Bone and Equals_object split the two Equals overloads by parameter type. A hook that
    /// changes one should stay consistent with the other and with GetHashCode, because equal values
    /// must produce equal hash codes.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_Equals_Bone(ref global::UnityEngine.XR.Bone self, global::UnityEngine.XR.Bone other);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_Equals_Bone(On.UnityEngine.XR.Bone.orig_Equals_Bone orig, ref global::UnityEngine.XR.Bone self, global::UnityEngine.XR.Bone other);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_Equals_object(ref global::UnityEngine.XR.Bone self, object obj);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_Equals_object(On.UnityEngine.XR.Bone.orig_Equals_object orig, ref global::UnityEngine.XR.Bone self, object obj);

    /// <summary>
    /// GetHashCode also takes self by ref, so all members of this class share that form.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_GetHashCode(ref global::UnityEngine.XR.Bone self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_GetHashCode(On.UnityEngine.XR.Bone.orig_GetHashCode orig, ref global::UnityEngine.XR.Bone self);

    /// <summary>
    /// Fills a caller-supplied List&lt;Bone&gt; and returns a bool: the list carries the data and
    /// the bool reports success.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_TryGetChildBones(ref global::UnityEngine.XR.Bone self, global::System.Collections.Generic.List<global::UnityEngine.XR.Bone> childBones);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_TryGetChildBones(On.UnityEngine.XR.Bone.orig_TryGetChildBones orig, ref global::UnityEngine.XR.Bone self, global::System.Collections.Generic.List<global::UnityEngine.XR.Bone> childBones);

    /// <summary>
    /// parentBone is an out parameter, so a hook_ implementation must assign it on every path
    /// before returning, even when it returns false. It can do so by calling orig with it or by
    /// assigning it directly.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_TryGetParentBone(ref global::UnityEngine.XR.Bone self, out global::UnityEngine.XR.Bone parentBone);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_TryGetParentBone(On.UnityEngine.XR.Bone.orig_TryGetParentBone orig, ref global::UnityEngine.XR.Bone self, out global::UnityEngine.XR.Bone parentBone);

    /// <summary>
    /// Position comes back through an out Vector3 under the same assignment rule, with the bool
    /// telling whether it was obtained.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_TryGetPosition(ref global::UnityEngine.XR.Bone self, out global::UnityEngine.Vector3 position);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_TryGetPosition(On.UnityEngine.XR.Bone.orig_TryGetPosition orig, ref global::UnityEngine.XR.Bone self, out global::UnityEngine.Vector3 position);

    /// <summary>
    /// Rotation comes back as a Quaternion through out, following the same rule as TryGetPosition.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_TryGetRotation(ref global::UnityEngine.XR.Bone self, out global::UnityEngine.Quaternion rotation);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_TryGetRotation(On.UnityEngine.XR.Bone.orig_TryGetRotation orig, ref global::UnityEngine.XR.Bone self, out global::UnityEngine.Quaternion rotation);
  }
}
