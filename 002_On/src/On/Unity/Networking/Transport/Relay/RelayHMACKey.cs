/*
 * Lets callers install or remove On-style hooks, delegates of the hook_FromBytePointer and
 * hook_FromByteArray types, around RelayHMACKey's two static methods. Adding forwards the delegate
 * and the reflected MethodInfo to HookEndpointManager.Add. Removing forwards them to Remove, and
 * this class keeps no state of its own.
 */
using On.Unity.Networking.Transport.Relay;
using System;
using Unity.Networking.Transport.Relay;
using MonoMod.RuntimeDetour.HookGen;
using System.Collections.Generic;
using System.ComponentModel;

namespace On.Unity.Networking.Transport.Relay
{
    public static partial class RelayHMACKey
    {
        public static event hook_FromBytePointer FromBytePointer
        {
            add
            {
                // Registers the delegate on the method matching (byte pointer, int) among public
                // and non-public statics; the pointer parameter is matched through
                // typeof(byte).MakePointerType().
                HookEndpointManager.Add<hook_FromBytePointer>(typeof(global::Unity.Networking.Transport.Relay.RelayHMACKey).GetMethod("FromBytePointer", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Static, null, new Type[]{typeof(byte).MakePointerType(), typeof(int)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FromBytePointer>(typeof(global::Unity.Networking.Transport.Relay.RelayHMACKey).GetMethod("FromBytePointer", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Static, null, new Type[]{typeof(byte).MakePointerType(), typeof(int)}, null), value);
            }
        }
        public static event hook_FromByteArray FromByteArray
        {
            add
            {
                // Targets the byte[] overload; a separate event is needed because each overload is
                // a distinct method with its own hook.
                HookEndpointManager.Add<hook_FromByteArray>(typeof(global::Unity.Networking.Transport.Relay.RelayHMACKey).GetMethod("FromByteArray", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Static, null, new Type[]{typeof(byte[])}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FromByteArray>(typeof(global::Unity.Networking.Transport.Relay.RelayHMACKey).GetMethod("FromByteArray", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Static, null, new Type[]{typeof(byte[])}, null), value);
            }
        }
    }
}
