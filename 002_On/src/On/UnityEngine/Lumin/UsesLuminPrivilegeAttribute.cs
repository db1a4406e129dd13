/*
 * Declares the delegate pair for intercepting the attribute's constructor. The hook form gets the
 * original constructor first, followed by the instance and the privilege string.
 */
namespace On.UnityEngine.Lumin {
    using System;
    using System.ComponentModel;

    public static class UsesLuminPrivilegeAttribute {
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::UnityEngine.Lumin.UsesLuminPrivilegeAttribute self, global::System.String privilege);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Lumin.UsesLuminPrivilegeAttribute self, global::System.String privilege);
    }
}
