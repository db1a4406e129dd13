using System.ComponentModel;
using System.Runtime.CompilerServices;

using BASE_TYPE_0 = global::Unity.Services.Authentication.Components.PlayerAuthentication;
using BASE_TYPE_1 = global::Unity.Services.Authentication.Components.PlayerAuthenticationEvents;

namespace On.Unity.Services.Authentication.Components {
    /// <inheritdoc cref="BASE_TYPE_0"/>
    public static class PlayerAuthentication {
        
        /// <inheritdoc cref="global::Unity.Services.Authentication.Components.PlayerAuthentication.Cleanup"/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Cleanup(global::Unity.Services.Authentication.Components.PlayerAuthentication self);
        /// <inheritdoc cref="global::Unity.Services.Authentication.Components.PlayerAuthentication.Cleanup"/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Cleanup(orig_Cleanup orig, global::Unity.Services.Authentication.Components.PlayerAuthentication self);
        
        /// <inheritdoc cref="global::Unity.Services.Authentication.Components.PlayerAuthentication.OnServicesInitialized"/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnServicesInitialized(global::Unity.Services.Authentication.Components.PlayerAuthentication self);
        /// <inheritdoc cref="global::Unity.Services.Authentication.Components.PlayerAuthentication.OnServicesInitialized"/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnServicesInitialized(orig_OnServicesInitialized orig, global::Unity.Services.Authentication.Components.PlayerAuthentication self);
        
        /// <inheritdoc cref="global::Unity.Services.Authentication.Components.PlayerAuthentication.OnServicesReady"/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnServicesReady(global::Unity.Services.Authentication.Components.PlayerAuthentication self);
        /// <inheritdoc cref="global::Unity.Services.Authentication.Components.PlayerAuthentication.OnServicesReady"/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnServicesReady(orig_OnServicesReady orig, global::Unity.Services.Authentication.Components.PlayerAuthentication self);
        
        /// <inheritdoc cref="global::Unity.Services.Authentication.Components.PlayerAuthentication.SetAuthenticationService"/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetAuthenticationService(global::Unity.Services.Authentication.Components.PlayerAuthentication self);
        /// <inheritdoc cref="global::Unity.Services.Authentication.Components.PlayerAuthentication.SetAuthenticationService"/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetAuthenticationService(orig_SetAuthenticationService orig, global::Unity.Services.Authentication.Components.PlayerAuthentication self);
        
        /// <inheritdoc cref="global::Unity.Services.Authentication.Components.PlayerAuthentication.SetupAsync"/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task orig_SetupAsync(global::Unity.Services.Authentication.Components.PlayerAuthentication self);
        /// <inheritdoc cref="global::Unity.Services.Authentication.Components.PlayerAuthentication.SetupAsync"/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_SetupAsync(orig_SetupAsync orig, global::Unity.Services.Authentication.Components.PlayerAuthentication self);
        
        /// <inheritdoc cref="global::Unity.Services.Authentication.Components.PlayerAuthentication.PlayerAuthentication()"/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Services.Authentication.Components.PlayerAuthentication self);
        /// <inheritdoc cref="global::Unity.Services.Authentication.Components.PlayerAuthentication.PlayerAuthentication()"/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Services.Authentication.Components.PlayerAuthentication self);
    }

    /// <inheritdoc cref="BASE_TYPE_1"/>
    public static class PlayerAuthenticationEvents {
        
        /// <inheritdoc cref="global::Unity.Services.Authentication.Components.PlayerAuthenticationEvents.PlayerAuthenticationEvents()"/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Services.Authentication.Components.PlayerAuthenticationEvents self);
        /// <inheritdoc cref="global::Unity.Services.Authentication.Components.PlayerAuthenticationEvents.PlayerAuthenticationEvents()"/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Services.Authentication.Components.PlayerAuthenticationEvents self);
    }
}
