#pragma warning disable

namespace On.Steamworks
{
    /// <summary>
    /// Shares the target type's simple name, so callers subscribe with
    /// On.Steamworks.SteamNetworkingMessages.SendMessageToUser += handler and so on; every member
    /// only forwards to HookEndpointManager.
    /// </summary>
    public static class SteamNetworkingMessages
    {
        /// <summary>
        /// EditorBrowsableState value 1 is Never, which hides the delegate from editor completion
        /// lists, though it stays public. It mirrors SendMessageToUser's parameter list in order,
        /// including ref on identityRemote, so a hook can call the original with the same arguments
        /// and get its EResult back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)(1))]
        public delegate global::Steamworks.EResult orig_SendMessageToUser(ref global::Steamworks.SteamNetworkingIdentity identityRemote, nint pubData, uint cubData, int nSendFlags, int nRemoteChannel);
        /// <summary>
        /// += installs a hook_SendMessageToUser handler around SendMessageToUser and -= takes it
        /// back out; the handler receives orig and chooses whether, when and with what arguments to
        /// call it.
        /// </summary>
        public static event SteamNetworkingMessages.hook_SendMessageToUser SendMessageToUser
        {
            add
            {
                // BindingFlags 56 is Static | Public | NonPublic (8 + 16 + 32), so the static
                // method is found whatever its access. The Type array must list the five
                // parameters in declared order, with the ref identity turned into a by-ref type;
                // GetMethod returns null when no method matches these types exactly.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SteamNetworkingMessages.hook_SendMessageToUser>(typeof(global::Steamworks.SteamNetworkingMessages).GetMethod("SendMessageToUser", (global::System.Reflection.BindingFlags)56, null, new global::System.Type[5]
                {
                    typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(),
                    typeof(nint),
                    typeof(uint),
                    typeof(int),
                    typeof(int)
                }, null), (global::System.Delegate)value);
            }
            // Uses the same name and type array as add so that Remove receives the same MethodInfo
            // the handler was registered on; if the two arrays drifted apart, removal would look
            // up a different method or none.
            remove
            {
                // Pass the same delegate instance that was subscribed; a newly built lambda is a
                // different delegate and would not match the one added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SteamNetworkingMessages.hook_SendMessageToUser>(typeof(global::Steamworks.SteamNetworkingMessages).GetMethod("SendMessageToUser", (global::System.Reflection.BindingFlags)56, null, new global::System.Type[5]
                {
                    typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(),
                    typeof(nint),
                    typeof(uint),
                    typeof(int),
                    typeof(int)
                }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Because identityRemote stays ref, a hook that forwards its own ref to orig passes along
        /// any change it made to the identity, and sees any change the original made after orig
        /// returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)(1))]
		public delegate global::Steamworks.EResult hook_SendMessageToUser(orig_SendMessageToUser orig, ref global::Steamworks.SteamNetworkingIdentity identityRemote, nint pubData, uint cubData, int nSendFlags, int nRemoteChannel);

        /// <summary>
        /// The original returns an int and takes a channel, an output array of native-sized
        /// pointers and a maximum count; the array is the only reference-typed parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)(1))]
		public delegate int orig_ReceiveMessagesOnChannel(int nLocalChannel, nint[] ppOutMessages, int nMaxMessages);
        /// <summary>
        /// Wraps ReceiveMessagesOnChannel with a hook_ReceiveMessagesOnChannel handler that can
        /// inspect or replace both the arguments and the returned count.
        /// </summary>
        public static event SteamNetworkingMessages.hook_ReceiveMessagesOnChannel ReceiveMessagesOnChannel
        {
            add
            {
                // nint[] is a plain array type, not by-ref, so it needs no MakeByRefType. The
                // three entries are channel, output array and maximum, and their order must match
                // the declared parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SteamNetworkingMessages.hook_ReceiveMessagesOnChannel>(typeof(global::Steamworks.SteamNetworkingMessages).GetMethod("ReceiveMessagesOnChannel", (global::System.Reflection.BindingFlags)56, null, new global::System.Type[3]
                {
                    typeof(int),
                    typeof(nint[]),
                    typeof(int)
                }, null), (global::System.Delegate)value);
            }
            // Mirrors the add lookup exactly so the handler is removed from the same method it was
            // attached to.
            remove
            {
                // Only the call differs from add: Remove instead of Add, with the same generic
                // hook type and the same delegate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SteamNetworkingMessages.hook_ReceiveMessagesOnChannel>(typeof(global::Steamworks.SteamNetworkingMessages).GetMethod("ReceiveMessagesOnChannel", (global::System.Reflection.BindingFlags)56, null, new global::System.Type[3]
                {
                    typeof(int),
                    typeof(nint[]),
                    typeof(int)
                }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// ppOutMessages is an array reference, so any entries orig writes into it are visible to
        /// the hook after orig returns, and the hook may change them before returning its count.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)(1))]
		public delegate int hook_ReceiveMessagesOnChannel(orig_ReceiveMessagesOnChannel orig, int nLocalChannel, nint[] ppOutMessages, int nMaxMessages);

        /// <summary>
        /// Takes a single ref identity and returns bool; hooks calling it must supply a variable
        /// for the ref argument, not a value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)(1))]
		public delegate bool orig_AcceptSessionWithUser(ref global::Steamworks.SteamNetworkingIdentity identityRemote);
        /// <summary>
        /// Attaches hook_AcceptSessionWithUser handlers to AcceptSessionWithUser via
        /// HookEndpointManager.Add and removes them via Remove.
        /// </summary>
        public static event SteamNetworkingMessages.hook_AcceptSessionWithUser AcceptSessionWithUser
        {
            add
            {
                // A one-entry by-ref type array; without MakeByRefType the lookup would seek a
                // by-value overload instead.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SteamNetworkingMessages.hook_AcceptSessionWithUser>(typeof(global::Steamworks.SteamNetworkingMessages).GetMethod("AcceptSessionWithUser", (global::System.Reflection.BindingFlags)56, null, new global::System.Type[1]
                {
                    typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType()
                }, null), (global::System.Delegate)value);
            }
            // Same lookup as add, paired with Remove.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SteamNetworkingMessages.hook_AcceptSessionWithUser>(typeof(global::Steamworks.SteamNetworkingMessages).GetMethod("AcceptSessionWithUser", (global::System.Reflection.BindingFlags)56, null, new global::System.Type[1]
                {
                    typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType()
                }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// The hook returns the bool itself, so it may return orig's result or one of its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)(1))]
		public delegate bool hook_AcceptSessionWithUser(orig_AcceptSessionWithUser orig, ref global::Steamworks.SteamNetworkingIdentity identityRemote);

