/*
 * Declares the delegate pair for intercepting GetQosService, which has no self parameter and takes
 * the IUnityServices as its only argument. A handler returns an IQosService: either
 * orig(unityServices)'s result or another instance.
 */
namespace On.Unity.Services.Core {
    public static class UnityServicesQosExtensions
    {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Services.Qos.IQosService hook_GetQosService(global::On.Unity.Services.Core.UnityServicesQosExtensions.orig_GetQosService orig, global::Unity.Services.Core.IUnityServices unityServices);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Services.Qos.IQosService orig_GetQosService(global::Unity.Services.Core.IUnityServices unityServices);
    }
}
