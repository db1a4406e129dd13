/*
 * Attaches and detaches MonoMod IL manipulators on the members of
 * Steamworks.ISteamMatchmakingRulesResponse: its constructor, its finalizer and three InternalOn
 * methods, plus the constructor, Invoke, BeginInvoke and EndInvoke of each of its six nested
 * delegate types and the parameterless constructor of VTable. Each event has two accessors. Add
 * resolves the target member by reflection from its name, binding flags and exact parameter types,
 * then hands that MethodBase and the manipulator to HookEndpointManager.Modify. Remove repeats the
 * same lookup and hands both to Unmodify. No state is kept in these classes; the registrations
 * live in HookEndpointManager, and every add or remove repeats the reflection lookup.
 */
namespace IL.Steamworks
{
	/// <summary>
	/// Static mirror of Steamworks.ISteamMatchmakingRulesResponse. Each event here targets one
	/// member of that type, and each nested static class below targets the nested type of the same
	/// name, so the path to an event follows the path to the member it reaches.
	/// </summary>
	public static class ISteamMatchmakingRulesResponse
	{
		/// <summary>
		/// Targets the three-argument constructor. Its parameters are, in order, the
		/// RulesResponded, RulesFailedToRespond and RulesRefreshComplete delegates. Subscribing, as
		/// in ISteamMatchmakingRulesResponse.ctor += m, runs the add accessor with value set to m.
		/// Changing the order or the count of the types in the array makes GetConstructor return
		/// null instead of this constructor.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			// The generic argument On.Steamworks.ISteamMatchmakingRulesResponse.hook_ctor pairs
			// this IL event with the On hook delegate type for the same constructor. The
			// manipulator is cast to Delegate because that is the parameter type this call
			// accepts.
			add
			{
				// Public, NonPublic and Instance let the lookup find the constructor whatever its
				// access level. Static is not set, so a static constructor can never be selected.
				// The two null arguments leave the binder and the parameter modifiers at their
				// defaults.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamMatchmakingRulesResponse.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Steamworks.ISteamMatchmakingRulesResponse).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::Steamworks.ISteamMatchmakingRulesResponse.RulesResponded),
					typeof(global::Steamworks.ISteamMatchmakingRulesResponse.RulesFailedToRespond),
					typeof(global::Steamworks.ISteamMatchmakingRulesResponse.RulesRefreshComplete)
				}, null), (global::System.Delegate)value);
			}
			// Builds exactly the same lookup as add, so Unmodify receives the constructor that
			// Modify received. Keep the two Type arrays in step whenever either one is edited.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamMatchmakingRulesResponse.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Steamworks.ISteamMatchmakingRulesResponse).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::Steamworks.ISteamMatchmakingRulesResponse.RulesResponded),
					typeof(global::Steamworks.ISteamMatchmakingRulesResponse.RulesFailedToRespond),
					typeof(global::Steamworks.ISteamMatchmakingRulesResponse.RulesRefreshComplete)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// A C# finalizer compiles to a protected, parameterless method named Finalize. That is why
		/// this lookup needs NonPublic and an empty Type array. The empty array asks for the
		/// overload with zero parameters; it does not leave the parameter list unconstrained.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Finalize
		{
			add
			{
				// GetMethod returns null when no method matches the name, the flags and the
				// parameter list together. A change to the target's signature therefore needs a
				// matching change to this Type array, or the lookup no longer finds Finalize.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamMatchmakingRulesResponse.hook_Finalize>((global::System.Reflection.MethodBase)typeof(global::Steamworks.ISteamMatchmakingRulesResponse).GetMethod("Finalize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
			remove
			{
				// Same name, flags and empty parameter list as the add accessor, so Unmodify
				// targets the Finalize method that Modify was given.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamMatchmakingRulesResponse.hook_Finalize>((global::System.Reflection.MethodBase)typeof(global::Steamworks.ISteamMatchmakingRulesResponse).GetMethod("Finalize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Targets InternalOnRulesResponded, an instance method taking three nint (IntPtr) values.
		/// This parameter list is the same as that of InternalRulesResponded.Invoke further down,
		/// which also takes three nint values.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InternalOnRulesResponded
		{
			add
			{
				// NonPublic in the flags lets the lookup reach this method even if it is not
				// public. The Type[3] array must list nint three times, because GetMethod compares
				// parameter types by position.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamMatchmakingRulesResponse.hook_InternalOnRulesResponded>((global::System.Reflection.MethodBase)typeof(global::Steamworks.ISteamMatchmakingRulesResponse).GetMethod("InternalOnRulesResponded", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3]
				{
					typeof(nint),
					typeof(nint),
					typeof(nint)
				}, null), (global::System.Delegate)value);
			}
			remove
			{
				// Removes with an identical lookup. The explicit size in Type[3] must equal the
				// number of initializer entries, or the array creation does not compile.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamMatchmakingRulesResponse.hook_InternalOnRulesResponded>((global::System.Reflection.MethodBase)typeof(global::Steamworks.ISteamMatchmakingRulesResponse).GetMethod("InternalOnRulesResponded", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3]
				{
					typeof(nint),
					typeof(nint),
					typeof(nint)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Targets InternalOnRulesFailedToRespond, which takes a single nint. That is the same
		/// parameter list as InternalRulesFailedToRespond.Invoke further down.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InternalOnRulesFailedToRespond
		{
			add
			{
				// Type[1] { typeof(nint) } selects the overload with exactly one IntPtr parameter.
				// A method of the same name with any other parameter list is not chosen.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamMatchmakingRulesResponse.hook_InternalOnRulesFailedToRespond>((global::System.Reflection.MethodBase)typeof(global::Steamworks.ISteamMatchmakingRulesResponse).GetMethod("InternalOnRulesFailedToRespond", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(nint) }, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamMatchmakingRulesResponse.hook_InternalOnRulesFailedToRespond>((global::System.Reflection.MethodBase)typeof(global::Steamworks.ISteamMatchmakingRulesResponse).GetMethod("InternalOnRulesFailedToRespond", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(nint) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Targets InternalOnRulesRefreshComplete, which also takes a single nint. Its shape
		/// matches the failure handler above and InternalRulesRefreshComplete.Invoke below.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InternalOnRulesRefreshComplete
		{
			add
			{
				// The add and remove accessors differ only in calling Modify rather than Unmodify;
				// the rest of the call is the same text. Any edit to one accessor has to be copied
				// to the other so that both resolve the same method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamMatchmakingRulesResponse.hook_InternalOnRulesRefreshComplete>((global::System.Reflection.MethodBase)typeof(global::Steamworks.ISteamMatchmakingRulesResponse).GetMethod("InternalOnRulesRefreshComplete", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(nint) }, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamMatchmakingRulesResponse.hook_InternalOnRulesRefreshComplete>((global::System.Reflection.MethodBase)typeof(global::Steamworks.ISteamMatchmakingRulesResponse).GetMethod("InternalOnRulesRefreshComplete", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(nint) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Mirrors the RulesResponded delegate type. Like every delegate type, it has a constructor
		/// and Invoke, BeginInvoke and EndInvoke methods, and each of these gets its own event
		/// below.
		/// </summary>
		public static class RulesResponded
		{
			/// <summary>
			/// A delegate type's constructor takes the target object and a method pointer. That is
			/// why this lookup lists object and then nint.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				add
				{
					// The MethodBase passed here is the delegate type's own constructor, not any
					// method that a RulesResponded instance wraps.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamMatchmakingRulesResponse.RulesResponded.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Steamworks.ISteamMatchmakingRulesResponse.RulesResponded).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
					{
						typeof(object),
						typeof(nint)
					}, null), (global::System.Delegate)value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamMatchmakingRulesResponse.RulesResponded.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Steamworks.ISteamMatchmakingRulesResponse.RulesResponded).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
					{
						typeof(object),
						typeof(nint)
					}, null), (global::System.Delegate)value);
				}
			}

			/// <summary>
			/// RulesResponded.Invoke takes two strings, so the lookup lists string twice. This Type
			/// array is what ties the event to Invoke's exact parameter list.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
			{
				add
				{
					// Invoke is the method that runs when a RulesResponded delegate is called
					// directly. It is the member handed to Modify here.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamMatchmakingRulesResponse.RulesResponded.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::Steamworks.ISteamMatchmakingRulesResponse.RulesResponded).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
					{
						typeof(string),
						typeof(string)
					}, null), (global::System.Delegate)value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamMatchmakingRulesResponse.RulesResponded.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::Steamworks.ISteamMatchmakingRulesResponse.RulesResponded).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
					{
						typeof(string),
						typeof(string)
					}, null), (global::System.Delegate)value);
				}
			}

			/// <summary>
			/// BeginInvoke takes Invoke's parameters followed by AsyncCallback and object. For
			/// RulesResponded that is two strings plus those two, so the array is Type[4]. If the
			/// delegate's parameters change, this count changes with them.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
			{
				add
				{
					// GetMethod matches parameter types by position. Swapping AsyncCallback and
					// object, or moving them ahead of the strings, would make the lookup find no
					// method.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamMatchmakingRulesResponse.RulesResponded.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::Steamworks.ISteamMatchmakingRulesResponse.RulesResponded).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[4]
					{
						typeof(string),
						typeof(string),
						typeof(global::System.AsyncCallback),
						typeof(object)
					}, null), (global::System.Delegate)value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamMatchmakingRulesResponse.RulesResponded.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::Steamworks.ISteamMatchmakingRulesResponse.RulesResponded).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[4]
					{
						typeof(string),
						typeof(string),
						typeof(global::System.AsyncCallback),
						typeof(object)
					}, null), (global::System.Delegate)value);
				}
			}

			/// <summary>
			/// EndInvoke takes only the IAsyncResult returned by BeginInvoke, whatever the
			/// delegate's own parameters are. Its lookup therefore uses the same one-entry array in
			/// every nested delegate class here.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
			{
				add
				{
					// Only the declaring type and the On hook type differ from the EndInvoke
					// lookups in the other delegate classes.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamMatchmakingRulesResponse.RulesResponded.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::Steamworks.ISteamMatchmakingRulesResponse.RulesResponded).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamMatchmakingRulesResponse.RulesResponded.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::Steamworks.ISteamMatchmakingRulesResponse.RulesResponded).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
				}
			}
		}

		/// <summary>
		/// Mirrors the RulesFailedToRespond delegate type. Its Invoke takes no parameters, so its
		/// Invoke and BeginInvoke lookups are shorter than those in RulesResponded.
		/// </summary>
		public static class RulesFailedToRespond
		{
			/// <summary>
			/// Same constructor shape, object then nint, as every delegate type targeted in this
			/// file.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamMatchmakingRulesResponse.RulesFailedToRespond.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Steamworks.ISteamMatchmakingRulesResponse.RulesFailedToRespond).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
					{
						typeof(object),
						typeof(nint)
					}, null), (global::System.Delegate)value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamMatchmakingRulesResponse.RulesFailedToRespond.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Steamworks.ISteamMatchmakingRulesResponse.RulesFailedToRespond).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
					{
						typeof(object),
						typeof(nint)
					}, null), (global::System.Delegate)value);
				}
			}

			/// <summary>
			/// Here Type[0] is a real parameter list of length zero. It selects the parameterless
			/// Invoke that RulesFailedToRespond declares.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
			{
				add
				{
					// A manipulator added here is registered against RulesFailedToRespond.Invoke,
					// not against the outer type's InternalOnRulesFailedToRespond, which is a
					// separate event above.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamMatchmakingRulesResponse.RulesFailedToRespond.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::Steamworks.ISteamMatchmakingRulesResponse.RulesFailedToRespond).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamMatchmakingRulesResponse.RulesFailedToRespond.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::Steamworks.ISteamMatchmakingRulesResponse.RulesFailedToRespond).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
				}
			}

			/// <summary>
			/// With no Invoke parameters, BeginInvoke reduces to the two trailing ones: 0 + 2 = 2,
			/// hence Type[2] rather than the four entries RulesResponded needs.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
			{
				add
				{
					// Order is AsyncCallback then object, the same trailing pair that every
					// BeginInvoke lookup in this file ends with.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamMatchmakingRulesResponse.RulesFailedToRespond.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::Steamworks.ISteamMatchmakingRulesResponse.RulesFailedToRespond).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
					{
						typeof(global::System.AsyncCallback),
						typeof(object)
					}, null), (global::System.Delegate)value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamMatchmakingRulesResponse.RulesFailedToRespond.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::Steamworks.ISteamMatchmakingRulesResponse.RulesFailedToRespond).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
					{
						typeof(global::System.AsyncCallback),
						typeof(object)
					}, null), (global::System.Delegate)value);
				}
			}

			/// <summary>
			/// Same one-entry IAsyncResult lookup as the other EndInvoke events.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamMatchmakingRulesResponse.RulesFailedToRespond.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::Steamworks.ISteamMatchmakingRulesResponse.RulesFailedToRespond).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamMatchmakingRulesResponse.RulesFailedToRespond.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::Steamworks.ISteamMatchmakingRulesResponse.RulesFailedToRespond).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
				}
			}
		}

		/// <summary>
		/// Mirrors the RulesRefreshComplete delegate type. Its members have the same shapes as
		/// those of RulesFailedToRespond: a parameterless Invoke, a two-entry BeginInvoke and a
		/// one-entry EndInvoke.
		/// </summary>
		public static class RulesRefreshComplete
		{
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				add
				{
					// The object-then-nint constructor lookup, with RulesRefreshComplete as the
					// declaring type and its own hook_ctor as the On hook type.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamMatchmakingRulesResponse.RulesRefreshComplete.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Steamworks.ISteamMatchmakingRulesResponse.RulesRefreshComplete).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
					{
						typeof(object),
						typeof(nint)
					}, null), (global::System.Delegate)value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamMatchmakingRulesResponse.RulesRefreshComplete.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Steamworks.ISteamMatchmakingRulesResponse.RulesRefreshComplete).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
					{
						typeof(object),
						typeof(nint)
					}, null), (global::System.Delegate)value);
				}
			}

			/// <summary>
			/// The empty Type array selects the parameterless Invoke of RulesRefreshComplete.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamMatchmakingRulesResponse.RulesRefreshComplete.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::Steamworks.ISteamMatchmakingRulesResponse.RulesRefreshComplete).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamMatchmakingRulesResponse.RulesRefreshComplete.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::Steamworks.ISteamMatchmakingRulesResponse.RulesRefreshComplete).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
				}
			}

			/// <summary>
			/// 0 Invoke parameters + AsyncCallback + object = 2 entries.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
			{
				add
				{
					// Add and remove use the identical two-entry array, so Unmodify finds the same
					// BeginInvoke.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamMatchmakingRulesResponse.RulesRefreshComplete.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::Steamworks.ISteamMatchmakingRulesResponse.RulesRefreshComplete).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
					{
						typeof(global::System.AsyncCallback),
						typeof(object)
					}, null), (global::System.Delegate)value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamMatchmakingRulesResponse.RulesRefreshComplete.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::Steamworks.ISteamMatchmakingRulesResponse.RulesRefreshComplete).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
					{
						typeof(global::System.AsyncCallback),
						typeof(object)
					}, null), (global::System.Delegate)value);
				}
			}

			/// <summary>
			/// Takes the IAsyncResult from the matching BeginInvoke, as in every delegate class
			/// here.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamMatchmakingRulesResponse.RulesRefreshComplete.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::Steamworks.ISteamMatchmakingRulesResponse.RulesRefreshComplete).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamMatchmakingRulesResponse.RulesRefreshComplete.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::Steamworks.ISteamMatchmakingRulesResponse.RulesRefreshComplete).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
				}
			}
		}

		/// <summary>
		/// Mirrors InternalRulesResponded. Its Invoke takes three nint values, the same parameter
		/// list as InternalOnRulesResponded on the outer type.
		/// </summary>
		public static class InternalRulesResponded
		{
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				add
				{
					// Same object-then-nint constructor lookup as the public delegate classes
					// above.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamMatchmakingRulesResponse.InternalRulesResponded.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Steamworks.ISteamMatchmakingRulesResponse.InternalRulesResponded).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
					{
						typeof(object),
						typeof(nint)
					}, null), (global::System.Delegate)value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamMatchmakingRulesResponse.InternalRulesResponded.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Steamworks.ISteamMatchmakingRulesResponse.InternalRulesResponded).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
					{
						typeof(object),
						typeof(nint)
					}, null), (global::System.Delegate)value);
				}
			}

			/// <summary>
			/// Invoke(nint, nint, nint). All three entries are IntPtr and are matched by position.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
			{
				add
				{
					// This lookup differs from the outer InternalOnRulesResponded lookup only in
					// the declaring type and the method name; the parameter array is the same.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamMatchmakingRulesResponse.InternalRulesResponded.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::Steamworks.ISteamMatchmakingRulesResponse.InternalRulesResponded).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3]
					{
						typeof(nint),
						typeof(nint),
						typeof(nint)
					}, null), (global::System.Delegate)value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamMatchmakingRulesResponse.InternalRulesResponded.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::Steamworks.ISteamMatchmakingRulesResponse.InternalRulesResponded).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3]
					{
						typeof(nint),
						typeof(nint),
						typeof(nint)
					}, null), (global::System.Delegate)value);
				}
			}

			/// <summary>
			/// BeginInvoke appends AsyncCallback and object to the three nint values: 3 + 2 = 5
			/// entries, hence Type[5].
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
			{
				add
				{
					// The three nint entries must come before the AsyncCallback and object pair,
					// following the order of Invoke's parameters.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamMatchmakingRulesResponse.InternalRulesResponded.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::Steamworks.ISteamMatchmakingRulesResponse.InternalRulesResponded).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[5]
					{
						typeof(nint),
						typeof(nint),
						typeof(nint),
						typeof(global::System.AsyncCallback),
						typeof(object)
					}, null), (global::System.Delegate)value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamMatchmakingRulesResponse.InternalRulesResponded.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::Steamworks.ISteamMatchmakingRulesResponse.InternalRulesResponded).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[5]
					{
						typeof(nint),
						typeof(nint),
						typeof(nint),
						typeof(global::System.AsyncCallback),
						typeof(object)
					}, null), (global::System.Delegate)value);
				}
			}

			/// <summary>
			/// EndInvoke has the same one-entry IAsyncResult shape here as in the delegate classes
			/// with string or no parameters.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamMatchmakingRulesResponse.InternalRulesResponded.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::Steamworks.ISteamMatchmakingRulesResponse.InternalRulesResponded).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamMatchmakingRulesResponse.InternalRulesResponded.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::Steamworks.ISteamMatchmakingRulesResponse.InternalRulesResponded).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
				}
			}
		}

		/// <summary>
		/// Mirrors InternalRulesFailedToRespond. Its Invoke takes one nint, the same as
		/// InternalOnRulesFailedToRespond on the outer type.
		/// </summary>
		public static class InternalRulesFailedToRespond
		{
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				add
				{
					// The object-then-nint constructor lookup again, with only the declaring type
					// and the On hook type changed.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamMatchmakingRulesResponse.InternalRulesFailedToRespond.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Steamworks.ISteamMatchmakingRulesResponse.InternalRulesFailedToRespond).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
					{
						typeof(object),
						typeof(nint)
					}, null), (global::System.Delegate)value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamMatchmakingRulesResponse.InternalRulesFailedToRespond.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Steamworks.ISteamMatchmakingRulesResponse.InternalRulesFailedToRespond).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
					{
						typeof(object),
						typeof(nint)
					}, null), (global::System.Delegate)value);
				}
			}

			/// <summary>
			/// Invoke(nint): the one-entry array selects the single-IntPtr Invoke.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
			{
				add
				{
					// A manipulator added here is registered against the delegate's Invoke, not
					// against the outer InternalOnRulesFailedToRespond event.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamMatchmakingRulesResponse.InternalRulesFailedToRespond.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::Steamworks.ISteamMatchmakingRulesResponse.InternalRulesFailedToRespond).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(nint) }, null), (global::System.Delegate)value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamMatchmakingRulesResponse.InternalRulesFailedToRespond.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::Steamworks.ISteamMatchmakingRulesResponse.InternalRulesFailedToRespond).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(nint) }, null), (global::System.Delegate)value);
				}
			}

			/// <summary>
			/// BeginInvoke has 1 Invoke parameter + AsyncCallback + object = 3 entries, hence
			/// Type[3].
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
			{
				add
				{
					// nint comes first, followed by the AsyncCallback and object pair.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamMatchmakingRulesResponse.InternalRulesFailedToRespond.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::Steamworks.ISteamMatchmakingRulesResponse.InternalRulesFailedToRespond).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3]
					{
						typeof(nint),
						typeof(global::System.AsyncCallback),
						typeof(object)
					}, null), (global::System.Delegate)value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamMatchmakingRulesResponse.InternalRulesFailedToRespond.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::Steamworks.ISteamMatchmakingRulesResponse.InternalRulesFailedToRespond).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3]
					{
						typeof(nint),
						typeof(global::System.AsyncCallback),
						typeof(object)
					}, null), (global::System.Delegate)value);
				}
			}

			/// <summary>
			/// Same IAsyncResult lookup as every EndInvoke event here.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamMatchmakingRulesResponse.InternalRulesFailedToRespond.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::Steamworks.ISteamMatchmakingRulesResponse.InternalRulesFailedToRespond).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamMatchmakingRulesResponse.InternalRulesFailedToRespond.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::Steamworks.ISteamMatchmakingRulesResponse.InternalRulesFailedToRespond).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
				}
			}
		}

		/// <summary>
		/// Mirrors InternalRulesRefreshComplete. Its member shapes are the same as
		/// InternalRulesFailedToRespond: a single-nint Invoke, a three-entry BeginInvoke and a
		/// one-entry EndInvoke.
		/// </summary>
		public static class InternalRulesRefreshComplete
		{
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				add
				{
					// The object-then-nint constructor lookup, with InternalRulesRefreshComplete
					// as the declaring type.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamMatchmakingRulesResponse.InternalRulesRefreshComplete.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Steamworks.ISteamMatchmakingRulesResponse.InternalRulesRefreshComplete).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
					{
						typeof(object),
						typeof(nint)
					}, null), (global::System.Delegate)value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamMatchmakingRulesResponse.InternalRulesRefreshComplete.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Steamworks.ISteamMatchmakingRulesResponse.InternalRulesRefreshComplete).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
					{
						typeof(object),
						typeof(nint)
					}, null), (global::System.Delegate)value);
				}
			}

			/// <summary>
			/// The one-entry nint array selects Invoke(nint). It matches the parameter list of the
			/// outer InternalOnRulesRefreshComplete.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
			{
				add
				{
					// Modify registers the manipulator against this Invoke; remove below
					// unregisters it with the identical lookup.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamMatchmakingRulesResponse.InternalRulesRefreshComplete.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::Steamworks.ISteamMatchmakingRulesResponse.InternalRulesRefreshComplete).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(nint) }, null), (global::System.Delegate)value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamMatchmakingRulesResponse.InternalRulesRefreshComplete.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::Steamworks.ISteamMatchmakingRulesResponse.InternalRulesRefreshComplete).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(nint) }, null), (global::System.Delegate)value);
				}
			}

			/// <summary>
			/// 1 nint + AsyncCallback + object = 3 entries.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
			{
				add
				{
					// The entry order follows Invoke's nint and then the trailing asynchronous
					// pair; any other order finds no method.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamMatchmakingRulesResponse.InternalRulesRefreshComplete.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::Steamworks.ISteamMatchmakingRulesResponse.InternalRulesRefreshComplete).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3]
					{
						typeof(nint),
						typeof(global::System.AsyncCallback),
						typeof(object)
					}, null), (global::System.Delegate)value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamMatchmakingRulesResponse.InternalRulesRefreshComplete.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::Steamworks.ISteamMatchmakingRulesResponse.InternalRulesRefreshComplete).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3]
					{
						typeof(nint),
						typeof(global::System.AsyncCallback),
						typeof(object)
					}, null), (global::System.Delegate)value);
				}
			}

			/// <summary>
			/// EndInvoke takes the IAsyncResult from BeginInvoke.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamMatchmakingRulesResponse.InternalRulesRefreshComplete.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::Steamworks.ISteamMatchmakingRulesResponse.InternalRulesRefreshComplete).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamMatchmakingRulesResponse.InternalRulesRefreshComplete.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::Steamworks.ISteamMatchmakingRulesResponse.InternalRulesRefreshComplete).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
				}
			}
		}

		/// <summary>
		/// Mirrors VTable. Only its parameterless constructor is exposed, so that constructor is
		/// the only VTable member a manipulator can reach through this class.
		/// </summary>
		public static class VTable
		{
			/// <summary>
			/// Type[0] picks the constructor with no parameters. A VTable constructor with any
			/// parameters would not match this lookup.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				add
				{
					// Instance without Static excludes a static constructor, so only the instance
					// constructor is handed to Modify.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.ISteamMatchmakingRulesResponse.VTable.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Steamworks.ISteamMatchmakingRulesResponse.VTable).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
				}
				remove
				{
					// Same empty-array lookup as add, so Unmodify removes the manipulator from the
					// constructor it was attached to.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.ISteamMatchmakingRulesResponse.VTable.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Steamworks.ISteamMatchmakingRulesResponse.VTable).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
				}
			}
		}
	}
}
