/*
 * Declares the delegate pair for detouring the ResponseMeta constructor taking a requestId string
 * and an int status.
 */
using MonoMod.RuntimeDetour;
using System.ComponentModel;
using On;
namespace On.Unity.Services.Relay.Models
{
    public static partial class ResponseMeta
    {
        /// <summary>
        /// Arguments given to orig are what the constructor body receives, so the handler can
        /// rewrite requestId or status there.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Services.Relay.Models.ResponseMeta self, string requestId, int status);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Services.Relay.Models.ResponseMeta self, string requestId, int status);
    }
}
