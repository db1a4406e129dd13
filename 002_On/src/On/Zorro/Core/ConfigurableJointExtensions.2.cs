/*
 * Declares orig_/hook_ delegate pairs for three static methods that act on a ConfigurableJoint and
 * each take a target Quaternion and a start Quaternion. There is a local one, a world one, and an
 * Internal one that adds a UnityEngine Space argument.
 */
namespace On.Zorro.Core;

using System.ComponentModel;
using global::Zorro.Core;
using global::UnityEngine;

public static class ConfigurableJointExtensions {

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetTargetRotationLocal(ConfigurableJoint joint, Quaternion targetLocalRotation, Quaternion startLocalRotation);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetTargetRotationLocal(orig_SetTargetRotationLocal orig, ConfigurableJoint joint, Quaternion targetLocalRotation, Quaternion startLocalRotation);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetTargetRotation(ConfigurableJoint joint, Quaternion targetWorldRotation, Quaternion startWorldRotation);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetTargetRotation(orig_SetTargetRotation orig, ConfigurableJoint joint, Quaternion targetWorldRotation, Quaternion startWorldRotation);

    /// <summary>
    /// The Space argument is the only parameter beyond those of the other two pairs; each pair is a
    /// separate delegate type with its own handlers.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetTargetRotationInternal(ConfigurableJoint joint, Quaternion targetRotation, Quaternion startRotation, Space space);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetTargetRotationInternal(orig_SetTargetRotationInternal orig, ConfigurableJoint joint, Quaternion targetRotation, Quaternion startRotation, Space space);
}
