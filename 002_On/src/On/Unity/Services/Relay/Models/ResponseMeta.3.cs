/*
 * Declares the delegate pair for detouring ResponseMeta.SerializeAsPathParam, an instance method
 * returning a string.
 */
using MonoMod.RuntimeDetour;
using System.ComponentModel;
using On;
namespace On.Unity.Services.Relay.Models
{
    public static partial class ResponseMeta
    {
        /// <summary>
        /// The handler's returned string replaces the method's result; orig(self) supplies the
        /// unhooked one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_SerializeAsPathParam(orig_SerializeAsPathParam orig, global::Unity.Services.Relay.Models.ResponseMeta self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_SerializeAsPathParam(global::Unity.Services.Relay.Models.ResponseMeta self);
    }
}
