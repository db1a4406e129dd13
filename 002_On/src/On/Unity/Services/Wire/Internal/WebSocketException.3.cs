/*
 * Declares the delegate pair for detouring the WebSocketException constructor overload taking a
 * message and an inner exception.
 */
using MonoMod.RuntimeDetour;
using System;
using System.ComponentModel;
using On;
namespace On.Unity.Services.Wire.Internal
{
    public static partial class WebSocketException
    {
        /// <summary>
        /// The handler can forward a changed message or inner exception to orig; inner is typed as
        /// System.Exception, so any exception fits.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_Exception(orig_ctor_string_Exception orig, global::Unity.Services.Wire.Internal.WebSocketException self, string message, global::System.Exception inner);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_Exception(global::Unity.Services.Wire.Internal.WebSocketException self, string message, global::System.Exception inner);
    }
}