        /// <summary>
        /// Same shape as orig_AcceptSessionWithUser: one ref identity in, bool out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)(1))]
		public delegate bool orig_CloseSessionWithUser(ref global::Steamworks.SteamNetworkingIdentity identityRemote);
        /// <summary>
        /// Attaches and removes hook_CloseSessionWithUser handlers on CloseSessionWithUser.
        /// </summary>
        public static event SteamNetworkingMessages.hook_CloseSessionWithUser CloseSessionWithUser
        {
            add
            {
                // Apart from the generic type, only the method name string separates this lookup
                // from AcceptSessionWithUser's, because both take one by-ref identity; a typo in
                // the string would resolve a different method or none.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SteamNetworkingMessages.hook_CloseSessionWithUser>(typeof(global::Steamworks.SteamNetworkingMessages).GetMethod("CloseSessionWithUser", (global::System.Reflection.BindingFlags)56, null, new global::System.Type[1]
                {
                    typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType()
                }, null), (global::System.Delegate)value);
            }
            // Same lookup as add, paired with Remove.
            remove
            {
                // Same name and by-ref type as in add, so removal resolves the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SteamNetworkingMessages.hook_CloseSessionWithUser>(typeof(global::Steamworks.SteamNetworkingMessages).GetMethod("CloseSessionWithUser", (global::System.Reflection.BindingFlags)56, null, new global::System.Type[1]
                {
                    typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType()
                }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Receives orig plus the ref identity and returns the bool result to the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)(1))]
		public delegate bool hook_CloseSessionWithUser(orig_CloseSessionWithUser orig, ref global::Steamworks.SteamNetworkingIdentity identityRemote);

        /// <summary>
        /// Takes a ref identity and a by-value int channel, and returns bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)(1))]
		public delegate bool orig_CloseChannelWithUser(ref global::Steamworks.SteamNetworkingIdentity identityRemote, int nLocalChannel);
        /// <summary>
        /// Attaches and removes hook_CloseChannelWithUser handlers on CloseChannelWithUser.
        /// </summary>
        public static event SteamNetworkingMessages.hook_CloseChannelWithUser CloseChannelWithUser
        {
            add
            {
                // Two entries: by-ref identity first, then plain int, matching the declared
                // parameter order.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SteamNetworkingMessages.hook_CloseChannelWithUser>(typeof(global::Steamworks.SteamNetworkingMessages).GetMethod("CloseChannelWithUser", (global::System.Reflection.BindingFlags)56, null, new global::System.Type[2]
                {
                    typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(),
                    typeof(int)
                }, null), (global::System.Delegate)value);
            }
            // Same two-entry lookup as add, paired with Remove.
            remove
            {
                // Same lookup and delegate as add, so the handler is removed from the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SteamNetworkingMessages.hook_CloseChannelWithUser>(typeof(global::Steamworks.SteamNetworkingMessages).GetMethod("CloseChannelWithUser", (global::System.Reflection.BindingFlags)56, null, new global::System.Type[2]
                {
                    typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(),
                    typeof(int)
                }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// nLocalChannel is by value, so a hook that changes it before calling orig affects only
        /// that call, not the caller's variable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)(1))]
		public delegate bool hook_CloseChannelWithUser(orig_CloseChannelWithUser orig, ref global::Steamworks.SteamNetworkingIdentity identityRemote, int nLocalChannel);

        /// <summary>
        /// Returns the connection state enum and writes two structs through out parameters while
        /// reading identityRemote by ref.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)(1))]
		public delegate global::Steamworks.ESteamNetworkingConnectionState orig_GetSessionConnectionInfo(ref global::Steamworks.SteamNetworkingIdentity identityRemote, out global::Steamworks.SteamNetConnectionInfo_t pConnectionInfo, out global::Steamworks.SteamNetConnectionRealTimeStatus_t pQuickStatus);
        /// <summary>
        /// Attaches and removes hook_GetSessionConnectionInfo handlers on GetSessionConnectionInfo.
        /// </summary>
        public static event SteamNetworkingMessages.hook_GetSessionConnectionInfo GetSessionConnectionInfo
        {
            add
            {
                // Reflection treats C# out parameters as by-ref types, so all three entries use
                // MakeByRefType even though only the first is ref.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SteamNetworkingMessages.hook_GetSessionConnectionInfo>(typeof(global::Steamworks.SteamNetworkingMessages).GetMethod("GetSessionConnectionInfo", (global::System.Reflection.BindingFlags)56, null, new global::System.Type[3]
                {
                    typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(),
                    typeof(global::Steamworks.SteamNetConnectionInfo_t).MakeByRefType(),
                    typeof(global::Steamworks.SteamNetConnectionRealTimeStatus_t).MakeByRefType()
                }, null), (global::System.Delegate)value);
            }
            // Same three by-ref entries as add, paired with Remove.
            remove
            {
                // Same lookup and delegate as add, so removal matches the registration.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SteamNetworkingMessages.hook_GetSessionConnectionInfo>(typeof(global::Steamworks.SteamNetworkingMessages).GetMethod("GetSessionConnectionInfo", (global::System.Reflection.BindingFlags)56, null, new global::System.Type[3]
                {
                    typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(),
                    typeof(global::Steamworks.SteamNetConnectionInfo_t).MakeByRefType(),
                    typeof(global::Steamworks.SteamNetConnectionRealTimeStatus_t).MakeByRefType()
                }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// As out parameters, pConnectionInfo and pQuickStatus must be assigned on every path
        /// before the hook returns, either by passing them through to orig or by setting them
        /// directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)(1))]
		public delegate global::Steamworks.ESteamNetworkingConnectionState hook_GetSessionConnectionInfo(orig_GetSessionConnectionInfo orig, ref global::Steamworks.SteamNetworkingIdentity identityRemote, out global::Steamworks.SteamNetConnectionInfo_t pConnectionInfo, out global::Steamworks.SteamNetConnectionRealTimeStatus_t pQuickStatus);
    }
}

