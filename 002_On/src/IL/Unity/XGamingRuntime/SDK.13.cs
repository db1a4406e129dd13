/*
 * Lets callers rewrite the IL of static methods on Unity.XGamingRuntime.SDK and its nested XBL
 * class, and of SDK's parameterless constructor, by adding an ILContext.Manipulator to the event
 * of the same name here. Each add accessor finds its target through reflection, using a method
 * name string, binding flags and an exact parameter type list. It then passes the found method and
 * the delegate to HookEndpointManager.Modify. The matching remove accessor repeats the same lookup
 * and calls HookEndpointManager.Unmodify. These classes keep no state of their own, and the lookup
 * runs again on every += and -=.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Unity.XGamingRuntime;

namespace IL.Unity.XGamingRuntime
{
	public static partial class SDK
	{
		public static partial class XBL
		{
			/// <summary>
			/// Adding a delegate with += hands it an ILContext for the body of
			/// XBL.XblAchievementsResultGetAchievements, whose second parameter is a by-reference
			/// XblAchievement array; removing it with -= needs the same delegate instance that was
			/// added.
			/// </summary>
			public static event ILContext.Manipulator XblAchievementsResultGetAchievements
			{
				add
				{
					// The type list has to match the target's signature exactly: a plain
					// XblAchievement[] without MakeByRefType would match nothing, and GetMethod
					// would return null. The global:: prefix is needed because, inside namespace
					// IL.Unity.XGamingRuntime, a bare Unity would resolve to IL.Unity instead of
					// the SDK's namespace.
					HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblAchievementsResultGetAchievements", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
					{
						typeof(global::Unity.XGamingRuntime.XblAchievementsResultHandle),
						typeof(global::Unity.XGamingRuntime.XblAchievement[]).MakeByRefType()
					}, null), value);
				}
				// This lookup duplicates the add accessor's, so Unmodify gets the same method that
				// Modify was given; any edit to one type list must be copied to the other, or
				// removal targets a different method or none.
				remove
				{
					HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblAchievementsResultGetAchievements", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
					{
						typeof(global::Unity.XGamingRuntime.XblAchievementsResultHandle),
						typeof(global::Unity.XGamingRuntime.XblAchievement[]).MakeByRefType()
					}, null), value);
				}
			}

			/// <summary>
			/// Targets XblAchievementsResultHasNext, whose second parameter is a bool passed by
			/// reference.
			/// </summary>
			public static event ILContext.Manipulator XblAchievementsResultHasNext
			{
				add
				{
					// typeof(bool).MakeByRefType() is what lets the lookup match the by-reference
					// parameter; typeof(bool) alone would find no method with this name and
					// signature.
					HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblAchievementsResultHasNext", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
					{
						typeof(global::Unity.XGamingRuntime.XblAchievementsResultHandle),
						typeof(bool).MakeByRefType()
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblAchievementsResultHasNext", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
					{
						typeof(global::Unity.XGamingRuntime.XblAchievementsResultHandle),
						typeof(bool).MakeByRefType()
					}, null), value);
				}
			}
		}

		/// <summary>
		/// The suffix after the method name spells out the parameter list that the lookup below
		/// uses. Only the string passed to GetMethod and the Type array decide which method is
		/// hooked; the event name plays no part in that.
		/// </summary>
		public static event ILContext.Manipulator XUserGetTokenAndSignatureUtf16Async_XUserHandle_XUserGetTokenAndSignatureOptions_string_string_XUserGetTokenAndSignatureUtf16HttpHeaderArray_ByteArray_XAsyncBlock
		{
			add
			{
				// Seven by-value parameters, ending in the XAsyncBlock.
				// XUserGetTokenAndSignatureOptions has no global:: prefix, so it is found through
				// the using directive for Unity.XGamingRuntime; a type of the same name in one of
				// the enclosing IL namespaces would take precedence over it.
				HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XUserGetTokenAndSignatureUtf16Async", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(global::Unity.XGamingRuntime.XUserHandle),
					typeof(XUserGetTokenAndSignatureOptions),
					typeof(string),
					typeof(string),
					typeof(global::Unity.XGamingRuntime.XUserGetTokenAndSignatureUtf16HttpHeader[]),
					typeof(byte[]),
					typeof(global::Unity.XGamingRuntime.XAsyncBlock)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XUserGetTokenAndSignatureUtf16Async", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(global::Unity.XGamingRuntime.XUserHandle),
					typeof(XUserGetTokenAndSignatureOptions),
					typeof(string),
					typeof(string),
					typeof(global::Unity.XGamingRuntime.XUserGetTokenAndSignatureUtf16HttpHeader[]),
					typeof(byte[]),
					typeof(global::Unity.XGamingRuntime.XAsyncBlock)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets XUserGetTokenAndSignatureUtf16ResultSize, which takes the XAsyncBlock and a
		/// ulong passed by reference.
		/// </summary>
		public static event ILContext.Manipulator XUserGetTokenAndSignatureUtf16ResultSize
		{
			add
			{
				// The ulong is made by-reference to match the target's second parameter; dropping
				// MakeByRefType would make the lookup miss.
				HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XUserGetTokenAndSignatureUtf16ResultSize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(global::Unity.XGamingRuntime.XAsyncBlock),
					typeof(ulong).MakeByRefType()
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XUserGetTokenAndSignatureUtf16ResultSize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(global::Unity.XGamingRuntime.XAsyncBlock),
					typeof(ulong).MakeByRefType()
				}, null), value);
			}
		}

		/// <summary>
		/// Targets XUserGetTokenAndSignatureUtf16Result, which takes an XAsyncBlock, a byte array
		/// and a by-reference XUserGetTokenAndSignatureUtf16Data.
		/// </summary>
		public static event ILContext.Manipulator XUserGetTokenAndSignatureUtf16Result
		{
			add
			{
				// Only the last entry is by-reference; the byte[] is matched as an ordinary
				// by-value array parameter.
				HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XUserGetTokenAndSignatureUtf16Result", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(global::Unity.XGamingRuntime.XAsyncBlock),
					typeof(byte[]),
					typeof(global::Unity.XGamingRuntime.XUserGetTokenAndSignatureUtf16Data).MakeByRefType()
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XUserGetTokenAndSignatureUtf16Result", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(global::Unity.XGamingRuntime.XAsyncBlock),
					typeof(byte[]),
					typeof(global::Unity.XGamingRuntime.XUserGetTokenAndSignatureUtf16Data).MakeByRefType()
				}, null), value);
			}
		}

		/// <summary>
		/// Targets XUserIsStoreUser, which takes a single XUserHandle.
		/// </summary>
		public static event ILContext.Manipulator XUserIsStoreUser
		{
			add
			{
				// The one-element Type array limits the match to the overload taking just an
				// XUserHandle.
				HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XUserIsStoreUser", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.XGamingRuntime.XUserHandle) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XUserIsStoreUser", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.XGamingRuntime.XUserHandle) }, null), value);
			}
		}

		/// <summary>
		/// Targets the XUserRegisterForChangeEvent overload that takes a task queue handle, an
		/// IntPtr, an XUserChangeEventCallback and a by-reference registration token.
		/// </summary>
		public static event ILContext.Manipulator XUserRegisterForChangeEvent_XTaskQueueHandle_IntPtr_XUserChangeEventCallback_refXUserChangeRegistrationToken
		{
			add
			{
				// The token is the only by-reference parameter. The order of the four types must
				// follow the target's parameter order, because GetMethod compares them position by
				// position.
				HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XUserRegisterForChangeEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(global::Unity.XGamingRuntime.XTaskQueueHandle),
					typeof(IntPtr),
					typeof(global::Unity.XGamingRuntime.XUserChangeEventCallback),
					typeof(global::Unity.XGamingRuntime.XUserChangeRegistrationToken).MakeByRefType()
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XUserRegisterForChangeEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(global::Unity.XGamingRuntime.XTaskQueueHandle),
					typeof(IntPtr),
					typeof(global::Unity.XGamingRuntime.XUserChangeEventCallback),
					typeof(global::Unity.XGamingRuntime.XUserChangeRegistrationToken).MakeByRefType()
				}, null), value);
			}
		}

		/// <summary>
		/// Same shape as the change-event registration above, but with the default-audio-endpoint
		/// callback and token types; the token is again passed by reference.
		/// </summary>
		public static event ILContext.Manipulator XUserRegisterForDefaultAudioEndpointUtf16Changed
		{
			add
			{
				// Changing either the callback type or the token type here, without the same
				// change in the remove accessor, would leave add and remove pointing at different
				// methods.
				HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XUserRegisterForDefaultAudioEndpointUtf16Changed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(global::Unity.XGamingRuntime.XTaskQueueHandle),
					typeof(IntPtr),
					typeof(global::Unity.XGamingRuntime.XUserDefaultAudioEndpointUtf16ChangedCallback),
					typeof(global::Unity.XGamingRuntime.XUserDefaultAudioEndpointUtf16RegistrationToken).MakeByRefType()
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XUserRegisterForDefaultAudioEndpointUtf16Changed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(global::Unity.XGamingRuntime.XTaskQueueHandle),
					typeof(IntPtr),
					typeof(global::Unity.XGamingRuntime.XUserDefaultAudioEndpointUtf16ChangedCallback),
					typeof(global::Unity.XGamingRuntime.XUserDefaultAudioEndpointUtf16RegistrationToken).MakeByRefType()
				}, null), value);
			}
		}

		/// <summary>
		/// Registration counterpart for device association changes: a queue handle, an IntPtr, a
		/// callback, and a by-reference token.
		/// </summary>
		public static event ILContext.Manipulator XUserRegisterForDeviceAssociationChanged
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XUserRegisterForDeviceAssociationChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(global::Unity.XGamingRuntime.XTaskQueueHandle),
					typeof(IntPtr),
					typeof(global::Unity.XGamingRuntime.XUserDeviceAssociationChangedCallback),
					typeof(global::Unity.XGamingRuntime.XUserDeviceAssociationChangedRegistrationToken).MakeByRefType()
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XUserRegisterForDeviceAssociationChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(global::Unity.XGamingRuntime.XTaskQueueHandle),
					typeof(IntPtr),
					typeof(global::Unity.XGamingRuntime.XUserDeviceAssociationChangedCallback),
					typeof(global::Unity.XGamingRuntime.XUserDeviceAssociationChangedRegistrationToken).MakeByRefType()
				}, null), value);
			}
		}

		/// <summary>
		/// Takes the same three parameter types as XUserResolveIssueWithUiUtf16Async below; only
		/// the name string tells the two lookups apart, so a wrong name would send the manipulator
		/// to the other method or to none.
		/// </summary>
		public static event ILContext.Manipulator XUserResolveIssueWithUiAsync
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XUserResolveIssueWithUiAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(global::Unity.XGamingRuntime.XUserHandle),
					typeof(string),
					typeof(global::Unity.XGamingRuntime.XAsyncBlock)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XUserResolveIssueWithUiAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(global::Unity.XGamingRuntime.XUserHandle),
					typeof(string),
					typeof(global::Unity.XGamingRuntime.XAsyncBlock)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets XUserResolveIssueWithUiResult, which takes only the XAsyncBlock.
		/// </summary>
		public static event ILContext.Manipulator XUserResolveIssueWithUiResult
		{
			add
			{
				// A one-element Type array holding XAsyncBlock; the same pattern is used for the
				// other single-argument Result methods in this class.
				HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XUserResolveIssueWithUiResult", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.XGamingRuntime.XAsyncBlock) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XUserResolveIssueWithUiResult", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.XGamingRuntime.XAsyncBlock) }, null), value);
			}
		}

		/// <summary>
		/// The suffix lists the UTF-16 variant's parameters; the lookup itself matches them through
		/// the Type array.
		/// </summary>
		public static event ILContext.Manipulator XUserResolveIssueWithUiUtf16Async_XUserHandle_string_XAsyncBlock
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XUserResolveIssueWithUiUtf16Async", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(global::Unity.XGamingRuntime.XUserHandle),
					typeof(string),
					typeof(global::Unity.XGamingRuntime.XAsyncBlock)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XUserResolveIssueWithUiUtf16Async", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(global::Unity.XGamingRuntime.XUserHandle),
					typeof(string),
					typeof(global::Unity.XGamingRuntime.XAsyncBlock)
				}, null), value);
			}
		}

		/// <summary>
		/// Single-XAsyncBlock lookup for the UTF-16 result method; it follows the same rules as
		/// XUserResolveIssueWithUiResult above.
		/// </summary>
		public static event ILContext.Manipulator XUserResolveIssueWithUiUtf16Result
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XUserResolveIssueWithUiUtf16Result", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.XGamingRuntime.XAsyncBlock) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XUserResolveIssueWithUiUtf16Result", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.XGamingRuntime.XAsyncBlock) }, null), value);
			}
		}

		/// <summary>
		/// XUserPrivilegeOptions and XUserPrivilege are named without global::, so, like the token
		/// options type above, they resolve through the using directive.
		/// </summary>
		public static event ILContext.Manipulator XUserResolvePrivilegeWithUiAsync_XUserHandle_XUserPrivilegeOptions_XUserPrivilege_XAsyncBlock
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XUserResolvePrivilegeWithUiAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(global::Unity.XGamingRuntime.XUserHandle),
					typeof(XUserPrivilegeOptions),
					typeof(XUserPrivilege),
					typeof(global::Unity.XGamingRuntime.XAsyncBlock)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XUserResolvePrivilegeWithUiAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(global::Unity.XGamingRuntime.XUserHandle),
					typeof(XUserPrivilegeOptions),
					typeof(XUserPrivilege),
					typeof(global::Unity.XGamingRuntime.XAsyncBlock)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets XUserResolvePrivilegeWithUiResult, which takes only the XAsyncBlock.
		/// </summary>
		public static event ILContext.Manipulator XUserResolvePrivilegeWithUiResult
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XUserResolvePrivilegeWithUiResult", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.XGamingRuntime.XAsyncBlock) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XUserResolvePrivilegeWithUiResult", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.XGamingRuntime.XAsyncBlock) }, null), value);
			}
		}

		/// <summary>
		/// This event and the next one target two overloads of XUserUnregisterForChangeEvent. This
		/// one matches the form taking a token and a bool, and the suffix in its name marks which
		/// of the two it is.
		/// </summary>
		public static event ILContext.Manipulator XUserUnregisterForChangeEvent_XUserChangeRegistrationToken_bool
		{
			add
			{
				// The token is by value here, unlike the by-reference token in the register
				// lookup. Leaving the bool out of this array would select the single-parameter
				// overload instead.
				HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XUserUnregisterForChangeEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(global::Unity.XGamingRuntime.XUserChangeRegistrationToken),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XUserUnregisterForChangeEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(global::Unity.XGamingRuntime.XUserChangeRegistrationToken),
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// Matches the overload that takes only the registration token, as the suffix says.
		/// </summary>
		public static event ILContext.Manipulator XUserUnregisterForChangeEvent_XUserChangeRegistrationToken
		{
			add
			{
				// A one-element array, so this lookup and the two-parameter one above can never
				// resolve to the same method.
				HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XUserUnregisterForChangeEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.XGamingRuntime.XUserChangeRegistrationToken) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XUserUnregisterForChangeEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.XGamingRuntime.XUserChangeRegistrationToken) }, null), value);
			}
		}

		/// <summary>
		/// Targets the audio endpoint unregistration: the token by value plus a bool.
		/// </summary>
		public static event ILContext.Manipulator XUserUnregisterForDefaultAudioEndpointUtf16Changed
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XUserUnregisterForDefaultAudioEndpointUtf16Changed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(global::Unity.XGamingRuntime.XUserDefaultAudioEndpointUtf16RegistrationToken),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XUserUnregisterForDefaultAudioEndpointUtf16Changed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(global::Unity.XGamingRuntime.XUserDefaultAudioEndpointUtf16RegistrationToken),
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// Device association unregistration, with the same token-and-bool shape as the audio one.
		/// </summary>
		public static event ILContext.Manipulator XUserUnregisterForDeviceAssociationChanged
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XUserUnregisterForDeviceAssociationChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(global::Unity.XGamingRuntime.XUserDeviceAssociationChangedRegistrationToken),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XUserUnregisterForDeviceAssociationChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(global::Unity.XGamingRuntime.XUserDeviceAssociationChangedRegistrationToken),
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets SDK's parameterless instance constructor rather than a method.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// GetConstructor with the Instance flag and an empty Type array selects the
				// constructor that takes no arguments. A static constructor is not matched,
				// because Static is not among the flags.
				HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				// Repeats the add accessor's constructor lookup so Unmodify receives the same
				// constructor that Modify was given.
				HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}
