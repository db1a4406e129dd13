/*
 * Declares the handler and original-call delegate shapes for detouring
 * RelayServer.GetAsQueryParam, an instance method that returns a string-to-string dictionary.
 */
using MonoMod.RuntimeDetour;
using System.ComponentModel;
using On;
using System.Collections.Generic;
namespace On.Unity.Services.Relay.Models
{
    public static partial class RelayServer
    {
        /// <summary>
        /// The handler receives orig and self; orig(self) yields the unhooked dictionary, which it
        /// may return unchanged, edit or replace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.Dictionary<string, string> hook_GetAsQueryParam(orig_GetAsQueryParam orig, global::Unity.Services.Relay.Models.RelayServer self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.Dictionary<string, string> orig_GetAsQueryParam(global::Unity.Services.Relay.Models.RelayServer self);
    }
}
