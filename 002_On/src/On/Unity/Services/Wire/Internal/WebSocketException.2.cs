/*
 * Declares the delegate pair for detouring the WebSocketException constructor overload that takes
 * a message string.
 */
using MonoMod.RuntimeDetour;
using System.ComponentModel;
using On;
namespace On.Unity.Services.Wire.Internal
{
    public static partial class WebSocketException
    {
        /// <summary>
        /// The _string suffix keeps these delegates apart from the parameterless and (string,
        /// Exception) overloads' delegates.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string(orig_ctor_string orig, global::Unity.Services.Wire.Internal.WebSocketException self, string message);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string(global::Unity.Services.Wire.Internal.WebSocketException self, string message);
    }
}
