/*
 * Declares the orig_/hook_ delegate pair for MonoMod hooks on the security-information type's
 * parameterless constructor, where self is the instance under construction.
 */
using System.ComponentModel;

using Unity.XGamingRuntime;
using MonoMod.RuntimeDetour;

namespace On.Unity.XGamingRuntime {
    public static class XNetworkingSecurityInformation {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XNetworkingSecurityInformation self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XNetworkingSecurityInformation self);
    }
}
