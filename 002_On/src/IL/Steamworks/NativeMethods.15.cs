#pragma warning disable 1591

namespace IL.Steamworks {
    public static partial class NativeMethods {
        /// <summary>
        /// Targets the method taking (IntPtr, ref uint, int); the uint is matched as a by-ref type.
        /// The event has no backing delegate field. Writing `ISteamNetworking_IsP2PPacketAvailable
        /// += m` only runs the add accessor below, and `-= m` only runs remove. Reading or invoking
        /// the event from outside is therefore impossible.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ISteamNetworking_IsP2PPacketAvailable {
            // Each subscription runs a fresh reflection lookup, because nothing here caches the
            // MethodInfo. Attaching many manipulators repeats the same GetMethod search each time.
            add {
                // The flags combine Public, NonPublic and Static, so the target is found whatever
                // its visibility, as long as it is static. The two null arguments are the default
                // binder and the parameter modifiers. The Type array must list the parameters in
                // order and with exactly their by-ref-ness, otherwise GetMethod finds no overload
                // and returns null. The global:: prefix matters: inside namespace IL.Steamworks, a
                // bare Steamworks.NativeMethods would resolve to this class itself, not to the
                // class being patched.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamNetworking_IsP2PPacketAvailable>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworking_IsP2PPacketAvailable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.IntPtr), typeof(uint).MakeByRefType(), typeof(int)}, null), value);
            }

            // Remove must build the same MethodInfo and use the same delegate type argument as
            // add, or the call will not refer to the registration that add made for this method.
            remove {
                // The manipulator passed here is the delegate instance that the caller subscribed
                // earlier. Removing a different lambda with identical code is not the same
                // delegate, because delegate equality compares target and method, not behaviour.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamNetworking_IsP2PPacketAvailable>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworking_IsP2PPacketAvailable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.IntPtr), typeof(uint).MakeByRefType(), typeof(int)}, null), value);
            }
        }
        /// <summary>
        /// Matches the overload (IntPtr, byte[], uint, ref uint, ref CSteamID, int). Two of its six
        /// parameters are by-ref: the uint in fourth position and the CSteamID in fifth. For
        /// example, `ISteamNetworking_ReadP2PPacket += ctx =&gt; { }` passes that MethodInfo and
        /// the lambda to Modify.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ISteamNetworking_ReadP2PPacket {
            add {
                // The byte[] is matched as a plain array type, not by-ref, because the lookup list
                // gives it without MakeByRefType.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamNetworking_ReadP2PPacket>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworking_ReadP2PPacket", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.IntPtr), typeof(byte[]), typeof(uint), typeof(uint).MakeByRefType(), typeof(global::Steamworks.CSteamID).MakeByRefType(), typeof(int)}, null), value);
            }

