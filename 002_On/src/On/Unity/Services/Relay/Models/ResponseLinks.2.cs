/*
 * Declares the handler and original-call delegate shapes for detouring
 * ResponseLinks.GetAsQueryParam, which returns a string-to-string dictionary for an instance.
 */
using MonoMod.RuntimeDetour;
using System.ComponentModel;
using On;
using System.Collections.Generic;
namespace On.Unity.Services.Relay.Models
{
    public static partial class ResponseLinks
    {
        /// <summary>
        /// orig(self) yields the unhooked dictionary; the handler's own return value is what
        /// callers receive.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.Dictionary<string, string> hook_GetAsQueryParam(orig_GetAsQueryParam orig, global::Unity.Services.Relay.Models.ResponseLinks self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.Dictionary<string, string> orig_GetAsQueryParam(global::Unity.Services.Relay.Models.ResponseLinks self);
    }
}
