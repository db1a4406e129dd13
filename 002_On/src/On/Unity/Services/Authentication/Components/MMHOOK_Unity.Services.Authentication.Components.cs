using System.ComponentModel;
using System.Runtime.CompilerServices;

using BASE_TYPE_0 = global::Unity.Services.Authentication.Components.PlayerAuthentication;
using BASE_TYPE_1 = global::Unity.Services.Authentication.Components.PlayerAuthenticationEvents;

namespace On.Unity.Services.Authentication.Components {
    /// <inheritdoc cref="BASE_TYPE_0"/>
    public static partial class PlayerAuthentication {
    }

    /// <inheritdoc cref="BASE_TYPE_1"/>
    public static partial class PlayerAuthenticationEvents {
        
        /// <inheritdoc cref="global::Unity.Services.Authentication.Components.PlayerAuthenticationEvents.PlayerAuthenticationEvents()"/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Services.Authentication.Components.PlayerAuthenticationEvents self);
        /// <inheritdoc cref="global::Unity.Services.Authentication.Components.PlayerAuthenticationEvents.PlayerAuthenticationEvents()"/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Services.Authentication.Components.PlayerAuthenticationEvents self);
    }
}
