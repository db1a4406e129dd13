/*
 * Exposes IL-manipulation events for static methods of Steamworks.NativeMethods, so that adding a
 * MonoMod ILContext.Manipulator with += rewrites the target method's IL and removing it with -=
 * withdraws that change. No event stores a delegate. Its add accessor finds the target method by
 * reflection, using its name and parameter types, and passes that MethodBase and the manipulator
 * to HookEndpointManager.Modify. The remove accessor repeats the same lookup and calls Unmodify.
 * All record of active manipulators lives in HookEndpointManager. Every accessor call runs the
 * reflection lookup again, so add and remove must keep identical lookups for a removal to reach
 * the method the addition changed.
 */
namespace IL.Steamworks
{
	public static partial class NativeMethods
	{
		/// <summary>
		/// Targets the ISteamApps_BIsCybercafe method whose only parameter is an IntPtr. Because
		/// both accessors are written out, the event has no backing delegate field. It cannot be
		/// invoked or enumerated from this class, and += and -= only forward to the hook manager.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ISteamApps_BIsCybercafe
		{
			// add runs on +=. The generic argument names the matching On hook delegate type, and
			// value, the manipulator, is passed upcast to Delegate.
			add
			{
				// global:: is needed because inside namespace IL.Steamworks a bare
				// Steamworks.NativeMethods would bind to this class rather than the native one.
				// The flags NonPublic, Public and Static let the lookup find the method whatever
				// its access level, but only as a static method.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamApps_BIsCybercafe>((global::System.Reflection.MethodBase)(typeof(global::Steamworks.NativeMethods)).GetMethod("ISteamApps_BIsCybercafe", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(global::System.IntPtr) }, null), (global::System.Delegate)value);
			}
			// remove runs on -= and copies the add lookup word for word, so Unmodify receives the
			// same method that Modify was given.
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamApps_BIsCybercafe>((global::System.Reflection.MethodBase)(typeof(global::Steamworks.NativeMethods)).GetMethod("ISteamApps_BIsCybercafe", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(global::System.IntPtr) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Same single-IntPtr signature as BIsCybercafe. Each event resolves its own name, so a
		/// manipulator added here changes only ISteamApps_BIsVACBanned.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ISteamApps_BIsVACBanned
		{
			add
			{
				// Passing a Type array makes GetMethod choose by signature as well as by name.
				// Without it, a name with several overloads would be ambiguous.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamApps_BIsVACBanned>((global::System.Reflection.MethodBase)(typeof(global::Steamworks.NativeMethods)).GetMethod("ISteamApps_BIsVACBanned", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(global::System.IntPtr) }, null), (global::System.Delegate)value);
			}
			remove
			{
				// Undoes the addition above by repeating the same name and one-element type array.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamApps_BIsVACBanned>((global::System.Reflection.MethodBase)(typeof(global::Steamworks.NativeMethods)).GetMethod("ISteamApps_BIsVACBanned", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(global::System.IntPtr) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// The string literal, not the event's name, decides the target. Renaming the event alone
		/// leaves the hook on ISteamApps_GetCurrentGameLanguage, and renaming only the literal
		/// moves it to another method.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ISteamApps_GetCurrentGameLanguage
		{
			add
			{
				// The generic argument and the string literal are written separately and must name
				// the same method: hook_ISteamApps_GetCurrentGameLanguage pairs with
				// "ISteamApps_GetCurrentGameLanguage".
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamApps_GetCurrentGameLanguage>((global::System.Reflection.MethodBase)(typeof(global::Steamworks.NativeMethods)).GetMethod("ISteamApps_GetCurrentGameLanguage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(global::System.IntPtr) }, null), (global::System.Delegate)value);
			}
			remove
			{
				// The remove lookup matches the add lookup, a single IntPtr parameter.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamApps_GetCurrentGameLanguage>((global::System.Reflection.MethodBase)(typeof(global::Steamworks.NativeMethods)).GetMethod("ISteamApps_GetCurrentGameLanguage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(global::System.IntPtr) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Targets ISteamApps_GetAvailableGameLanguages, again found by its single IntPtr
		/// parameter.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ISteamApps_GetAvailableGameLanguages
		{
			add
			{
				// Modify is handed the reflected method together with the manipulator. What is
				// rewritten and when is decided inside HookEndpointManager, not here.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamApps_GetAvailableGameLanguages>((global::System.Reflection.MethodBase)(typeof(global::Steamworks.NativeMethods)).GetMethod("ISteamApps_GetAvailableGameLanguages", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(global::System.IntPtr) }, null), (global::System.Delegate)value);
			}
			remove
			{
				// Unmodify mirrors the Modify call above, with the same hook type argument and the
				// same lookup.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamApps_GetAvailableGameLanguages>((global::System.Reflection.MethodBase)(typeof(global::Steamworks.NativeMethods)).GetMethod("ISteamApps_GetAvailableGameLanguages", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(global::System.IntPtr) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Targets the two-parameter ISteamApps_BIsSubscribedApp(IntPtr, AppId_t). Both parameters
		/// are taken by value, so plain typeof is used without MakeByRefType.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ISteamApps_BIsSubscribedApp
		{
			add
			{
				// The explicit array size and the initializer must agree: writing Type[2] with
				// three entries is a compile error, which keeps the declared arity honest.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamApps_BIsSubscribedApp>((global::System.Reflection.MethodBase)(typeof(global::Steamworks.NativeMethods)).GetMethod("ISteamApps_BIsSubscribedApp", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
				{
					typeof(global::System.IntPtr),
					typeof(global::Steamworks.AppId_t)
				}, null), (global::System.Delegate)value);
			}
			// Repeats the IntPtr, AppId_t pair, so a signature change has to be made in both
			// accessors.
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamApps_BIsSubscribedApp>((global::System.Reflection.MethodBase)(typeof(global::Steamworks.NativeMethods)).GetMethod("ISteamApps_BIsSubscribedApp", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
				{
					typeof(global::System.IntPtr),
					typeof(global::Steamworks.AppId_t)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// ISteamApps_BIsDlcInstalled has the same (IntPtr, AppId_t) shape as BIsSubscribedApp. The
		/// shared shape causes no clash because the name is matched as well.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ISteamApps_BIsDlcInstalled
		{
			add
			{
				// Parameter order counts in the lookup: listing AppId_t before IntPtr would
				// describe a different signature and find no match.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamApps_BIsDlcInstalled>((global::System.Reflection.MethodBase)(typeof(global::Steamworks.NativeMethods)).GetMethod("ISteamApps_BIsDlcInstalled", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
				{
					typeof(global::System.IntPtr),
					typeof(global::Steamworks.AppId_t)
				}, null), (global::System.Delegate)value);
			}
			// Removal uses the same two-type lookup as the addition above.
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamApps_BIsDlcInstalled>((global::System.Reflection.MethodBase)(typeof(global::Steamworks.NativeMethods)).GetMethod("ISteamApps_BIsDlcInstalled", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
				{
					typeof(global::System.IntPtr),
					typeof(global::Steamworks.AppId_t)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Targets ISteamApps_GetEarliestPurchaseUnixTime by its (IntPtr, AppId_t) parameter list.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ISteamApps_GetEarliestPurchaseUnixTime
		{
			add
			{
				// The return type takes no part in the lookup. Only the name and the parameter
				// types in this array pick the method.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamApps_GetEarliestPurchaseUnixTime>((global::System.Reflection.MethodBase)(typeof(global::Steamworks.NativeMethods)).GetMethod("ISteamApps_GetEarliestPurchaseUnixTime", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
				{
					typeof(global::System.IntPtr),
					typeof(global::Steamworks.AppId_t)
				}, null), (global::System.Delegate)value);
			}
			// Mirrors the add accessor above.
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamApps_GetEarliestPurchaseUnixTime>((global::System.Reflection.MethodBase)(typeof(global::Steamworks.NativeMethods)).GetMethod("ISteamApps_GetEarliestPurchaseUnixTime", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
				{
					typeof(global::System.IntPtr),
					typeof(global::Steamworks.AppId_t)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Targets ISteamApps_BIsSubscribedFromFreeWeekend, which is looked up with a lone IntPtr
		/// parameter.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ISteamApps_BIsSubscribedFromFreeWeekend
		{
			add
			{
				// Like every add accessor here, this one reflects afresh on each +=, and nothing
				// caches the MethodBase between calls.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamApps_BIsSubscribedFromFreeWeekend>((global::System.Reflection.MethodBase)(typeof(global::Steamworks.NativeMethods)).GetMethod("ISteamApps_BIsSubscribedFromFreeWeekend", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(global::System.IntPtr) }, null), (global::System.Delegate)value);
			}
			remove
			{
				// The removal lookup is identical to the addition's.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamApps_BIsSubscribedFromFreeWeekend>((global::System.Reflection.MethodBase)(typeof(global::Steamworks.NativeMethods)).GetMethod("ISteamApps_BIsSubscribedFromFreeWeekend", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(global::System.IntPtr) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Targets ISteamApps_GetDLCCount, looked up with a lone IntPtr.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ISteamApps_GetDLCCount
		{
			add
			{
				// The manipulator is passed as Delegate, while the generic argument carries the On
				// hook type that pairs with it.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamApps_GetDLCCount>((global::System.Reflection.MethodBase)(typeof(global::Steamworks.NativeMethods)).GetMethod("ISteamApps_GetDLCCount", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(global::System.IntPtr) }, null), (global::System.Delegate)value);
			}
			remove
			{
				// Undoes the corresponding Modify call for ISteamApps_GetDLCCount.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamApps_GetDLCCount>((global::System.Reflection.MethodBase)(typeof(global::Steamworks.NativeMethods)).GetMethod("ISteamApps_GetDLCCount", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(global::System.IntPtr) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Targets the six-parameter ISteamApps_BGetDLCDataByIndex. Its third and fourth parameters
		/// are by reference, which is why the lookup needs MakeByRefType.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ISteamApps_BGetDLCDataByIndex
		{
			add
			{
				// MakeByRefType turns AppId_t into AppId_t& and bool into bool&, which is how
				// reflection represents ref and out parameters. Without it the array describes
				// by-value parameters and fails to match. Ref and out share one ByRef type, so the
				// lookup cannot tell them apart.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamApps_BGetDLCDataByIndex>((global::System.Reflection.MethodBase)(typeof(global::Steamworks.NativeMethods)).GetMethod("ISteamApps_BGetDLCDataByIndex", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[6]
				{
					typeof(global::System.IntPtr),
					typeof(int),
					typeof(global::Steamworks.AppId_t).MakeByRefType(),
					typeof(bool).MakeByRefType(),
					typeof(global::System.IntPtr),
					typeof(int)
				}, null), (global::System.Delegate)value);
			}
			// All six entries, including both by-reference types, must stay identical to the add
			// lookup, or -= will look for a different signature than += changed.
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamApps_BGetDLCDataByIndex>((global::System.Reflection.MethodBase)(typeof(global::Steamworks.NativeMethods)).GetMethod("ISteamApps_BGetDLCDataByIndex", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[6]
				{
					typeof(global::System.IntPtr),
					typeof(int),
					typeof(global::Steamworks.AppId_t).MakeByRefType(),
					typeof(bool).MakeByRefType(),
					typeof(global::System.IntPtr),
					typeof(int)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Targets ISteamApps_InstallDLC by (IntPtr, AppId_t), both by value.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ISteamApps_InstallDLC
		{
			add
			{
				// The AppId_t entry is the struct type itself, with no by-reference form.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamApps_InstallDLC>((global::System.Reflection.MethodBase)(typeof(global::Steamworks.NativeMethods)).GetMethod("ISteamApps_InstallDLC", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
				{
					typeof(global::System.IntPtr),
					typeof(global::Steamworks.AppId_t)
				}, null), (global::System.Delegate)value);
			}
			// Mirrors the add lookup for ISteamApps_InstallDLC.
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamApps_InstallDLC>((global::System.Reflection.MethodBase)(typeof(global::Steamworks.NativeMethods)).GetMethod("ISteamApps_InstallDLC", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
				{
					typeof(global::System.IntPtr),
					typeof(global::Steamworks.AppId_t)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Targets ISteamApps_UninstallDLC, which has the same two-parameter shape as InstallDLC
		/// and is told apart only by name.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ISteamApps_UninstallDLC
		{
			add
			{
				// Forwards the manipulator with the On hook type for UninstallDLC. Pairing it with
				// InstallDLC's hook type would mismatch the string literal.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamApps_UninstallDLC>((global::System.Reflection.MethodBase)(typeof(global::Steamworks.NativeMethods)).GetMethod("ISteamApps_UninstallDLC", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
				{
					typeof(global::System.IntPtr),
					typeof(global::Steamworks.AppId_t)
				}, null), (global::System.Delegate)value);
			}
			// Removal repeats the (IntPtr, AppId_t) lookup.
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamApps_UninstallDLC>((global::System.Reflection.MethodBase)(typeof(global::Steamworks.NativeMethods)).GetMethod("ISteamApps_UninstallDLC", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
				{
					typeof(global::System.IntPtr),
					typeof(global::Steamworks.AppId_t)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Targets ISteamApps_RequestAppProofOfPurchaseKey with parameters (IntPtr, AppId_t).
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ISteamApps_RequestAppProofOfPurchaseKey
		{
			add
			{
				// Same flag set as the other lookups, so the method is found whether it is
				// declared public or not.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamApps_RequestAppProofOfPurchaseKey>((global::System.Reflection.MethodBase)(typeof(global::Steamworks.NativeMethods)).GetMethod("ISteamApps_RequestAppProofOfPurchaseKey", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
				{
					typeof(global::System.IntPtr),
					typeof(global::Steamworks.AppId_t)
				}, null), (global::System.Delegate)value);
			}
			// Mirrors the add accessor.
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamApps_RequestAppProofOfPurchaseKey>((global::System.Reflection.MethodBase)(typeof(global::Steamworks.NativeMethods)).GetMethod("ISteamApps_RequestAppProofOfPurchaseKey", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
				{
					typeof(global::System.IntPtr),
					typeof(global::Steamworks.AppId_t)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Targets ISteamApps_GetCurrentBetaName(IntPtr, IntPtr, int). The two IntPtr parameters
		/// are told apart only by position, so their order in the array matters.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ISteamApps_GetCurrentBetaName
		{
			add
			{
				// Three entries: two IntPtr types followed by int. An IntPtr parameter is matched
				// by its declared type and never by a pointer-to-byte or by-reference form.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamApps_GetCurrentBetaName>((global::System.Reflection.MethodBase)(typeof(global::Steamworks.NativeMethods)).GetMethod("ISteamApps_GetCurrentBetaName", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
				{
					typeof(global::System.IntPtr),
					typeof(global::System.IntPtr),
					typeof(int)
				}, null), (global::System.Delegate)value);
			}
			// Same three-type array as the add accessor.
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamApps_GetCurrentBetaName>((global::System.Reflection.MethodBase)(typeof(global::Steamworks.NativeMethods)).GetMethod("ISteamApps_GetCurrentBetaName", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
				{
					typeof(global::System.IntPtr),
					typeof(global::System.IntPtr),
					typeof(int)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Targets ISteamApps_MarkContentCorrupt(IntPtr, bool). Here bool is by value, unlike the
		/// bool&amp; in BGetDLCDataByIndex, so no MakeByRefType is applied.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ISteamApps_MarkContentCorrupt
		{
			add
			{
				// typeof(bool) and typeof(bool).MakeByRefType() are distinct Type objects, and
				// only the by-value one matches this method.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamApps_MarkContentCorrupt>((global::System.Reflection.MethodBase)(typeof(global::Steamworks.NativeMethods)).GetMethod("ISteamApps_MarkContentCorrupt", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
				{
					typeof(global::System.IntPtr),
					typeof(bool)
				}, null), (global::System.Delegate)value);
			}
			// Removal uses the same by-value bool lookup.
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamApps_MarkContentCorrupt>((global::System.Reflection.MethodBase)(typeof(global::Steamworks.NativeMethods)).GetMethod("ISteamApps_MarkContentCorrupt", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
				{
					typeof(global::System.IntPtr),
					typeof(bool)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Targets ISteamApps_GetInstalledDepots(IntPtr, AppId_t, DepotId_t[], uint). The array
		/// parameter is a plain array type passed by value, not a ByRef type.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ISteamApps_GetInstalledDepots
		{
			add
			{
				// typeof(DepotId_t[]) names the single-dimensional array type, and the trailing
				// uint must also match, since an int there would be a different signature.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamApps_GetInstalledDepots>((global::System.Reflection.MethodBase)(typeof(global::Steamworks.NativeMethods)).GetMethod("ISteamApps_GetInstalledDepots", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[4]
				{
					typeof(global::System.IntPtr),
					typeof(global::Steamworks.AppId_t),
					typeof(global::Steamworks.DepotId_t[]),
					typeof(uint)
				}, null), (global::System.Delegate)value);
			}
			// Repeats the four-type array, array entry included.
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamApps_GetInstalledDepots>((global::System.Reflection.MethodBase)(typeof(global::Steamworks.NativeMethods)).GetMethod("ISteamApps_GetInstalledDepots", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[4]
				{
					typeof(global::System.IntPtr),
					typeof(global::Steamworks.AppId_t),
					typeof(global::Steamworks.DepotId_t[]),
					typeof(uint)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Targets ISteamApps_GetAppInstallDir(IntPtr, AppId_t, IntPtr, uint), which differs from
		/// GetInstalledDepots only in its third type.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ISteamApps_GetAppInstallDir
		{
			add
			{
				// The third entry is IntPtr rather than an array type. Copying the
				// GetInstalledDepots array here would look for the wrong signature.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamApps_GetAppInstallDir>((global::System.Reflection.MethodBase)(typeof(global::Steamworks.NativeMethods)).GetMethod("ISteamApps_GetAppInstallDir", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[4]
				{
					typeof(global::System.IntPtr),
					typeof(global::Steamworks.AppId_t),
					typeof(global::System.IntPtr),
					typeof(uint)
				}, null), (global::System.Delegate)value);
			}
			// Mirrors the four-type add lookup.
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamApps_GetAppInstallDir>((global::System.Reflection.MethodBase)(typeof(global::Steamworks.NativeMethods)).GetMethod("ISteamApps_GetAppInstallDir", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[4]
				{
					typeof(global::System.IntPtr),
					typeof(global::Steamworks.AppId_t),
					typeof(global::System.IntPtr),
					typeof(uint)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Targets ISteamApps_BIsAppInstalled by (IntPtr, AppId_t).
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ISteamApps_BIsAppInstalled
		{
			add
			{
				// Same shape as the DLC lookups above, told apart by the name literal.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamApps_BIsAppInstalled>((global::System.Reflection.MethodBase)(typeof(global::Steamworks.NativeMethods)).GetMethod("ISteamApps_BIsAppInstalled", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
				{
					typeof(global::System.IntPtr),
					typeof(global::Steamworks.AppId_t)
				}, null), (global::System.Delegate)value);
			}
			// Removal counterpart of the add accessor.
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamApps_BIsAppInstalled>((global::System.Reflection.MethodBase)(typeof(global::Steamworks.NativeMethods)).GetMethod("ISteamApps_BIsAppInstalled", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
				{
					typeof(global::System.IntPtr),
					typeof(global::Steamworks.AppId_t)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Targets ISteamApps_GetAppOwner, found by a single IntPtr.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ISteamApps_GetAppOwner
		{
			add
			{
				// A lone IntPtr in a one-element array excludes any overload of the same name that
				// takes more parameters.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamApps_GetAppOwner>((global::System.Reflection.MethodBase)(typeof(global::Steamworks.NativeMethods)).GetMethod("ISteamApps_GetAppOwner", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(global::System.IntPtr) }, null), (global::System.Delegate)value);
			}
			remove
			{
				// Identical lookup for -=.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamApps_GetAppOwner>((global::System.Reflection.MethodBase)(typeof(global::Steamworks.NativeMethods)).GetMethod("ISteamApps_GetAppOwner", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(global::System.IntPtr) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Targets ISteamApps_GetLaunchQueryParam(IntPtr, UTF8StringHandle). The second type is the
		/// nested InteropHelp.UTF8StringHandle, written with dot syntax and reached through
		/// global::.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ISteamApps_GetLaunchQueryParam
		{
			add
			{
				// The handle type is listed by value, so the method must declare that parameter as
				// the handle type, not as string or IntPtr.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamApps_GetLaunchQueryParam>((global::System.Reflection.MethodBase)(typeof(global::Steamworks.NativeMethods)).GetMethod("ISteamApps_GetLaunchQueryParam", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
				{
					typeof(global::System.IntPtr),
					typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
				}, null), (global::System.Delegate)value);
			}
			// Repeats the nested handle type in the removal lookup.
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamApps_GetLaunchQueryParam>((global::System.Reflection.MethodBase)(typeof(global::Steamworks.NativeMethods)).GetMethod("ISteamApps_GetLaunchQueryParam", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
				{
					typeof(global::System.IntPtr),
					typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Targets ISteamApps_GetDlcDownloadProgress(IntPtr, AppId_t, ulong&amp;, ulong&amp;). Both
		/// trailing ulong parameters are by reference.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ISteamApps_GetDlcDownloadProgress
		{
			add
			{
				// Both ulong entries need MakeByRefType. Dropping it from either one yields a
				// by-value signature that does not match.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamApps_GetDlcDownloadProgress>((global::System.Reflection.MethodBase)(typeof(global::Steamworks.NativeMethods)).GetMethod("ISteamApps_GetDlcDownloadProgress", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[4]
				{
					typeof(global::System.IntPtr),
					typeof(global::Steamworks.AppId_t),
					typeof(ulong).MakeByRefType(),
					typeof(ulong).MakeByRefType()
				}, null), (global::System.Delegate)value);
			}
			// Same two by-reference ulong entries as the add lookup.
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamApps_GetDlcDownloadProgress>((global::System.Reflection.MethodBase)(typeof(global::Steamworks.NativeMethods)).GetMethod("ISteamApps_GetDlcDownloadProgress", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[4]
				{
					typeof(global::System.IntPtr),
					typeof(global::Steamworks.AppId_t),
					typeof(ulong).MakeByRefType(),
					typeof(ulong).MakeByRefType()
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Targets ISteamApps_GetAppBuildId, found by a single IntPtr.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ISteamApps_GetAppBuildId
		{
			add
			{
				// Follows the same add pattern: look up by name and parameter types, then Modify.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamApps_GetAppBuildId>((global::System.Reflection.MethodBase)(typeof(global::Steamworks.NativeMethods)).GetMethod("ISteamApps_GetAppBuildId", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(global::System.IntPtr) }, null), (global::System.Delegate)value);
			}
			remove
			{
				// Unmodify with the identical single-IntPtr lookup.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamApps_GetAppBuildId>((global::System.Reflection.MethodBase)(typeof(global::Steamworks.NativeMethods)).GetMethod("ISteamApps_GetAppBuildId", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(global::System.IntPtr) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Targets ISteamApps_RequestAllProofOfPurchaseKeys, found by a single IntPtr.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ISteamApps_RequestAllProofOfPurchaseKeys
		{
			add
			{
				// Compare the two-parameter RequestAppProofOfPurchaseKey above: the names differ,
				// so the two events never resolve to the same method.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamApps_RequestAllProofOfPurchaseKeys>((global::System.Reflection.MethodBase)(typeof(global::Steamworks.NativeMethods)).GetMethod("ISteamApps_RequestAllProofOfPurchaseKeys", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(global::System.IntPtr) }, null), (global::System.Delegate)value);
			}
			remove
			{
				// Removal mirrors the addition.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamApps_RequestAllProofOfPurchaseKeys>((global::System.Reflection.MethodBase)(typeof(global::Steamworks.NativeMethods)).GetMethod("ISteamApps_RequestAllProofOfPurchaseKeys", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(global::System.IntPtr) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Targets ISteamApps_GetFileDetails, with the same (IntPtr, UTF8StringHandle) shape as
		/// GetLaunchQueryParam and told apart only by name.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ISteamApps_GetFileDetails
		{
			add
			{
				// The hook type argument and the name literal both refer to GetFileDetails and
				// must be changed together.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamApps_GetFileDetails>((global::System.Reflection.MethodBase)(typeof(global::Steamworks.NativeMethods)).GetMethod("ISteamApps_GetFileDetails", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
				{
					typeof(global::System.IntPtr),
					typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
				}, null), (global::System.Delegate)value);
			}
			// Removal repeats the handle-typed lookup.
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamApps_GetFileDetails>((global::System.Reflection.MethodBase)(typeof(global::Steamworks.NativeMethods)).GetMethod("ISteamApps_GetFileDetails", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
				{
					typeof(global::System.IntPtr),
					typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Targets ISteamApps_GetLaunchCommandLine(IntPtr, IntPtr, int), the same parameter shape
		/// as GetCurrentBetaName.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ISteamApps_GetLaunchCommandLine
		{
			add
			{
				// As with GetCurrentBetaName, the two IntPtr entries come first and int last,
				// following the declared parameter order.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamApps_GetLaunchCommandLine>((global::System.Reflection.MethodBase)(typeof(global::Steamworks.NativeMethods)).GetMethod("ISteamApps_GetLaunchCommandLine", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
				{
					typeof(global::System.IntPtr),
					typeof(global::System.IntPtr),
					typeof(int)
				}, null), (global::System.Delegate)value);
			}
			// Last removal accessor. It repeats the three-type lookup, so -= reaches the method
			// that += changed.
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamApps_GetLaunchCommandLine>((global::System.Reflection.MethodBase)(typeof(global::Steamworks.NativeMethods)).GetMethod("ISteamApps_GetLaunchCommandLine", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
				{
					typeof(global::System.IntPtr),
					typeof(global::System.IntPtr),
					typeof(int)
				}, null), (global::System.Delegate)value);
			}
		}
	}
}
