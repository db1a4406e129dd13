/*
 * Declares the delegate pair for detouring the ResponseLinks constructor that takes a single next
 * string.
 */
using MonoMod.RuntimeDetour;
using System.ComponentModel;
using On;
namespace On.Unity.Services.Relay.Models
{
    public static partial class ResponseLinks
    {
        /// <summary>
        /// The handler may pass a different next value to orig, or skip orig entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Services.Relay.Models.ResponseLinks self, string next);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Services.Relay.Models.ResponseLinks self, string next);
    }
}