            // Repeats the six-type signature from add unchanged. Editing one list without the
            // other would make add and remove address different overloads, or make one of them
            // fail to find any overload.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamNetworking_ReadP2PPacket>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworking_ReadP2PPacket", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.IntPtr), typeof(byte[]), typeof(uint), typeof(uint).MakeByRefType(), typeof(global::Steamworks.CSteamID).MakeByRefType(), typeof(int)}, null), value);
            }
        }
        /// <summary>
        /// Signature (IntPtr, CSteamID), with CSteamID passed by value. It is the same shape as the
        /// close-session event below, so only the method name string tells the two lookups apart.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ISteamNetworking_AcceptP2PSessionWithUser {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamNetworking_AcceptP2PSessionWithUser>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworking_AcceptP2PSessionWithUser", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.IntPtr), typeof(global::Steamworks.CSteamID)}, null), value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamNetworking_AcceptP2PSessionWithUser>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworking_AcceptP2PSessionWithUser", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.IntPtr), typeof(global::Steamworks.CSteamID)}, null), value);
            }
        }
        /// <summary>
        /// Same (IntPtr, CSteamID) parameter list as the accept-session event. The name string
        /// passed to GetMethod is what selects this method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ISteamNetworking_CloseP2PSessionWithUser {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamNetworking_CloseP2PSessionWithUser>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworking_CloseP2PSessionWithUser", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.IntPtr), typeof(global::Steamworks.CSteamID)}, null), value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamNetworking_CloseP2PSessionWithUser>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworking_CloseP2PSessionWithUser", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.IntPtr), typeof(global::Steamworks.CSteamID)}, null), value);
            }
        }
        /// <summary>
        /// Adds an int after the CSteamID: (IntPtr, CSteamID, int). Without that third type, the
        /// lookup would search for a two-parameter overload of this name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ISteamNetworking_CloseP2PChannelWithUser {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamNetworking_CloseP2PChannelWithUser>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworking_CloseP2PChannelWithUser", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.IntPtr), typeof(global::Steamworks.CSteamID), typeof(int)}, null), value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamNetworking_CloseP2PChannelWithUser>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworking_CloseP2PChannelWithUser", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.IntPtr), typeof(global::Steamworks.CSteamID), typeof(int)}, null), value);
            }
        }
        /// <summary>
        /// Signature (IntPtr, CSteamID, ref P2PSessionState_t). The struct is matched through
        /// MakeByRefType, so a by-value overload with the same name would not be selected.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ISteamNetworking_GetP2PSessionState {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamNetworking_GetP2PSessionState>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworking_GetP2PSessionState", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.IntPtr), typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.P2PSessionState_t).MakeByRefType()}, null), value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamNetworking_GetP2PSessionState>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworking_GetP2PSessionState", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.IntPtr), typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.P2PSessionState_t).MakeByRefType()}, null), value);
            }
        }
        /// <summary>
        /// Takes (IntPtr, bool). Both add and remove pass typeof(bool) as the second type, so the
        /// lookup matches a managed bool parameter regardless of how it is marshalled.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ISteamNetworking_AllowP2PPacketRelay {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamNetworking_AllowP2PPacketRelay>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworking_AllowP2PPacketRelay", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.IntPtr), typeof(bool)}, null), value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamNetworking_AllowP2PPacketRelay>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworking_AllowP2PPacketRelay", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.IntPtr), typeof(bool)}, null), value);
            }
        }
        /// <summary>
        /// Five parameters: (IntPtr, int, SteamIPAddress_t, ushort, bool), all by value. The ushort
        /// must stay ushort in the lookup; an int there would not match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ISteamNetworking_CreateListenSocket {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamNetworking_CreateListenSocket>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworking_CreateListenSocket", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.IntPtr), typeof(int), typeof(global::Steamworks.SteamIPAddress_t), typeof(ushort), typeof(bool)}, null), value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamNetworking_CreateListenSocket>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworking_CreateListenSocket", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.IntPtr), typeof(int), typeof(global::Steamworks.SteamIPAddress_t), typeof(ushort), typeof(bool)}, null), value);
            }
        }
        /// <summary>
        /// Signature (IntPtr, CSteamID, int, int, bool). The two ints are adjacent and have the
        /// same type, so their order cannot be wrong in the lookup, but their count must be exactly
        /// two.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ISteamNetworking_CreateP2PConnectionSocket {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamNetworking_CreateP2PConnectionSocket>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworking_CreateP2PConnectionSocket", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.IntPtr), typeof(global::Steamworks.CSteamID), typeof(int), typeof(int), typeof(bool)}, null), value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamNetworking_CreateP2PConnectionSocket>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworking_CreateP2PConnectionSocket", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.IntPtr), typeof(global::Steamworks.CSteamID), typeof(int), typeof(int), typeof(bool)}, null), value);
            }
        }
        /// <summary>
        /// Signature (IntPtr, SteamIPAddress_t, ushort, int). It differs from the listen-socket
        /// event above in both order and arity, and the Type array encodes that.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ISteamNetworking_CreateConnectionSocket {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamNetworking_CreateConnectionSocket>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworking_CreateConnectionSocket", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.IntPtr), typeof(global::Steamworks.SteamIPAddress_t), typeof(ushort), typeof(int)}, null), value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamNetworking_CreateConnectionSocket>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworking_CreateConnectionSocket", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.IntPtr), typeof(global::Steamworks.SteamIPAddress_t), typeof(ushort), typeof(int)}, null), value);
            }
        }
        /// <summary>
        /// Takes (IntPtr, SNetSocket_t, bool). The socket handle type here is SNetSocket_t, not the
        /// listen-socket type used by the next event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ISteamNetworking_DestroySocket {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamNetworking_DestroySocket>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworking_DestroySocket", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.IntPtr), typeof(global::Steamworks.SNetSocket_t), typeof(bool)}, null), value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamNetworking_DestroySocket>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworking_DestroySocket", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.IntPtr), typeof(global::Steamworks.SNetSocket_t), typeof(bool)}, null), value);
            }
        }
        /// <summary>
        /// Takes (IntPtr, SNetListenSocket_t, bool). It has the same shape as the event above
        /// except for the handle type, which is enough for GetMethod to tell the two apart.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ISteamNetworking_DestroyListenSocket {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamNetworking_DestroyListenSocket>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworking_DestroyListenSocket", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.IntPtr), typeof(global::Steamworks.SNetListenSocket_t), typeof(bool)}, null), value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamNetworking_DestroyListenSocket>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworking_DestroyListenSocket", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.IntPtr), typeof(global::Steamworks.SNetListenSocket_t), typeof(bool)}, null), value);
            }
        }
        /// <summary>
        /// Signature (IntPtr, SNetSocket_t, byte[], uint, bool). The byte array and its uint
        /// neighbour are both by value in the lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ISteamNetworking_SendDataOnSocket {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamNetworking_SendDataOnSocket>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworking_SendDataOnSocket", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.IntPtr), typeof(global::Steamworks.SNetSocket_t), typeof(byte[]), typeof(uint), typeof(bool)}, null), value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamNetworking_SendDataOnSocket>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworking_SendDataOnSocket", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.IntPtr), typeof(global::Steamworks.SNetSocket_t), typeof(byte[]), typeof(uint), typeof(bool)}, null), value);
            }
        }
        /// <summary>
        /// Signature (IntPtr, SNetSocket_t, ref uint); the trailing uint is matched as by-ref.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ISteamNetworking_IsDataAvailableOnSocket {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamNetworking_IsDataAvailableOnSocket>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworking_IsDataAvailableOnSocket", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.IntPtr), typeof(global::Steamworks.SNetSocket_t), typeof(uint).MakeByRefType()}, null), value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamNetworking_IsDataAvailableOnSocket>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworking_IsDataAvailableOnSocket", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.IntPtr), typeof(global::Steamworks.SNetSocket_t), typeof(uint).MakeByRefType()}, null), value);
            }
        }
        /// <summary>
        /// Signature (IntPtr, SNetSocket_t, byte[], uint, ref uint). Only the last uint is by-ref,
        /// so the lookup list mixes typeof(uint) and typeof(uint).MakeByRefType() in that order.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ISteamNetworking_RetrieveDataFromSocket {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamNetworking_RetrieveDataFromSocket>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworking_RetrieveDataFromSocket", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.IntPtr), typeof(global::Steamworks.SNetSocket_t), typeof(byte[]), typeof(uint), typeof(uint).MakeByRefType()}, null), value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamNetworking_RetrieveDataFromSocket>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworking_RetrieveDataFromSocket", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.IntPtr), typeof(global::Steamworks.SNetSocket_t), typeof(byte[]), typeof(uint), typeof(uint).MakeByRefType()}, null), value);
            }
        }
        /// <summary>
        /// Signature (IntPtr, SNetListenSocket_t, ref uint, ref SNetSocket_t). It has two by-ref
        /// outputs, where the socket-level event above has only one ref uint.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ISteamNetworking_IsDataAvailable {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamNetworking_IsDataAvailable>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworking_IsDataAvailable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.IntPtr), typeof(global::Steamworks.SNetListenSocket_t), typeof(uint).MakeByRefType(), typeof(global::Steamworks.SNetSocket_t).MakeByRefType()}, null), value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamNetworking_IsDataAvailable>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworking_IsDataAvailable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.IntPtr), typeof(global::Steamworks.SNetListenSocket_t), typeof(uint).MakeByRefType(), typeof(global::Steamworks.SNetSocket_t).MakeByRefType()}, null), value);
            }
        }
        /// <summary>
        /// Six parameters: (IntPtr, SNetListenSocket_t, byte[], uint, ref uint, ref SNetSocket_t).
        /// This extends the socket-level retrieve signature with a by-ref socket handle at the end.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ISteamNetworking_RetrieveData {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamNetworking_RetrieveData>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworking_RetrieveData", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.IntPtr), typeof(global::Steamworks.SNetListenSocket_t), typeof(byte[]), typeof(uint), typeof(uint).MakeByRefType(), typeof(global::Steamworks.SNetSocket_t).MakeByRefType()}, null), value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamNetworking_RetrieveData>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworking_RetrieveData", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.IntPtr), typeof(global::Steamworks.SNetListenSocket_t), typeof(byte[]), typeof(uint), typeof(uint).MakeByRefType(), typeof(global::Steamworks.SNetSocket_t).MakeByRefType()}, null), value);
            }
        }
        /// <summary>
        /// Signature (IntPtr, SNetSocket_t, ref CSteamID, ref int, ref SteamIPAddress_t, ref
        /// ushort). Every parameter after the socket handle is by-ref, and all four must keep
        /// MakeByRefType in both accessors.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ISteamNetworking_GetSocketInfo {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamNetworking_GetSocketInfo>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworking_GetSocketInfo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.IntPtr), typeof(global::Steamworks.SNetSocket_t), typeof(global::Steamworks.CSteamID).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::Steamworks.SteamIPAddress_t).MakeByRefType(), typeof(ushort).MakeByRefType()}, null), value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamNetworking_GetSocketInfo>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworking_GetSocketInfo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.IntPtr), typeof(global::Steamworks.SNetSocket_t), typeof(global::Steamworks.CSteamID).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::Steamworks.SteamIPAddress_t).MakeByRefType(), typeof(ushort).MakeByRefType()}, null), value);
            }
        }
        /// <summary>
        /// Signature (IntPtr, SNetListenSocket_t, ref SteamIPAddress_t, ref ushort). It is a
        /// shorter by-ref tail than the socket-info event, with the listen-socket handle type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ISteamNetworking_GetListenSocketInfo {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamNetworking_GetListenSocketInfo>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworking_GetListenSocketInfo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.IntPtr), typeof(global::Steamworks.SNetListenSocket_t), typeof(global::Steamworks.SteamIPAddress_t).MakeByRefType(), typeof(ushort).MakeByRefType()}, null), value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamNetworking_GetListenSocketInfo>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworking_GetListenSocketInfo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.IntPtr), typeof(global::Steamworks.SNetListenSocket_t), typeof(global::Steamworks.SteamIPAddress_t).MakeByRefType(), typeof(ushort).MakeByRefType()}, null), value);
            }
        }
        /// <summary>
        /// Takes (IntPtr, SNetSocket_t). The next event has the identical parameter list, so the
        /// name string alone distinguishes them.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ISteamNetworking_GetSocketConnectionType {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamNetworking_GetSocketConnectionType>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworking_GetSocketConnectionType", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.IntPtr), typeof(global::Steamworks.SNetSocket_t)}, null), value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamNetworking_GetSocketConnectionType>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworking_GetSocketConnectionType", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.IntPtr), typeof(global::Steamworks.SNetSocket_t)}, null), value);
            }
        }
        /// <summary>
        /// Same (IntPtr, SNetSocket_t) parameter list as the connection-type event above, selected
        /// by its own name string.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ISteamNetworking_GetMaxPacketSize {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamNetworking_GetMaxPacketSize>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworking_GetMaxPacketSize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.IntPtr), typeof(global::Steamworks.SNetSocket_t)}, null), value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamNetworking_GetMaxPacketSize>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworking_GetMaxPacketSize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.IntPtr), typeof(global::Steamworks.SNetSocket_t)}, null), value);
            }
        }
        /// <summary>
        /// The only event here on an ISteamNetworkingMessages method, with signature (IntPtr, ref
        /// SteamNetworkingIdentity, IntPtr, uint, int, int). The identity is by-ref, while the
        /// second IntPtr and the trailing numbers are by value.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ISteamNetworkingMessages_SendMessageToUser {
            add {
                // The delegate type argument names this method's On hook type, and the Type array
                // mirrors the six parameters above. Both must change together if the target
                // signature changes.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamNetworkingMessages_SendMessageToUser>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingMessages_SendMessageToUser", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.IntPtr), typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(), typeof(global::System.IntPtr), typeof(uint), typeof(int), typeof(int)}, null), value);
            }

            remove {
                // Uses the same delegate type and Type array as add. Once it has run, this
                // manipulator is no longer registered through this event for the method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamNetworkingMessages_SendMessageToUser>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingMessages_SendMessageToUser", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.IntPtr), typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(), typeof(global::System.IntPtr), typeof(uint), typeof(int), typeof(int)}, null), value);
            }
        }
    }
}

#pragma warning restore 1591
