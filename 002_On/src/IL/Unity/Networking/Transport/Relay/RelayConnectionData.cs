/*
 * Exposes two static events that let a caller attach or detach IL manipulators on the static
 * FromBytePointer and FromByteArray methods of Unity Transport's RelayConnectionData type. Each
 * accessor looks up the target method by reflection on every call. It passes that method, with the
 * caller's ILContext.Manipulator, to MonoMod's HookEndpointManager, which does the IL rewrite. The
 * matching On-namespace hook delegate type is used only as the generic argument.
 */
using On.Unity.Networking.Transport.Relay;
using System;
using Unity.Networking.Transport.Relay;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Unity.Networking.Transport.Relay
{
    public static class RelayConnectionData
    {
        public static event ILContext.Manipulator FromBytePointer
        {
            add
            {
                // The overload is chosen by exact parameter types: a byte pointer built with
                // MakePointerType, then an int. The search covers public and non-public static
                // methods and runs again on every add, with nothing cached.
                HookEndpointManager.Modify<On.Unity.Networking.Transport.Relay.RelayConnectionData.hook_FromBytePointer>(typeof(global::Unity.Networking.Transport.Relay.RelayConnectionData).GetMethod("FromBytePointer", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Static, null, new Type[]{typeof(byte).MakePointerType(), typeof(int)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Networking.Transport.Relay.RelayConnectionData.hook_FromBytePointer>(typeof(global::Unity.Networking.Transport.Relay.RelayConnectionData).GetMethod("FromBytePointer", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Static, null, new Type[]{typeof(byte).MakePointerType(), typeof(int)}, null), value);
            }
        }
        public static event ILContext.Manipulator FromByteArray
        {
            add
            {
                // Matches the single-parameter overload that takes a byte[], searched among public
                // and non-public static methods.
                HookEndpointManager.Modify<On.Unity.Networking.Transport.Relay.RelayConnectionData.hook_FromByteArray>(typeof(global::Unity.Networking.Transport.Relay.RelayConnectionData).GetMethod("FromByteArray", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Static, null, new Type[]{typeof(byte[])}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Networking.Transport.Relay.RelayConnectionData.hook_FromByteArray>(typeof(global::Unity.Networking.Transport.Relay.RelayConnectionData).GetMethod("FromByteArray", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Static, null, new Type[]{typeof(byte[])}, null), value);
            }
        }
    }
}
