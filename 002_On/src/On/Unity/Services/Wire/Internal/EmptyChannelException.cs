/*
 * Declares the delegate pair for detouring the parameterless EmptyChannelException constructor.
 */
using MonoMod.RuntimeDetour;
using System.ComponentModel;
using On;
namespace On.Unity.Services.Wire.Internal
{
    public static partial class EmptyChannelException
    {
        /// <summary>
        /// With no arguments, the handler can only run code before or after orig(self), or skip it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Services.Wire.Internal.EmptyChannelException self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Services.Wire.Internal.EmptyChannelException self);
    }
}
