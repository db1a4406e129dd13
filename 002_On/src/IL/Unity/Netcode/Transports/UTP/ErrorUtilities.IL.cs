/*
 * Lets callers rewrite the IL bodies of the two static error-formatting methods on the UTP
 * ErrorUtilities class. Subscribing a manipulator finds the target method by reflection and passes
 * it to HookEndpointManager.Modify. Unsubscribing repeats the same lookup and calls Unmodify. The
 * lookup runs again on every add and every remove, since nothing is cached.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Unity.Networking.Transport.Error;

namespace IL.Unity.Netcode.Transports.UTP
{

    public static class ErrorUtilities
    {
        /// <summary>
        /// Each manipulator receives an ILContext for the overload taking a StatusCode and a ulong.
        /// Removing it needs the same delegate instance that was added.
        /// </summary>
        public static event ILContext.Manipulator ErrorToString
        {
            add
            {
                // The type argument is the matching On-hook delegate type. The explicit
                // parameter-type array selects this exact overload, and the combined binding flags
                // let the method match whether it is public or non-public.
                HookEndpointManager.Modify<On.Unity.Netcode.Transports.UTP.ErrorUtilities.hook_ErrorToString>(typeof(global::Unity.Netcode.Transports.UTP.ErrorUtilities).GetMethod("ErrorToString", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(StatusCode), typeof(ulong) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Netcode.Transports.UTP.ErrorUtilities.hook_ErrorToString>(typeof(global::Unity.Netcode.Transports.UTP.ErrorUtilities).GetMethod("ErrorToString", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(StatusCode), typeof(ulong) }, null), value);
            }
        }

        /// <summary>
        /// This works the same way for the overload taking one int, which the On-hook file shows
        /// returns a FixedString128Bytes.
        /// </summary>
        public static event ILContext.Manipulator ErrorToFixedString
        {
            add
            {
                HookEndpointManager.Modify<On.Unity.Netcode.Transports.UTP.ErrorUtilities.hook_ErrorToFixedString>(typeof(global::Unity.Netcode.Transports.UTP.ErrorUtilities).GetMethod("ErrorToFixedString", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Netcode.Transports.UTP.ErrorUtilities.hook_ErrorToFixedString>(typeof(global::Unity.Netcode.Transports.UTP.ErrorUtilities).GetMethod("ErrorToFixedString", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(int) }, null), value);
            }
        }
    }
}
