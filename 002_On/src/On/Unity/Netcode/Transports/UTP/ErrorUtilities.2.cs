/*
 * Gives the two static error-formatting methods of the UTP ErrorUtilities class events that wrap a
 * handler around each call. Each add accessor finds the method by reflection and passes it to
 * HookEndpointManager.Add, and each remove accessor repeats the lookup and calls Remove. Because
 * the targets are static, the orig and hook delegates carry no instance argument, only the
 * method's own parameters.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using Unity.Collections;
using Unity.Networking.Transport.Error;

namespace On.Unity.Netcode.Transports.UTP
{
    public static class ErrorUtilities
    {
        /// <summary>
        /// A handler must return a string. Whatever it returns replaces the text callers receive
        /// for the given StatusCode and connection id.
        /// </summary>
        public static event hook_ErrorToString ErrorToString
        {
            add
            {
                // The lookup matches a static method taking StatusCode then ulong, whether it is
                // public or non-public.
                HookEndpointManager.Add<hook_ErrorToString>(typeof(global::Unity.Netcode.Transports.UTP.ErrorUtilities).GetMethod("ErrorToString", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(StatusCode), typeof(ulong) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_ErrorToString>(typeof(global::Unity.Netcode.Transports.UTP.ErrorUtilities).GetMethod("ErrorToString", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(StatusCode), typeof(ulong) }, null), value);
            }
        }

        /// <summary>
        /// Wraps the single-int overload. Its handler must return a FixedString128Bytes rather than
        /// a managed string.
        /// </summary>
        public static event hook_ErrorToFixedString ErrorToFixedString
        {
            add
            {
                HookEndpointManager.Add<hook_ErrorToFixedString>(typeof(global::Unity.Netcode.Transports.UTP.ErrorUtilities).GetMethod("ErrorToFixedString", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(int) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_ErrorToFixedString>(typeof(global::Unity.Netcode.Transports.UTP.ErrorUtilities).GetMethod("ErrorToFixedString", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// There is no self parameter because the target is static, so orig is called as
        /// orig(error, connectionId).
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ErrorToString(StatusCode error, ulong connectionId);
        /// <summary>
        /// The handler receives orig first, so it can call the original method, change error or
        /// connectionId first, or return its own text.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ErrorToString(orig_ErrorToString orig, StatusCode error, ulong connectionId);

        /// <summary>
        /// The original's result has the fixed-capacity FixedString128Bytes type, so any
        /// replacement text must fit that type.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate FixedString128Bytes orig_ErrorToFixedString(int error);
        /// <summary>
        /// This follows the same wrapping rule as the string overload: the handler may call orig
        /// with the int error code or skip it and return its own value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate FixedString128Bytes hook_ErrorToFixedString(orig_ErrorToFixedString orig, int error);
    }
}
