/*
 * Declares the delegate pair for detouring the ChannelChangedException constructor, which takes a
 * new and an old alias.
 */
using MonoMod.RuntimeDetour;
using System.ComponentModel;
using On;
namespace On.Unity.Services.Wire.Internal
{
    public static partial class ChannelChangedException
    {
        /// <summary>
        /// Parameter order is newAlias then oldAlias; swapping them when calling orig would swap
        /// what the constructor receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Services.Wire.Internal.ChannelChangedException self, string newAlias, string oldAlias);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Services.Wire.Internal.ChannelChangedException self, string newAlias, string oldAlias);
    }
}
