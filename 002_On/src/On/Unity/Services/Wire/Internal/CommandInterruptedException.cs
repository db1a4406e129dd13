/*
 * Declares the delegate pair for detouring the CommandInterruptedException constructor taking a
 * reason string and a CentrifugeCloseCode.
 */
using MonoMod.RuntimeDetour;
using System.ComponentModel;
using On;
namespace On.Unity.Services.Wire.Internal
{
    public static partial class CommandInterruptedException
    {
        /// <summary>
        /// The handler receives reason and code before the constructor body and can forward
        /// different values through orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Services.Wire.Internal.CommandInterruptedException self, string reason, global::Unity.Services.Wire.Internal.CentrifugeCloseCode code);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Services.Wire.Internal.CommandInterruptedException self, string reason, global::Unity.Services.Wire.Internal.CentrifugeCloseCode code);
    }
}
