/*
 * Lets a caller edit the IL of methods on the Netcode single-player transport by subscribing an
 * ILContext.Manipulator to a static event named after the target method. Each add accessor finds
 * the target by reflection, using its name and exact parameter types, then passes that MethodBase
 * and the manipulator to HookEndpointManager.Modify. Each remove accessor finds the same method
 * and calls Unmodify. No state lives in this class: HookEndpointManager holds the registrations,
 * and the method lookup runs again on every add and every remove. Each hook is typed by the
 * matching delegate from the On namespace of the same path.
 */
namespace IL.Unity.Netcode.Transports.SinglePlayer
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::Unity.Netcode.Transports.SinglePlayer;
    using MonoMod.Cil;
    using static global::MonoMod.Cil.ILPatternMatchingExt;

    /// <summary>
    /// The class is static and has no fields, so every subscription goes straight to
    /// HookEndpointManager. Its eleven events cover ten instance methods and the parameterless
    /// constructor.
    /// </summary>
    public static class SinglePlayerTransport
    {
        /// <summary>
        /// Targets Send(ulong, ArraySegment&lt;byte&gt;, NetworkDelivery). A subscriber writes, for
        /// example, SinglePlayerTransport.Send += manipulator, and the manipulator receives an
        /// ILContext for that method's body.
        /// </summary>
        public static event ILContext.Manipulator Send
        {
            // Subscribing with += runs this accessor, which passes the manipulator to Modify at
            // that moment. This class keeps no list of subscribers of its own.
            add
            {
                // The Type array must match the declared parameters in order: ulong, then
                // ArraySegment<byte>, then NetworkDelivery. The flags include NonPublic and
                // Instance, so the lookup also finds a non-public instance Send but never a static
                // one. If no method has exactly this parameter list, GetMethod returns null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.Transports.SinglePlayer.SinglePlayerTransport.hook_Send>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.Transports.SinglePlayer.SinglePlayerTransport).GetMethod("Send", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.UInt64), typeof(global::System.ArraySegment<System.Byte>), typeof(global::Unity.Netcode.NetworkDelivery) }, null), value);
            }
            // Unsubscribing with -= runs this accessor, which repeats the same lookup so Unmodify
            // gets the same MethodBase that Modify received. The value here is the delegate named
            // in -=, so a subscriber should keep the instance it added rather than write a fresh
            // lambda.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.Transports.SinglePlayer.SinglePlayerTransport.hook_Send>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.Transports.SinglePlayer.SinglePlayerTransport).GetMethod("Send", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.UInt64), typeof(global::System.ArraySegment<System.Byte>), typeof(global::Unity.Netcode.NetworkDelivery) }, null), value);
            }
        }
        
        /// <summary>
        /// Targets PollEvent, whose three parameters are all passed by reference.
        /// </summary>
        public static event ILContext.Manipulator PollEvent
        {
            add
            {
                // MakeByRefType turns ulong into ulong&, ArraySegment<byte> into
                // ArraySegment<byte>&, and float into float&. Reflection reports ref and out
                // parameters as these by-ref types, so passing the plain types would match no
                // method and GetMethod would return null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.Transports.SinglePlayer.SinglePlayerTransport.hook_PollEvent>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.Transports.SinglePlayer.SinglePlayerTransport).GetMethod("PollEvent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.UInt64).MakeByRefType(), typeof(global::System.ArraySegment<System.Byte>).MakeByRefType(), typeof(System.Single).MakeByRefType() }, null), value);
            }
            remove
            {
                // The remove side needs the identical by-ref type list. If one array changes
                // without the other, Unmodify looks up a different method, or none.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.Transports.SinglePlayer.SinglePlayerTransport.hook_PollEvent>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.Transports.SinglePlayer.SinglePlayerTransport).GetMethod("PollEvent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.UInt64).MakeByRefType(), typeof(global::System.ArraySegment<System.Byte>).MakeByRefType(), typeof(System.Single).MakeByRefType() }, null), value);
            }
        }
        
        /// <summary>
        /// Targets the parameterless StartClient.
        /// </summary>
        public static event ILContext.Manipulator StartClient
        {
            add
            {
                // An empty Type array selects only the overload with no parameters. A StartClient
                // overload that takes arguments would not be matched here.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.Transports.SinglePlayer.SinglePlayerTransport.hook_StartClient>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.Transports.SinglePlayer.SinglePlayerTransport).GetMethod("StartClient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.Transports.SinglePlayer.SinglePlayerTransport.hook_StartClient>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.Transports.SinglePlayer.SinglePlayerTransport).GetMethod("StartClient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
        }
        
        /// <summary>
        /// Targets the parameterless StartServer. The lookup has the same shape as the StartClient
        /// one and differs only in the method name and the hook delegate type.
        /// </summary>
        public static event ILContext.Manipulator StartServer
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.Transports.SinglePlayer.SinglePlayerTransport.hook_StartServer>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.Transports.SinglePlayer.SinglePlayerTransport).GetMethod("StartServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.Transports.SinglePlayer.SinglePlayerTransport.hook_StartServer>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.Transports.SinglePlayer.SinglePlayerTransport).GetMethod("StartServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
        }
        
        /// <summary>
        /// Targets DisconnectRemoteClient(ulong).
        /// </summary>
        public static event ILContext.Manipulator DisconnectRemoteClient
        {
            add
            {
                // The single ulong entry must stay in step with the remove accessor below, because
                // Modify and Unmodify each receive whatever MethodBase their own lookup returns.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.Transports.SinglePlayer.SinglePlayerTransport.hook_DisconnectRemoteClient>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.Transports.SinglePlayer.SinglePlayerTransport).GetMethod("DisconnectRemoteClient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.UInt64) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.Transports.SinglePlayer.SinglePlayerTransport.hook_DisconnectRemoteClient>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.Transports.SinglePlayer.SinglePlayerTransport).GetMethod("DisconnectRemoteClient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.UInt64) }, null), value);
            }
        }
        
        /// <summary>
        /// Targets DisconnectLocalClient with no parameters. DisconnectRemoteClient above takes a
        /// ulong, so the two lookups differ in both name and Type array.
        /// </summary>
        public static event ILContext.Manipulator DisconnectLocalClient
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.Transports.SinglePlayer.SinglePlayerTransport.hook_DisconnectLocalClient>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.Transports.SinglePlayer.SinglePlayerTransport).GetMethod("DisconnectLocalClient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.Transports.SinglePlayer.SinglePlayerTransport.hook_DisconnectLocalClient>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.Transports.SinglePlayer.SinglePlayerTransport).GetMethod("DisconnectLocalClient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
        }
        
        /// <summary>
        /// Targets GetCurrentRtt(ulong). The lookup matches on name and parameters only, because
        /// GetMethod with a Type array does not take the return type into account.
        /// </summary>
        public static event ILContext.Manipulator GetCurrentRtt
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.Transports.SinglePlayer.SinglePlayerTransport.hook_GetCurrentRtt>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.Transports.SinglePlayer.SinglePlayerTransport).GetMethod("GetCurrentRtt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.UInt64) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.Transports.SinglePlayer.SinglePlayerTransport.hook_GetCurrentRtt>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.Transports.SinglePlayer.SinglePlayerTransport).GetMethod("GetCurrentRtt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.UInt64) }, null), value);
            }
        }
        
        /// <summary>
        /// Targets the parameterless Shutdown.
        /// </summary>
        public static event ILContext.Manipulator Shutdown
        {
            add
            {
                // The reflection lookup runs on every subscription and nothing is cached, so each
                // += on this event repeats the GetMethod call.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.Transports.SinglePlayer.SinglePlayerTransport.hook_Shutdown>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.Transports.SinglePlayer.SinglePlayerTransport).GetMethod("Shutdown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.Transports.SinglePlayer.SinglePlayerTransport.hook_Shutdown>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.Transports.SinglePlayer.SinglePlayerTransport).GetMethod("Shutdown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
        }
        
        /// <summary>
        /// Targets the parameterless OnCurrentTopology. Like every lookup here, it uses both
        /// NonPublic and Public binding flags, so the method's visibility does not affect the
        /// match.
        /// </summary>
        public static event ILContext.Manipulator OnCurrentTopology
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.Transports.SinglePlayer.SinglePlayerTransport.hook_OnCurrentTopology>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.Transports.SinglePlayer.SinglePlayerTransport).GetMethod("OnCurrentTopology", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.Transports.SinglePlayer.SinglePlayerTransport.hook_OnCurrentTopology>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.Transports.SinglePlayer.SinglePlayerTransport).GetMethod("OnCurrentTopology", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
        }
        
        /// <summary>
        /// Targets Initialize, which takes a single Unity.Netcode.NetworkManager argument.
        /// </summary>
        public static event ILContext.Manipulator Initialize
        {
            add
            {
                // The Type array holds only NetworkManager, so this lookup, like the others,
                // depends on that parameter list. The remove accessor below must list the same
                // type for Unmodify to reach the method that Modify edited.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.Transports.SinglePlayer.SinglePlayerTransport.hook_Initialize>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.Transports.SinglePlayer.SinglePlayerTransport).GetMethod("Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Netcode.NetworkManager) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.Transports.SinglePlayer.SinglePlayerTransport.hook_Initialize>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.Transports.SinglePlayer.SinglePlayerTransport).GetMethod("Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Netcode.NetworkManager) }, null), value);
            }
        }
        
        /// <summary>
        /// Targets the instance constructor that takes no parameters, so a manipulator added here
        /// edits object construction rather than a named method.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // This uses GetConstructor because GetMethod does not return constructors. With
                // Instance in the flags and an empty Type array, only the parameterless instance
                // constructor is found, never a static constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.Transports.SinglePlayer.SinglePlayerTransport.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.Transports.SinglePlayer.SinglePlayerTransport).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
            remove
            {
                // The remove side repeats the constructor lookup above, so Unmodify is called on
                // the same constructor that Modify received.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.Transports.SinglePlayer.SinglePlayerTransport.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.Transports.SinglePlayer.SinglePlayerTransport).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
        }
    }
}
