/*
 * Declares the delegate pair for detouring the ConnectionFailedException constructor, which takes
 * one reason string.
 */
using MonoMod.RuntimeDetour;
using System.ComponentModel;
using On;
namespace On.Unity.Services.Wire.Internal
{
    public static partial class ConnectionFailedException
    {
        /// <summary>
        /// The handler can inspect or rewrite reason before passing it to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Services.Wire.Internal.ConnectionFailedException self, string reason);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Services.Wire.Internal.ConnectionFailedException self, string reason);
    }
}
