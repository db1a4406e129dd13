/*
 * Declares interception delegates for CreateRequest's constructor and its two serialisation
 * methods. The constructor pair carries seven arguments in order: name, maxPlayers, nullable
 * isPrivate and isLocked, player, data and password. A forwarding handler must pass them in that
 * order, and it may substitute any of them. Whatever a GetAsQueryParam or SerializeAsPathParam
 * handler returns becomes that call's result.
 */
namespace On.Unity.Services.Lobbies.Models {
    public static class CreateRequest
    {
        /// <summary>
        /// A handler can add or remove entries in the dictionary from orig(self) before returning
        /// it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.Dictionary<string, string> hook_GetAsQueryParam(global::On.Unity.Services.Lobbies.Models.CreateRequest.orig_GetAsQueryParam orig, global::Unity.Services.Lobbies.Models.CreateRequest self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_SerializeAsPathParam(global::On.Unity.Services.Lobbies.Models.CreateRequest.orig_SerializeAsPathParam orig, global::Unity.Services.Lobbies.Models.CreateRequest self);

        /// <summary>
        /// isPrivate and isLocked are bool?, so null is a value a handler must allow for and may
        /// forward. For example, orig(self, name, 4, null, null, player, data, password) passes
        /// neither flag.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Unity.Services.Lobbies.Models.CreateRequest.orig_ctor orig, global::Unity.Services.Lobbies.Models.CreateRequest self, string name, int maxPlayers, bool? isPrivate, bool? isLocked, global::Unity.Services.Lobbies.Models.Player player, global::System.Collections.Generic.Dictionary<string, global::Unity.Services.Lobbies.Models.DataObject> data, string password);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.Dictionary<string, string> orig_GetAsQueryParam(global::Unity.Services.Lobbies.Models.CreateRequest self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_SerializeAsPathParam(global::Unity.Services.Lobbies.Models.CreateRequest self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Services.Lobbies.Models.CreateRequest self, string name, int maxPlayers, bool? isPrivate, bool? isLocked, global::Unity.Services.Lobbies.Models.Player player, global::System.Collections.Generic.Dictionary<string, global::Unity.Services.Lobbies.Models.DataObject> data, string password);
    }
}
