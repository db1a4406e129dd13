/*
 * Declares the delegate pair for detouring the parameterless WebSocketException constructor.
 */
using MonoMod.RuntimeDetour;
using System.ComponentModel;
using On;
namespace On.Unity.Services.Wire.Internal
{
    public static partial class WebSocketException
    {
        /// <summary>
        /// Only orig and self are passed, so the handler wraps or replaces the constructor body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Services.Wire.Internal.WebSocketException self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Services.Wire.Internal.WebSocketException self);
    }
}
