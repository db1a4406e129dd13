using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

using BASE_TYPE_0 = global::Unity.Services.Authentication.PlayerAccounts.BaseJwt;
using BASE_TYPE_1 = global::Unity.Services.Authentication.PlayerAccounts.IdToken;
using BASE_TYPE_2 = global::Unity.Services.Authentication.PlayerAccounts.PlayerAccountsException;

namespace On.Unity.Services.Authentication.PlayerAccounts {
    /// <inheritdoc cref="BASE_TYPE_0"/>
    public static partial class BaseJwt {
        
        /// <inheritdoc cref="global::Unity.Services.Authentication.PlayerAccounts.BaseJwt.ConvertTimestamp(System.Int32)"/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.DateTime orig_ConvertTimestamp(global::Unity.Services.Authentication.PlayerAccounts.BaseJwt self, int timestamp);
        /// <inheritdoc cref="global::Unity.Services.Authentication.PlayerAccounts.BaseJwt.ConvertTimestamp(System.Int32)"/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.DateTime hook_ConvertTimestamp(orig_ConvertTimestamp orig, global::Unity.Services.Authentication.PlayerAccounts.BaseJwt self, int timestamp);
        
        /// <inheritdoc cref="global::Unity.Services.Authentication.PlayerAccounts.BaseJwt.BaseJwt()"/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Services.Authentication.PlayerAccounts.BaseJwt self);
        /// <inheritdoc cref="global::Unity.Services.Authentication.PlayerAccounts.BaseJwt.BaseJwt()"/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Services.Authentication.PlayerAccounts.BaseJwt self);
    }

    /// <inheritdoc cref="BASE_TYPE_1"/>
    public static partial class IdToken {
        
        /// <inheritdoc cref="global::Unity.Services.Authentication.PlayerAccounts.IdToken.IdToken()"/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Services.Authentication.PlayerAccounts.IdToken self);
        /// <inheritdoc cref="global::Unity.Services.Authentication.PlayerAccounts.IdToken.IdToken()"/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Services.Authentication.PlayerAccounts.IdToken self);
    }

    /// <inheritdoc cref="global::Unity.Services.Authentication.PlayerAccounts.PlayerAccountsException"/>
    public static partial class PlayerAccountsException {
        
        /// <inheritdoc cref="global::Unity.Services.Authentication.PlayerAccounts.PlayerAccountsException.Create(int, string, System.Exception)"/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Services.Authentication.PlayerAccounts.PlayerAccountsException orig_Create(int errorCode, string message, global::System.Exception innerException);
        /// <inheritdoc cref="global::Unity.Services.Authentication.PlayerAccounts.PlayerAccountsException.Create(int, string, System.Exception)"/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Services.Authentication.PlayerAccounts.PlayerAccountsException hook_Create(orig_Create orig, int errorCode, string message, global::System.Exception innerException);
    }
}
