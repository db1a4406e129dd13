/*
 * Lets other code attach detours to static methods of Steamworks.NativeMethods through ordinary C#
 * events: the ISteamNetworkingSockets methods from ReceiveMessagesOnPollGroup to
 * CreateFakeUDPPort, and two ISteamNetworkingUtils methods. Each add accessor finds its target
 * method by reflection, using the method name and its exact parameter type list. It then passes
 * that MethodBase and the subscriber's delegate to MonoMod's HookEndpointManager.Add. The matching
 * remove accessor repeats the same lookup and calls HookEndpointManager.Remove. The class keeps no
 * fields, so subscribe and unsubscribe with the same delegate; that is all that pairs the two
 * calls.
 */
namespace On.Steamworks
{
    public static partial class NativeMethods
    {
        /// <summary>
        /// Targets the method whose parameters are a leading nint, an HSteamNetPollGroup passed by
        /// value, an nint array and an int. GetMethod compares this list position by position, so
        /// the types must stay in exactly this order. A missing, extra or reordered entry describes
        /// a signature that does not exist, and the lookup yields null.
        /// </summary>
        public static event hook_ISteamNetworkingSockets_ReceiveMessagesOnPollGroup ISteamNetworkingSockets_ReceiveMessagesOnPollGroup
        {
			// A += subscription lands here with the hook delegate in value. It is cast to Delegate
			// because HookEndpointManager takes the untyped form, while the generic argument
			// carries the concrete hook type.
			add
            {
                // Public, NonPublic and Static are combined so the lookup finds the target
                // whatever its access level; instance methods are not searched. The null binder
                // and null modifier array give the default exact-type matching. The MethodInfo
                // that GetMethod returns is upcast to MethodBase, which is the type
                // HookEndpointManager accepts.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamNetworkingSockets_ReceiveMessagesOnPollGroup>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_ReceiveMessagesOnPollGroup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[4]
				{
					typeof(nint),
					typeof(global::Steamworks.HSteamNetPollGroup),
					typeof(nint[]),
					typeof(int)
				}, null), (global::System.Delegate)value);
            }
			// A -= unsubscription lands here. The reflection lookup is rebuilt on every call
			// rather than cached, so its name, flags and type list must stay identical to those in
			// add. Otherwise Remove is pointed at a different method, or at null.
			remove
            {
                // Remove is given only the method and the delegate. A delegate that is not equal
                // to the one passed to add, such as a fresh lambda with the same body, does not
                // identify the attached hook.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamNetworkingSockets_ReceiveMessagesOnPollGroup>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_ReceiveMessagesOnPollGroup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[4]
				{
					typeof(nint),
					typeof(global::Steamworks.HSteamNetPollGroup),
					typeof(nint[]),
					typeof(int)
				}, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Two nint parameters and an int come before a by-reference SteamDatagramRelayAuthTicket.
        /// MakeByRefType is how reflection writes a ref or out parameter. Listing the plain struct
        /// type instead would name a by-value overload, which does not match this method.
        /// </summary>
        public static event hook_ISteamNetworkingSockets_ReceivedRelayAuthTicket ISteamNetworkingSockets_ReceivedRelayAuthTicket
        {
			add
            {
                // The type array's declared size of 4 must agree with the four initializer
                // entries; C# rejects a mismatch. Changing the parameter list therefore means
                // editing both the size and the entries, here and in remove.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamNetworkingSockets_ReceivedRelayAuthTicket>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_ReceivedRelayAuthTicket", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[4]
				{
					typeof(nint),
					typeof(nint),
					typeof(int),
					typeof(global::Steamworks.SteamDatagramRelayAuthTicket).MakeByRefType()
				}, null), (global::System.Delegate)value);
            }
			remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamNetworkingSockets_ReceivedRelayAuthTicket>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_ReceivedRelayAuthTicket", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[4]
				{
					typeof(nint),
					typeof(nint),
					typeof(int),
					typeof(global::Steamworks.SteamDatagramRelayAuthTicket).MakeByRefType()
				}, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Both the SteamNetworkingIdentity and the SteamDatagramRelayAuthTicket parameters are by
        /// reference, so two of the four entries use MakeByRefType. The int between them is matched
        /// by value.
        /// </summary>
        public static event hook_ISteamNetworkingSockets_FindRelayAuthTicketForServer ISteamNetworkingSockets_FindRelayAuthTicketForServer
        {
			add
            {
                // The only differences from the ReceivedRelayAuthTicket lookup are the method name
                // and the second entry, a by-ref SteamNetworkingIdentity where that one has an
                // nint. Copying a block to make another needs both changed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamNetworkingSockets_FindRelayAuthTicketForServer>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_FindRelayAuthTicketForServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[4]
				{
					typeof(nint),
					typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(),
					typeof(int),
					typeof(global::Steamworks.SteamDatagramRelayAuthTicket).MakeByRefType()
				}, null), (global::System.Delegate)value);
            }
			remove
            {
                // The lookup mirrors the one in add entry for entry. Any edit to the add side's
                // type list has to be repeated here before the event can be unsubscribed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamNetworkingSockets_FindRelayAuthTicketForServer>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_FindRelayAuthTicketForServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[4]
				{
					typeof(nint),
					typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(),
					typeof(int),
					typeof(global::Steamworks.SteamDatagramRelayAuthTicket).MakeByRefType()
				}, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Five parameters: a leading nint, a by-ref SteamNetworkingIdentity, two ints, and a
        /// SteamNetworkingConfigValue_t array. The array is matched as a plain array type, not by
        /// reference, because arrays are reference types and need no by-ref marker unless the
        /// parameter itself is ref.
        /// </summary>
        public static event hook_ISteamNetworkingSockets_ConnectToHostedDedicatedServer ISteamNetworkingSockets_ConnectToHostedDedicatedServer
        {
			add
            {
                // The array is sized 5 to hold every entry. Both int entries must appear, because
                // GetMethod matches on parameter count as well as type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamNetworkingSockets_ConnectToHostedDedicatedServer>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_ConnectToHostedDedicatedServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[5]
				{
					typeof(nint),
					typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(),
					typeof(int),
					typeof(int),
					typeof(global::Steamworks.SteamNetworkingConfigValue_t[])
				}, null), (global::System.Delegate)value);
            }
			remove
            {
                // Same five-entry lookup as in add, handed to Remove with the subscriber's
                // delegate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamNetworkingSockets_ConnectToHostedDedicatedServer>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_ConnectToHostedDedicatedServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[5]
				{
					typeof(nint),
					typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(),
					typeof(int),
					typeof(int),
					typeof(global::Steamworks.SteamNetworkingConfigValue_t[])
				}, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// The target takes only the leading nint, so the type array holds a single entry. Its size
        /// is left for C# to infer from the initializer.
        /// </summary>
        public static event hook_ISteamNetworkingSockets_GetHostedDedicatedServerPort ISteamNetworkingSockets_GetHostedDedicatedServerPort
        {
			add
            {
                // With one entry, any overload that adds parameters is excluded. Only the
                // single-nint method by this name is hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamNetworkingSockets_GetHostedDedicatedServerPort>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_GetHostedDedicatedServerPort", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(nint)
				}, null), (global::System.Delegate)value);
            }
			remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamNetworkingSockets_GetHostedDedicatedServerPort>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_GetHostedDedicatedServerPort", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(nint)
				}, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Has the same single-nint signature as GetHostedDedicatedServerPort. Only the name string
        /// given to GetMethod and the hook delegate type tell the two events apart. Pasting one
        /// block to make the other without changing both would silently hook the wrong method.
        /// </summary>
        public static event hook_ISteamNetworkingSockets_GetHostedDedicatedServerPOPID ISteamNetworkingSockets_GetHostedDedicatedServerPOPID
        {
			add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamNetworkingSockets_GetHostedDedicatedServerPOPID>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_GetHostedDedicatedServerPOPID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(nint)
				}, null), (global::System.Delegate)value);
            }
			// The remove lookup uses the same name string as add, so unsubscribing targets the
			// same method that was hooked.
			remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamNetworkingSockets_GetHostedDedicatedServerPOPID>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_GetHostedDedicatedServerPOPID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(nint)
				}, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// The second and last parameter is a by-ref SteamDatagramHostedAddress. A by-value entry
        /// here would fail to match the method.
        /// </summary>
        public static event hook_ISteamNetworkingSockets_GetHostedDedicatedServerAddress ISteamNetworkingSockets_GetHostedDedicatedServerAddress
        {
			add
            {
                // Two entries: the leading nint, then the by-ref struct type built with
                // MakeByRefType.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamNetworkingSockets_GetHostedDedicatedServerAddress>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_GetHostedDedicatedServerAddress", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
				{
					typeof(nint),
					typeof(global::Steamworks.SteamDatagramHostedAddress).MakeByRefType()
				}, null), (global::System.Delegate)value);
            }
			remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamNetworkingSockets_GetHostedDedicatedServerAddress>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_GetHostedDedicatedServerAddress", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
				{
					typeof(nint),
					typeof(global::Steamworks.SteamDatagramHostedAddress).MakeByRefType()
				}, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// The parameters are a leading nint, two ints and a config array taken by value. This is
        /// the same shape as CreateListenSocketP2PFakeIP below, so the name string alone selects
        /// between them.
        /// </summary>
        public static event hook_ISteamNetworkingSockets_CreateHostedDedicatedServerListenSocket ISteamNetworkingSockets_CreateHostedDedicatedServerListenSocket
        {
			add
            {
                // The four-entry list here must be kept in step with the remove accessor's list.
                // The two are not shared, and each is built fresh per call.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamNetworkingSockets_CreateHostedDedicatedServerListenSocket>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_CreateHostedDedicatedServerListenSocket", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[4]
				{
					typeof(nint),
					typeof(int),
					typeof(int),
					typeof(global::Steamworks.SteamNetworkingConfigValue_t[])
				}, null), (global::System.Delegate)value);
            }
			remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamNetworkingSockets_CreateHostedDedicatedServerListenSocket>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_CreateHostedDedicatedServerListenSocket", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[4]
				{
					typeof(nint),
					typeof(int),
					typeof(int),
					typeof(global::Steamworks.SteamNetworkingConfigValue_t[])
				}, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// The by-ref entry here is a primitive: typeof(int).MakeByRefType() stands for a ref or
        /// out int placed between two nint parameters. Writing typeof(int) alone would describe a
        /// by-value int and miss the method.
        /// </summary>
        public static event hook_ISteamNetworkingSockets_GetGameCoordinatorServerLogin ISteamNetworkingSockets_GetGameCoordinatorServerLogin
        {
			add
            {
                // The trailing nint is matched by value like the leading one. Only the third entry
                // carries a reference marker.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamNetworkingSockets_GetGameCoordinatorServerLogin>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_GetGameCoordinatorServerLogin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[4]
				{
					typeof(nint),
					typeof(nint),
					typeof(int).MakeByRefType(),
					typeof(nint)
				}, null), (global::System.Delegate)value);
            }
			remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamNetworkingSockets_GetGameCoordinatorServerLogin>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_GetGameCoordinatorServerLogin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[4]
				{
					typeof(nint),
					typeof(nint),
					typeof(int).MakeByRefType(),
					typeof(nint)
				}, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Six parameters, the longest list in this group. ISteamNetworkingConnectionSignaling and
        /// SteamNetworkingIdentity are both passed by reference, followed by two ints and the
        /// config array by value.
        /// </summary>
        public static event hook_ISteamNetworkingSockets_ConnectP2PCustomSignaling ISteamNetworkingSockets_ConnectP2PCustomSignaling
        {
			add
            {
                // new Type[6] has to agree with the six initializer entries. Adding or dropping
                // one means adjusting the size as well.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamNetworkingSockets_ConnectP2PCustomSignaling>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_ConnectP2PCustomSignaling", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[6]
				{
					typeof(nint),
					typeof(global::Steamworks.ISteamNetworkingConnectionSignaling).MakeByRefType(),
					typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(),
					typeof(int),
					typeof(int),
					typeof(global::Steamworks.SteamNetworkingConfigValue_t[])
				}, null), (global::System.Delegate)value);
            }
			remove
            {
                // The identical six-entry lookup is rebuilt for Remove, with the by-ref markers in
                // the same two positions.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamNetworkingSockets_ConnectP2PCustomSignaling>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_ConnectP2PCustomSignaling", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[6]
				{
					typeof(nint),
					typeof(global::Steamworks.ISteamNetworkingConnectionSignaling).MakeByRefType(),
					typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(),
					typeof(int),
					typeof(int),
					typeof(global::Steamworks.SteamNetworkingConfigValue_t[])
				}, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Two nint parameters and an int are followed by a by-reference
        /// ISteamNetworkingSignalingRecvContext. The order of these entries must stay as listed for
        /// GetMethod to resolve.
        /// </summary>
        public static event hook_ISteamNetworkingSockets_ReceivedP2PCustomSignal ISteamNetworkingSockets_ReceivedP2PCustomSignal
        {
			add
            {
                // As in every add here, the delegate is passed through without wrapping. The hook
                // type argument is what ties it to this method's signature.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamNetworkingSockets_ReceivedP2PCustomSignal>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_ReceivedP2PCustomSignal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[4]
				{
					typeof(nint),
					typeof(nint),
					typeof(int),
					typeof(global::Steamworks.ISteamNetworkingSignalingRecvContext).MakeByRefType()
				}, null), (global::System.Delegate)value);
            }
			remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamNetworkingSockets_ReceivedP2PCustomSignal>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_ReceivedP2PCustomSignal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[4]
				{
					typeof(nint),
					typeof(nint),
					typeof(int),
					typeof(global::Steamworks.ISteamNetworkingSignalingRecvContext).MakeByRefType()
				}, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// The int is second and by reference, and the SteamNetworkingErrMsg is last and also by
        /// reference. An nint sits between them by value.
        /// </summary>
        public static event hook_ISteamNetworkingSockets_GetCertificateRequest ISteamNetworkingSockets_GetCertificateRequest
        {
			add
            {
                // Two MakeByRefType calls appear in this list, at positions two and four. Both
                // must remain for the lookup to succeed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamNetworkingSockets_GetCertificateRequest>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_GetCertificateRequest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[4]
				{
					typeof(nint),
					typeof(int).MakeByRefType(),
					typeof(nint),
					typeof(global::Steamworks.SteamNetworkingErrMsg).MakeByRefType()
				}, null), (global::System.Delegate)value);
            }
			remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamNetworkingSockets_GetCertificateRequest>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_GetCertificateRequest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[4]
				{
					typeof(nint),
					typeof(int).MakeByRefType(),
					typeof(nint),
					typeof(global::Steamworks.SteamNetworkingErrMsg).MakeByRefType()
				}, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Shares the trailing by-ref SteamNetworkingErrMsg with GetCertificateRequest. Unlike that
        /// method, its int is taken by value, so the two type lists differ in their middle entries.
        /// </summary>
        public static event hook_ISteamNetworkingSockets_SetCertificate ISteamNetworkingSockets_SetCertificate
        {
			add
            {
                // Two nint parameters and a by-value int come first. Only the final entry is by
                // reference.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamNetworkingSockets_SetCertificate>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_SetCertificate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[4]
				{
					typeof(nint),
					typeof(nint),
					typeof(int),
					typeof(global::Steamworks.SteamNetworkingErrMsg).MakeByRefType()
				}, null), (global::System.Delegate)value);
            }
			remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamNetworkingSockets_SetCertificate>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_SetCertificate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[4]
				{
					typeof(nint),
					typeof(nint),
					typeof(int),
					typeof(global::Steamworks.SteamNetworkingErrMsg).MakeByRefType()
				}, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// The target takes a leading nint and a by-ref SteamNetworkingIdentity. That is the same
        /// pair of types as the first two entries of FindRelayAuthTicketForServer, without the
        /// trailing parameters.
        /// </summary>
        public static event hook_ISteamNetworkingSockets_ResetIdentity ISteamNetworkingSockets_ResetIdentity
        {
			add
            {
                // A two-entry array with an explicit size of 2, matching its initializer.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamNetworkingSockets_ResetIdentity>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_ResetIdentity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
				{
					typeof(nint),
					typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType()
				}, null), (global::System.Delegate)value);
            }
			remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamNetworkingSockets_ResetIdentity>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_ResetIdentity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
				{
					typeof(nint),
					typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType()
				}, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Single-nint signature, looked up the same way as the hosted dedicated server Port and
        /// POPID events.
        /// </summary>
        public static event hook_ISteamNetworkingSockets_RunCallbacks ISteamNetworkingSockets_RunCallbacks
        {
			add
            {
                // Only the name string differs from the other single-nint lookups in this group.
                // It must match the target method's name exactly, since GetMethod compares names
                // case-sensitively with these flags.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamNetworkingSockets_RunCallbacks>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_RunCallbacks", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(nint)
				}, null), (global::System.Delegate)value);
            }
			remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamNetworkingSockets_RunCallbacks>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_RunCallbacks", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(nint)
				}, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// A leading nint followed by a by-value int. CreateFakeUDPPort and
        /// ISteamNetworkingUtils_AllocateMessage share this shape, so again the name picks the
        /// method.
        /// </summary>
        public static event hook_ISteamNetworkingSockets_BeginAsyncRequestFakeIP ISteamNetworkingSockets_BeginAsyncRequestFakeIP
        {
			add
            {
                // Two entries, neither by reference.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamNetworkingSockets_BeginAsyncRequestFakeIP>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_BeginAsyncRequestFakeIP", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
				{
					typeof(nint),
					typeof(int)
				}, null), (global::System.Delegate)value);
            }
			remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamNetworkingSockets_BeginAsyncRequestFakeIP>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_BeginAsyncRequestFakeIP", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
				{
					typeof(nint),
					typeof(int)
				}, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// The third parameter is a by-ref SteamNetworkingFakeIPResult_t. It comes after a leading
        /// nint and a by-value int.
        /// </summary>
        public static event hook_ISteamNetworkingSockets_GetFakeIP ISteamNetworkingSockets_GetFakeIP
        {
			add
            {
                // The array size of 3 matches the three entries listed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamNetworkingSockets_GetFakeIP>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_GetFakeIP", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
				{
					typeof(nint),
					typeof(int),
					typeof(global::Steamworks.SteamNetworkingFakeIPResult_t).MakeByRefType()
				}, null), (global::System.Delegate)value);
            }
			remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamNetworkingSockets_GetFakeIP>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_GetFakeIP", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
				{
					typeof(nint),
					typeof(int),
					typeof(global::Steamworks.SteamNetworkingFakeIPResult_t).MakeByRefType()
				}, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// A leading nint, two ints and the config array by value. This is the same list as
        /// CreateHostedDedicatedServerListenSocket, with the name string as the only thing that
        /// tells them apart.
        /// </summary>
        public static event hook_ISteamNetworkingSockets_CreateListenSocketP2PFakeIP ISteamNetworkingSockets_CreateListenSocketP2PFakeIP
        {
			add
            {
                // Add receives the reflected method and the delegate. No state is stored in this
                // class by either accessor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamNetworkingSockets_CreateListenSocketP2PFakeIP>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_CreateListenSocketP2PFakeIP", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[4]
				{
					typeof(nint),
					typeof(int),
					typeof(int),
					typeof(global::Steamworks.SteamNetworkingConfigValue_t[])
				}, null), (global::System.Delegate)value);
            }
			remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamNetworkingSockets_CreateListenSocketP2PFakeIP>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_CreateListenSocketP2PFakeIP", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[4]
				{
					typeof(nint),
					typeof(int),
					typeof(int),
					typeof(global::Steamworks.SteamNetworkingConfigValue_t[])
				}, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// An HSteamNetConnection is passed by value and a SteamNetworkingIPAddr by reference,
        /// after the leading nint.
        /// </summary>
        public static event hook_ISteamNetworkingSockets_GetRemoteFakeIPForConnection ISteamNetworkingSockets_GetRemoteFakeIPForConnection
        {
			add
            {
                // HSteamNetConnection appears without MakeByRefType, so only the third entry is by
                // reference.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamNetworkingSockets_GetRemoteFakeIPForConnection>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_GetRemoteFakeIPForConnection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
				{
					typeof(nint),
					typeof(global::Steamworks.HSteamNetConnection),
					typeof(global::Steamworks.SteamNetworkingIPAddr).MakeByRefType()
				}, null), (global::System.Delegate)value);
            }
			remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamNetworkingSockets_GetRemoteFakeIPForConnection>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_GetRemoteFakeIPForConnection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
				{
					typeof(nint),
					typeof(global::Steamworks.HSteamNetConnection),
					typeof(global::Steamworks.SteamNetworkingIPAddr).MakeByRefType()
				}, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// The parameters are a leading nint and a by-value int. This is identical in shape to
        /// BeginAsyncRequestFakeIP, distinguished only by name.
        /// </summary>
        public static event hook_ISteamNetworkingSockets_CreateFakeUDPPort ISteamNetworkingSockets_CreateFakeUDPPort
        {
			add
            {
                // The lookup flags match every other event here, so access level does not affect
                // whether the target is found.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamNetworkingSockets_CreateFakeUDPPort>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_CreateFakeUDPPort", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
				{
					typeof(nint),
					typeof(int)
				}, null), (global::System.Delegate)value);
            }
			remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamNetworkingSockets_CreateFakeUDPPort>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_CreateFakeUDPPort", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
				{
					typeof(nint),
					typeof(int)
				}, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// The first of the ISteamNetworkingUtils events. The lookup still runs on
        /// Steamworks.NativeMethods, because these methods sit in the same static class as the
        /// socket ones, and they are told apart only by name prefix.
        /// </summary>
        public static event hook_ISteamNetworkingUtils_AllocateMessage ISteamNetworkingUtils_AllocateMessage
        {
			add
            {
                // Leading nint and a by-value int, the same two-entry list used by the two
                // FakeIP-related events above.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamNetworkingUtils_AllocateMessage>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingUtils_AllocateMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
				{
					typeof(nint),
					typeof(int)
				}, null), (global::System.Delegate)value);
            }
			remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamNetworkingUtils_AllocateMessage>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingUtils_AllocateMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
				{
					typeof(nint),
					typeof(int)
				}, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// The last event here, with a single-nint signature like RunCallbacks and the hosted
        /// dedicated server Port and POPID lookups.
        /// </summary>
        public static event hook_ISteamNetworkingUtils_InitRelayNetworkAccess ISteamNetworkingUtils_InitRelayNetworkAccess
        {
			add
            {
                // The one-element type array leaves its size to the initializer. The explicit
                // sizes used elsewhere appear only on lists of two or more entries.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamNetworkingUtils_InitRelayNetworkAccess>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingUtils_InitRelayNetworkAccess", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(nint)
				}, null), (global::System.Delegate)value);
            }
			remove
            {
                // Removal mirrors add exactly, so an unsubscribe with the same delegate detaches
                // the hook attached through this event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamNetworkingUtils_InitRelayNetworkAccess>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingUtils_InitRelayNetworkAccess", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
				{
					typeof(nint)
				}, null), (global::System.Delegate)value);
            }
        }
	}
}
