/*
 * Lets callers attach and detach IL manipulators on the static FromBytePointer and FromByteArray
 * methods of Unity Transport's RelayHMACKey. The add and remove accessors forward to MonoMod's
 * HookEndpointManager.Modify and Unmodify. The target MethodInfo is resolved afresh by reflection
 * inside every accessor.
 */
using On.Unity.Networking.Transport.Relay;
using System;
using Unity.Networking.Transport.Relay;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Unity.Networking.Transport.Relay
{
    public static class RelayHMACKey
    {
        public static event ILContext.Manipulator FromBytePointer
        {
            add
            {
                // Resolves FromBytePointer by name plus the parameter list (byte pointer, int).
                // Reflection's GetMethod returns null when no static method of that name accepts
                // these parameter types.
                HookEndpointManager.Modify<On.Unity.Networking.Transport.Relay.RelayHMACKey.hook_FromBytePointer>(typeof(global::Unity.Networking.Transport.Relay.RelayHMACKey).GetMethod("FromBytePointer", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Static, null, new Type[]{typeof(byte).MakePointerType(), typeof(int)}, null), value);
            }
            remove
            {
                // Unmodify receives the same reflection lookup as Modify, so adding and removing
                // act on the same MethodInfo.
                HookEndpointManager.Unmodify<On.Unity.Networking.Transport.Relay.RelayHMACKey.hook_FromBytePointer>(typeof(global::Unity.Networking.Transport.Relay.RelayHMACKey).GetMethod("FromBytePointer", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Static, null, new Type[]{typeof(byte).MakePointerType(), typeof(int)}, null), value);
            }
        }
        public static event ILContext.Manipulator FromByteArray
        {
            add
            {
                // Targets the byte[] overload, a separate method from the pointer version, so it
                // needs its own event.
                HookEndpointManager.Modify<On.Unity.Networking.Transport.Relay.RelayHMACKey.hook_FromByteArray>(typeof(global::Unity.Networking.Transport.Relay.RelayHMACKey).GetMethod("FromByteArray", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Static, null, new Type[]{typeof(byte[])}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Networking.Transport.Relay.RelayHMACKey.hook_FromByteArray>(typeof(global::Unity.Networking.Transport.Relay.RelayHMACKey).GetMethod("FromByteArray", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Static, null, new Type[]{typeof(byte[])}, null), value);
            }
        }
    }
}
