/*
 * Exposes IL-editing hooks on static methods of Unity.XGamingRuntime.SDK.XBL as C# events.
 * Subscribing an ILContext.Manipulator with += passes it to MonoMod's HookEndpointManager.Modify
 * for one target method, and -= passes it to Unmodify for that same target. Each accessor finds
 * its target by reflection at the moment it runs, using the method name plus an exact
 * parameter-type array so that one overload is picked among methods that share a name. No fields
 * are kept here, so registration bookkeeping rests with HookEndpointManager, and a removal has to
 * name the same target and delegate as the matching addition.
 */
namespace IL.Unity.XGamingRuntime
{
	public static partial class SDK
	{
		public static partial class XBL
		{
			/// <summary>
			/// Hooks the static XBL method of this name taking (XblMultiplayerSessionHandle,
			/// string, string). Each += or -= repeats the reflection lookup, because the MethodInfo
			/// is never stored.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator XblMultiplayerSessionCurrentUserSetCustomPropertyJson
			{
				// Runs on +=. The manipulator is registered through HookEndpointManager.Modify
				// against the MethodInfo resolved on the next line.
				add
				{
					// Public and NonPublic together with Static let the lookup find the target
					// whatever its access level, but never an instance method. Binder and
					// modifiers are null, so the default binder takes an overload only when the
					// parameter types match exactly; return type plays no part.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerSessionCurrentUserSetCustomPropertyJson", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
					{
						typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionHandle),
						typeof(string),
						typeof(string)
					}, null), value);
				}
				// Runs on -=. Its type array must stay identical to the one in add, otherwise
				// Unmodify is asked about a different method than the one the manipulator was
				// registered on.
				remove
				{
					// Unmodify receives the value delegate itself, so a caller should unsubscribe
					// with the same delegate instance it subscribed with. A second lambda with the
					// same body is a different delegate.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerSessionCurrentUserSetCustomPropertyJson", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
					{
						typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionHandle),
						typeof(string),
						typeof(string)
					}, null), value);
				}
			}

			/// <summary>
			/// Two-parameter overload (XblMultiplayerSessionHandle, string). Adding or dropping a
			/// type in the array selects another overload, or none, in which case GetMethod returns
			/// null.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator XblMultiplayerSessionCurrentUserDeleteCustomPropertyJson
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerSessionCurrentUserDeleteCustomPropertyJson", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
					{
						typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionHandle),
						typeof(string)
					}, null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerSessionCurrentUserDeleteCustomPropertyJson", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
					{
						typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionHandle),
						typeof(string)
					}, null), value);
				}
			}

			/// <summary>
			/// Matches the overload taking only an XblMultiplayerSessionHandle.
			/// XblMultiplayerSessionLeave below has the same one-parameter shape, so only the name
			/// string tells the two targets apart.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator XblMultiplayerSessionWriteStatus
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerSessionWriteStatus", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
					{
						typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionHandle)
					}, null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerSessionWriteStatus", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
					{
						typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionHandle)
					}, null), value);
				}
			}

			/// <summary>
			/// Four-parameter signature (XblMultiplayerSessionHandle, string, bool, bool). Both
			/// trailing entries are bool, so their order cannot be confused, but the count of four
			/// must match the target exactly.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator XblMultiplayerSessionJoin
			{
				add
				{
					// The same four-type array appears in remove; keeping the two copies in step
					// is what lets Unmodify undo this registration.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerSessionJoin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
					{
						typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionHandle),
						typeof(string),
						typeof(bool),
						typeof(bool)
					}, null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerSessionJoin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
					{
						typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionHandle),
						typeof(string),
						typeof(bool),
						typeof(bool)
					}, null), value);
				}
			}

			/// <summary>
			/// XblDeviceToken is listed by value, with no MakeByRefType, so an overload taking the
			/// token by ref or out would not match this lookup.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator XblMultiplayerSessionSetHostDeviceToken
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerSessionSetHostDeviceToken", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
					{
						typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionHandle),
						typeof(global::Unity.XGamingRuntime.XblDeviceToken)
					}, null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerSessionSetHostDeviceToken", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
					{
						typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionHandle),
						typeof(global::Unity.XGamingRuntime.XblDeviceToken)
					}, null), value);
				}
			}

			/// <summary>
			/// Signature (XblMultiplayerSessionHandle, bool), resolved by name and parameter types
			/// only.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator XblMultiplayerSessionSetClosed
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerSessionSetClosed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
					{
						typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionHandle),
						typeof(bool)
					}, null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerSessionSetClosed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
					{
						typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionHandle),
						typeof(bool)
					}, null), value);
				}
			}

			/// <summary>
			/// XblMultiplayerSessionChangeTypes must match the declared parameter type exactly. A
			/// target declared with a type that merely converts to it would not be found.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator XblMultiplayerSessionSetSessionChangeSubscription
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerSessionSetSessionChangeSubscription", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
					{
						typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionHandle),
						typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionChangeTypes)
					}, null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerSessionSetSessionChangeSubscription", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
					{
						typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionHandle),
						typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionChangeTypes)
					}, null), value);
				}
			}

			/// <summary>
			/// One-parameter overload on the session handle. Its accessors differ from
			/// XblMultiplayerSessionWriteStatus above only in the name string.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator XblMultiplayerSessionLeave
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerSessionLeave", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
					{
						typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionHandle)
					}, null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerSessionLeave", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
					{
						typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionHandle)
					}, null), value);
				}
			}

			/// <summary>
			/// Signature (XblMultiplayerSessionHandle, XblMultiplayerSessionMemberStatus), with
			/// both parameters passed by value.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator XblMultiplayerSessionCurrentUserSetStatus
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerSessionCurrentUserSetStatus", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
					{
						typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionHandle),
						typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionMemberStatus)
					}, null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerSessionCurrentUserSetStatus", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
					{
						typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionHandle),
						typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionMemberStatus)
					}, null), value);
				}
			}

			/// <summary>
			/// Signature (XblMultiplayerSessionHandle, string). The name string is the only thing
			/// separating this lookup from XblMultiplayerSessionCurrentUserDeleteCustomPropertyJson
			/// above.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator XblMultiplayerSessionCurrentUserSetSecureDeviceAddressBase64
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerSessionCurrentUserSetSecureDeviceAddressBase64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
					{
						typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionHandle),
						typeof(string)
					}, null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerSessionCurrentUserSetSecureDeviceAddressBase64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
					{
						typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionHandle),
						typeof(string)
					}, null), value);
				}
			}

			/// <summary>
			/// This is the only target in this class without a session or search handle: (string,
			/// string by reference). MakeByRefType stands for both out and ref, because reflection
			/// gives them the same type, so either form on the target matches.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator XblFormatSecureDeviceAddress
			{
				add
				{
					// typeof(string).MakeByRefType() yields the by-reference string type. A plain
					// typeof(string) in this position would look for a different overload.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblFormatSecureDeviceAddress", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
					{
						typeof(string),
						typeof(string).MakeByRefType()
					}, null), value);
				}
				remove
				{
					// Must repeat the by-reference second entry from add, so that Unmodify sees
					// the same MethodInfo.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblFormatSecureDeviceAddress", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
					{
						typeof(string),
						typeof(string).MakeByRefType()
					}, null), value);
				}
			}

			/// <summary>
			/// From here on, every target takes an XblMultiplayerSearchHandle as its first
			/// parameter instead of a session handle. This one takes nothing else.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator XblMultiplayerSearchHandleCloseHandle
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerSearchHandleCloseHandle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
					{
						typeof(global::Unity.XGamingRuntime.XblMultiplayerSearchHandle)
					}, null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerSearchHandleCloseHandle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
					{
						typeof(global::Unity.XGamingRuntime.XblMultiplayerSearchHandle)
					}, null), value);
				}
			}

			/// <summary>
			/// Signature (XblMultiplayerSearchHandle, XblMultiplayerSessionReference by reference).
			/// The by-reference entry matches an out or a ref parameter alike.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator XblMultiplayerSearchHandleGetSessionReference
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerSearchHandleGetSessionReference", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
					{
						typeof(global::Unity.XGamingRuntime.XblMultiplayerSearchHandle),
						typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionReference).MakeByRefType()
					}, null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerSearchHandleGetSessionReference", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
					{
						typeof(global::Unity.XGamingRuntime.XblMultiplayerSearchHandle),
						typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionReference).MakeByRefType()
					}, null), value);
				}
			}

			/// <summary>
			/// Signature (XblMultiplayerSearchHandle, string by reference), which has the same
			/// shape as XblFormatSecureDeviceAddress except for the first parameter type.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator XblMultiplayerSearchHandleGetId
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerSearchHandleGetId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
					{
						typeof(global::Unity.XGamingRuntime.XblMultiplayerSearchHandle),
						typeof(string).MakeByRefType()
					}, null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerSearchHandleGetId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
					{
						typeof(global::Unity.XGamingRuntime.XblMultiplayerSearchHandle),
						typeof(string).MakeByRefType()
					}, null), value);
				}
			}

			/// <summary>
			/// MakeByRefType is applied to the array type ulong[], giving a by-reference array. A
			/// target declared with a plain ulong[] parameter would not match.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator XblMultiplayerSearchHandleGetSessionOwnerXuids
			{
				add
				{
					// The array element type counts as well: a long[] or a List of ulong parameter
					// would not be found by this lookup.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerSearchHandleGetSessionOwnerXuids", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
					{
						typeof(global::Unity.XGamingRuntime.XblMultiplayerSearchHandle),
						typeof(ulong[]).MakeByRefType()
					}, null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerSearchHandleGetSessionOwnerXuids", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
					{
						typeof(global::Unity.XGamingRuntime.XblMultiplayerSearchHandle),
						typeof(ulong[]).MakeByRefType()
					}, null), value);
				}
			}

			/// <summary>
			/// Signature (XblMultiplayerSearchHandle, XblMultiplayerSessionTag[] by reference),
			/// built the same way as the ulong[] case above.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator XblMultiplayerSearchHandleGetTags
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerSearchHandleGetTags", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
					{
						typeof(global::Unity.XGamingRuntime.XblMultiplayerSearchHandle),
						typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionTag[]).MakeByRefType()
					}, null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerSearchHandleGetTags", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
					{
						typeof(global::Unity.XGamingRuntime.XblMultiplayerSearchHandle),
						typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionTag[]).MakeByRefType()
					}, null), value);
				}
			}

			/// <summary>
			/// Signature (XblMultiplayerSearchHandle, XblMultiplayerSessionStringAttribute[] by
			/// reference).
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator XblMultiplayerSearchHandleGetStringAttributes
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerSearchHandleGetStringAttributes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
					{
						typeof(global::Unity.XGamingRuntime.XblMultiplayerSearchHandle),
						typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionStringAttribute[]).MakeByRefType()
					}, null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerSearchHandleGetStringAttributes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
					{
						typeof(global::Unity.XGamingRuntime.XblMultiplayerSearchHandle),
						typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionStringAttribute[]).MakeByRefType()
					}, null), value);
				}
			}

			/// <summary>
			/// Signature (XblMultiplayerSearchHandle, XblMultiplayerSessionNumberAttribute[] by
			/// reference). This differs from the string-attribute lookup above only in the name and
			/// the element type.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator XblMultiplayerSearchHandleGetNumberAttributes
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerSearchHandleGetNumberAttributes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
					{
						typeof(global::Unity.XGamingRuntime.XblMultiplayerSearchHandle),
						typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionNumberAttribute[]).MakeByRefType()
					}, null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerSearchHandleGetNumberAttributes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
					{
						typeof(global::Unity.XGamingRuntime.XblMultiplayerSearchHandle),
						typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionNumberAttribute[]).MakeByRefType()
					}, null), value);
				}
			}

			/// <summary>
			/// Signature (XblMultiplayerSearchHandle, XblMultiplayerSessionVisibility by
			/// reference). Here the by-reference entry wraps a single value rather than an array.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator XblMultiplayerSearchHandleGetVisibility
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerSearchHandleGetVisibility", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
					{
						typeof(global::Unity.XGamingRuntime.XblMultiplayerSearchHandle),
						typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionVisibility).MakeByRefType()
					}, null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerSearchHandleGetVisibility", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
					{
						typeof(global::Unity.XGamingRuntime.XblMultiplayerSearchHandle),
						typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionVisibility).MakeByRefType()
					}, null), value);
				}
			}

			/// <summary>
			/// Signature (XblMultiplayerSearchHandle, XblMultiplayerSessionRestriction by
			/// reference). The event is named after the target method, but the parameter type's
			/// name differs from that suffix.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator XblMultiplayerSearchHandleGetJoinRestriction
			{
				add
				{
					// As in every add accessor here, the manipulator passes straight to Modify
					// with no null check or deduplication in this class. Whatever that call does
					// with a repeated or null delegate decides the outcome.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerSearchHandleGetJoinRestriction", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
					{
						typeof(global::Unity.XGamingRuntime.XblMultiplayerSearchHandle),
						typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionRestriction).MakeByRefType()
					}, null), value);
				}
				remove
				{
					// Removal resolves the same MethodInfo as add and passes the same delegate to
					// Unmodify, mirroring each pair above.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerSearchHandleGetJoinRestriction", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
					{
						typeof(global::Unity.XGamingRuntime.XblMultiplayerSearchHandle),
						typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionRestriction).MakeByRefType()
					}, null), value);
				}
			}
		}
	}
}