namespace IL.Steamworks
{
    /// <summary>
    /// Shares the target's name in the IL namespace. Its events take ILContext.Manipulator
    /// callbacks that rewrite the target method's IL body rather than wrapping its calls.
    /// </summary>
    public static class SteamNetworkingMessages
    {
        /// <summary>
        /// += registers an IL manipulator for SendMessageToUser through Modify, and -= withdraws it
        /// through Unmodify.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SendMessageToUser
        {
            add
            {
                // The generic argument is the On namespace's hook_ delegate for the same method,
                // while value is a Manipulator; the lookup arguments must stay identical to the On
                // event's so both resolve the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.SteamNetworkingMessages.hook_SendMessageToUser>(typeof(global::Steamworks.SteamNetworkingMessages).GetMethod("SendMessageToUser", (global::System.Reflection.BindingFlags)56, null, new global::System.Type[5]
                {
                    typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(),
                    typeof(nint),
                    typeof(uint),
                    typeof(int),
                    typeof(int)
                }, null), (global::System.Delegate)value);
            }
            // Uses the same lookup as add, paired with Unmodify.
            remove
            {
                // Pass the same Manipulator instance that was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.SteamNetworkingMessages.hook_SendMessageToUser>(typeof(global::Steamworks.SteamNetworkingMessages).GetMethod("SendMessageToUser", (global::System.Reflection.BindingFlags)56, null, new global::System.Type[5]
                {
                    typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(),
                    typeof(nint),
                    typeof(uint),
                    typeof(int),
                    typeof(int)
                }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Registers IL manipulators for ReceiveMessagesOnChannel.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ReceiveMessagesOnChannel
        {
            add
            {
                // Same three-entry lookup as the On event, with nint[] kept as a plain array type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.SteamNetworkingMessages.hook_ReceiveMessagesOnChannel>(typeof(global::Steamworks.SteamNetworkingMessages).GetMethod("ReceiveMessagesOnChannel", (global::System.Reflection.BindingFlags)56, null, new global::System.Type[3]
                {
                    typeof(int),
                    typeof(nint[]),
                    typeof(int)
                }, null), (global::System.Delegate)value);
            }
            // Same lookup as add, paired with Unmodify.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.SteamNetworkingMessages.hook_ReceiveMessagesOnChannel>(typeof(global::Steamworks.SteamNetworkingMessages).GetMethod("ReceiveMessagesOnChannel", (global::System.Reflection.BindingFlags)56, null, new global::System.Type[3]
                {
                    typeof(int),
                    typeof(nint[]),
                    typeof(int)
                }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Registers IL manipulators for AcceptSessionWithUser.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AcceptSessionWithUser
        {
            add
            {
                // One by-ref identity entry, as in the On event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.SteamNetworkingMessages.hook_AcceptSessionWithUser>(typeof(global::Steamworks.SteamNetworkingMessages).GetMethod("AcceptSessionWithUser", (global::System.Reflection.BindingFlags)56, null, new global::System.Type[1]
                {
                    typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType()
                }, null), (global::System.Delegate)value);
            }
            // Same lookup as add, paired with Unmodify.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.SteamNetworkingMessages.hook_AcceptSessionWithUser>(typeof(global::Steamworks.SteamNetworkingMessages).GetMethod("AcceptSessionWithUser", (global::System.Reflection.BindingFlags)56, null, new global::System.Type[1]
                {
                    typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType()
                }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Registers IL manipulators for CloseSessionWithUser.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CloseSessionWithUser
        {
            add
            {
                // Same by-ref type as AcceptSessionWithUser; only the name string selects this
                // method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.SteamNetworkingMessages.hook_CloseSessionWithUser>(typeof(global::Steamworks.SteamNetworkingMessages).GetMethod("CloseSessionWithUser", (global::System.Reflection.BindingFlags)56, null, new global::System.Type[1]
                {
                    typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType()
                }, null), (global::System.Delegate)value);
            }
            // Same lookup as add, paired with Unmodify.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.SteamNetworkingMessages.hook_CloseSessionWithUser>(typeof(global::Steamworks.SteamNetworkingMessages).GetMethod("CloseSessionWithUser", (global::System.Reflection.BindingFlags)56, null, new global::System.Type[1]
                {
                    typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType()
                }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Registers IL manipulators for CloseChannelWithUser.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CloseChannelWithUser
        {
            add
            {
                // By-ref identity then int, matching the declared order.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.SteamNetworkingMessages.hook_CloseChannelWithUser>(typeof(global::Steamworks.SteamNetworkingMessages).GetMethod("CloseChannelWithUser", (global::System.Reflection.BindingFlags)56, null, new global::System.Type[2]
                {
                    typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(),
                    typeof(int)
                }, null), (global::System.Delegate)value);
            }
            // Same lookup as add, paired with Unmodify.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.SteamNetworkingMessages.hook_CloseChannelWithUser>(typeof(global::Steamworks.SteamNetworkingMessages).GetMethod("CloseChannelWithUser", (global::System.Reflection.BindingFlags)56, null, new global::System.Type[2]
                {
                    typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(),
                    typeof(int)
                }, null), (global::System.Delegate)value);
            }
        }


        /// <summary>
        /// Registers IL manipulators for GetSessionConnectionInfo.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetSessionConnectionInfo
        {
            add
            {
                // All three entries are by-ref, because the two out parameters count as by-ref in
                // reflection.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.SteamNetworkingMessages.hook_GetSessionConnectionInfo>(typeof(global::Steamworks.SteamNetworkingMessages).GetMethod("GetSessionConnectionInfo", (global::System.Reflection.BindingFlags)56, null, new global::System.Type[3]
                {
                    typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(),
                    typeof(global::Steamworks.SteamNetConnectionInfo_t).MakeByRefType(),
                    typeof(global::Steamworks.SteamNetConnectionRealTimeStatus_t).MakeByRefType()
                }, null), (global::System.Delegate)value);
            }
            // Same lookup as add, paired with Unmodify.
            remove
            {
                // The same three by-ref entries and the same Manipulator instance as in add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.SteamNetworkingMessages.hook_GetSessionConnectionInfo>(typeof(global::Steamworks.SteamNetworkingMessages).GetMethod("GetSessionConnectionInfo", (global::System.Reflection.BindingFlags)56, null, new global::System.Type[3]
                {
                    typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(),
                    typeof(global::Steamworks.SteamNetConnectionInfo_t).MakeByRefType(),
                    typeof(global::Steamworks.SteamNetConnectionRealTimeStatus_t).MakeByRefType()
                }, null), (global::System.Delegate)value);
            }
        }
    }
}
