/*
 * Exposes IL-rewriting hooks for a set of static Steamworks.NativeMethods UGC query functions as
 * C# events, so a caller writes `+= manipulator` to edit a target's IL and `-= manipulator` to
 * withdraw it. Each add accessor finds the target by reflection from its exact name and ordered
 * parameter types, then passes that method and the manipulator to HookEndpointManager.Modify. Each
 * remove accessor repeats the identical lookup and calls Unmodify. This class keeps no state of
 * its own: registered manipulators are held by HookEndpointManager, and each accessor pair works
 * only because remove resolves the same method that add did.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Steamworks;
using System;
using System.Reflection;

namespace IL.Steamworks
{
	public static partial class NativeMethods
	{
		/// <summary>
		/// The event has custom add/remove accessors and no backing field, so it can only be
		/// subscribed to and unsubscribed from, never raised or read. The target's fourth parameter
		/// is a PublishedFileId_t array passed by value, so its Type[] entry is the array type
		/// itself.
		/// </summary>
		public static event ILContext.Manipulator ISteamUGC_GetQueryUGCChildren
		{
			// Runs on `+=`; the incoming manipulator arrives as `value`.
			add
			{
				// global:: is required here. Inside namespace IL.Steamworks, a bare
				// Steamworks.NativeMethods would bind to IL.Steamworks.NativeMethods, this class,
				// instead of the class being patched. Static|Public|NonPublic without Instance
				// means only a static method with exactly these five parameter types, in this
				// order, can match.
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUGC_GetQueryUGCChildren>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_GetQueryUGCChildren", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.UGCQueryHandle_t), typeof(uint), typeof(global::Steamworks.PublishedFileId_t[]), typeof(uint) }, null), value);
			}
			// Runs on `-=`.
			remove
			{
				// Mirrors the add lookup argument for argument. If this Type[] drifted from the
				// one in add, `-=` would be aimed at a different method, or at none, than `+=`
				// was.
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUGC_GetQueryUGCChildren>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_GetQueryUGCChildren", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.UGCQueryHandle_t), typeof(uint), typeof(global::Steamworks.PublishedFileId_t[]), typeof(uint) }, null), value);
			}
		}

		/// <summary>
		/// The last parameter is a ulong passed by reference. MakeByRefType is needed because plain
		/// typeof(ulong) does not match a ref or out parameter, and GetMethod would then return
		/// null.
		/// </summary>
		public static event ILContext.Manipulator ISteamUGC_GetQueryUGCStatistic
		{
			add
			{
				// The EItemStatistic entry is unqualified. It resolves through the `using
				// Steamworks;` directive rather than through a global:: prefix.
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUGC_GetQueryUGCStatistic>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_GetQueryUGCStatistic", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.UGCQueryHandle_t), typeof(uint), typeof(EItemStatistic), typeof(ulong).MakeByRefType() }, null), value);
			}
			remove
			{
				// Must keep the same by-ref entry as add, or `-=` resolves nothing.
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUGC_GetQueryUGCStatistic>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_GetQueryUGCStatistic", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.UGCQueryHandle_t), typeof(uint), typeof(EItemStatistic), typeof(ulong).MakeByRefType() }, null), value);
			}
		}

		/// <summary>
		/// This target has the same (IntPtr, UGCQueryHandle_t, uint) signature as
		/// GetQueryUGCNumKeyValueTags and GetNumSupportedGameVersions. Only the name string tells
		/// the three apart, so a wrong name copied from a neighbour would hook the wrong function
		/// without any error.
		/// </summary>
		public static event ILContext.Manipulator ISteamUGC_GetQueryUGCNumAdditionalPreviews
		{
			add
			{
				// The string literal must match the target's declared name exactly. GetMethod's
				// name match is case-sensitive under these flags.
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUGC_GetQueryUGCNumAdditionalPreviews>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_GetQueryUGCNumAdditionalPreviews", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.UGCQueryHandle_t), typeof(uint) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUGC_GetQueryUGCNumAdditionalPreviews>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_GetQueryUGCNumAdditionalPreviews", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.UGCQueryHandle_t), typeof(uint) }, null), value);
			}
		}

		/// <summary>
		/// Nine-parameter target: two uints after the handle, then two IntPtr/uint pairs, and last
		/// an EItemPreviewType passed by reference. It is the only by-ref enum parameter in this
		/// set.
		/// </summary>
		public static event ILContext.Manipulator ISteamUGC_GetQueryUGCAdditionalPreview
		{
			add
			{
				// Reflection matches parameters by position. Swapping an IntPtr with its
				// neighbouring uint, or dropping the by-ref on the enum, makes the lookup fail.
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUGC_GetQueryUGCAdditionalPreview>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_GetQueryUGCAdditionalPreview", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.UGCQueryHandle_t), typeof(uint), typeof(uint), typeof(IntPtr), typeof(uint), typeof(IntPtr), typeof(uint), typeof(EItemPreviewType).MakeByRefType() }, null), value);
			}
			remove
			{
				// Identical to add's lookup. Both accessors must change together whenever the
				// target's signature changes.
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUGC_GetQueryUGCAdditionalPreview>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_GetQueryUGCAdditionalPreview", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.UGCQueryHandle_t), typeof(uint), typeof(uint), typeof(IntPtr), typeof(uint), typeof(IntPtr), typeof(uint), typeof(EItemPreviewType).MakeByRefType() }, null), value);
			}
		}

		/// <summary>
		/// Three-parameter count getter; see the note on GetQueryUGCNumAdditionalPreviews about
		/// signatures shared with other events.
		/// </summary>
		public static event ILContext.Manipulator ISteamUGC_GetQueryUGCNumKeyValueTags
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUGC_GetQueryUGCNumKeyValueTags>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_GetQueryUGCNumKeyValueTags", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.UGCQueryHandle_t), typeof(uint) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUGC_GetQueryUGCNumKeyValueTags>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_GetQueryUGCNumKeyValueTags", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.UGCQueryHandle_t), typeof(uint) }, null), value);
			}
		}

		/// <summary>
		/// Shares the first eight parameter types with GetQueryUGCAdditionalPreview but stops
		/// there, with no trailing by-ref enum. Both name and types must match, so neither lookup
		/// can resolve to the other method.
		/// </summary>
		public static event ILContext.Manipulator ISteamUGC_GetQueryUGCKeyValueTag
		{
			add
			{
				// Eight Type[] entries; their order follows the target's parameter order.
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUGC_GetQueryUGCKeyValueTag>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_GetQueryUGCKeyValueTag", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.UGCQueryHandle_t), typeof(uint), typeof(uint), typeof(IntPtr), typeof(uint), typeof(IntPtr), typeof(uint) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUGC_GetQueryUGCKeyValueTag>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_GetQueryUGCKeyValueTag", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.UGCQueryHandle_t), typeof(uint), typeof(uint), typeof(IntPtr), typeof(uint), typeof(IntPtr), typeof(uint) }, null), value);
			}
		}

		/// <summary>
		/// The key parameter is InteropHelp.UTF8StringHandle, a nested type reached through the
		/// global-qualified Steamworks namespace. The Type[] must name that handle type, not
		/// string, to match.
		/// </summary>
		public static event ILContext.Manipulator ISteamUGC_GetQueryFirstUGCKeyValueTag
		{
			add
			{
				// Six entries: IntPtr, handle, index uint, the UTF8StringHandle key, then an
				// IntPtr/uint pair.
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUGC_GetQueryFirstUGCKeyValueTag>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_GetQueryFirstUGCKeyValueTag", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.UGCQueryHandle_t), typeof(uint), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(IntPtr), typeof(uint) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUGC_GetQueryFirstUGCKeyValueTag>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_GetQueryFirstUGCKeyValueTag", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.UGCQueryHandle_t), typeof(uint), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(IntPtr), typeof(uint) }, null), value);
			}
		}

		/// <summary>
		/// Another (IntPtr, UGCQueryHandle_t, uint) target. Only its name distinguishes it from the
		/// two count getters above.
		/// </summary>
		public static event ILContext.Manipulator ISteamUGC_GetNumSupportedGameVersions
		{
			add
			{
				// Same three-type lookup as the other count getters, with a different name string.
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUGC_GetNumSupportedGameVersions>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_GetNumSupportedGameVersions", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.UGCQueryHandle_t), typeof(uint) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUGC_GetNumSupportedGameVersions>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_GetNumSupportedGameVersions", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.UGCQueryHandle_t), typeof(uint) }, null), value);
			}
		}

		/// <summary>
		/// Seven parameters: after the handle come two uints, then two consecutive IntPtr entries
		/// before the final uint.
		/// </summary>
		public static event ILContext.Manipulator ISteamUGC_GetSupportedGameVersionData
		{
			add
			{
				// The adjacent IntPtr entries must stay in place. Moving the final uint between
				// them changes the signature and the lookup returns null.
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUGC_GetSupportedGameVersionData>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_GetSupportedGameVersionData", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.UGCQueryHandle_t), typeof(uint), typeof(uint), typeof(IntPtr), typeof(IntPtr), typeof(uint) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUGC_GetSupportedGameVersionData>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_GetSupportedGameVersionData", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.UGCQueryHandle_t), typeof(uint), typeof(uint), typeof(IntPtr), typeof(IntPtr), typeof(uint) }, null), value);
			}
		}

		/// <summary>
		/// The fourth parameter is a by-value array of the EUGCContentDescriptorID enum, so its
		/// entry is the array type, as with GetQueryUGCChildren.
		/// </summary>
		public static event ILContext.Manipulator ISteamUGC_GetQueryUGCContentDescriptors
		{
			add
			{
				// Same shape as the GetQueryUGCChildren lookup, differing only in name and the
				// array's element type.
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUGC_GetQueryUGCContentDescriptors>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_GetQueryUGCContentDescriptors", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.UGCQueryHandle_t), typeof(uint), typeof(EUGCContentDescriptorID[]), typeof(uint) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUGC_GetQueryUGCContentDescriptors>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_GetQueryUGCContentDescriptors", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.UGCQueryHandle_t), typeof(uint), typeof(EUGCContentDescriptorID[]), typeof(uint) }, null), value);
			}
		}

		/// <summary>
		/// Shortest signature in the set, just the IntPtr and the UGCQueryHandle_t.
		/// </summary>
		public static event ILContext.Manipulator ISteamUGC_ReleaseQueryUGCRequest
		{
			add
			{
				// A two-entry Type[]; adding a third entry would prevent any match.
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUGC_ReleaseQueryUGCRequest>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_ReleaseQueryUGCRequest", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.UGCQueryHandle_t) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUGC_ReleaseQueryUGCRequest>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_ReleaseQueryUGCRequest", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.UGCQueryHandle_t) }, null), value);
			}
		}

		/// <summary>
		/// AddRequiredTag and AddExcludedTag have identical parameter lists, so here too the name
		/// string alone selects the target.
		/// </summary>
		public static event ILContext.Manipulator ISteamUGC_AddRequiredTag
		{
			add
			{
				// The tag is matched as InteropHelp.UTF8StringHandle, the same handle type used by
				// GetQueryFirstUGCKeyValueTag.
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUGC_AddRequiredTag>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_AddRequiredTag", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.UGCQueryHandle_t), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUGC_AddRequiredTag>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_AddRequiredTag", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.UGCQueryHandle_t), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
			}
		}

		/// <summary>
		/// Unlike AddRequiredTag, the third parameter is a raw IntPtr rather than a
		/// UTF8StringHandle. Using the handle type here would fail to find this method.
		/// </summary>
		public static event ILContext.Manipulator ISteamUGC_AddRequiredTagGroup
		{
			add
			{
				// The IntPtr entry replaces the string-handle type used by the neighbouring tag
				// events.
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUGC_AddRequiredTagGroup>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_AddRequiredTagGroup", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.UGCQueryHandle_t), typeof(IntPtr) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUGC_AddRequiredTagGroup>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_AddRequiredTagGroup", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.UGCQueryHandle_t), typeof(IntPtr) }, null), value);
			}
		}

		/// <summary>
		/// Same parameter list as AddRequiredTag; only the name differs.
		/// </summary>
		public static event ILContext.Manipulator ISteamUGC_AddExcludedTag
		{
			add
			{
				// Uses the UTF8StringHandle entry, matching AddRequiredTag.
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUGC_AddExcludedTag>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_AddExcludedTag", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.UGCQueryHandle_t), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUGC_AddExcludedTag>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_AddExcludedTag", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.UGCQueryHandle_t), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
			}
		}

		/// <summary>
		/// Every event from here through SetReturnTotalOnly targets an (IntPtr, UGCQueryHandle_t,
		/// bool) method. Each one therefore depends entirely on its name string to pick its target.
		/// </summary>
		public static event ILContext.Manipulator ISteamUGC_SetReturnOnlyIDs
		{
			add
			{
				// The third entry is typeof(bool); a target declaring a different type in that
				// position would not match.
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUGC_SetReturnOnlyIDs>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_SetReturnOnlyIDs", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.UGCQueryHandle_t), typeof(bool) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUGC_SetReturnOnlyIDs>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_SetReturnOnlyIDs", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.UGCQueryHandle_t), typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// Same (IntPtr, UGCQueryHandle_t, bool) shape as SetReturnOnlyIDs.
		/// </summary>
		public static event ILContext.Manipulator ISteamUGC_SetReturnKeyValueTags
		{
			add
			{
				// The lookup differs from its neighbours only in the name literal.
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUGC_SetReturnKeyValueTags>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_SetReturnKeyValueTags", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.UGCQueryHandle_t), typeof(bool) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUGC_SetReturnKeyValueTags>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_SetReturnKeyValueTags", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.UGCQueryHandle_t), typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// Another bool setter target; see the note on SetReturnOnlyIDs.
		/// </summary>
		public static event ILContext.Manipulator ISteamUGC_SetReturnLongDescription
		{
			add
			{
				// Name literal and Type[] must match the add and remove pair below.
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUGC_SetReturnLongDescription>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_SetReturnLongDescription", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.UGCQueryHandle_t), typeof(bool) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUGC_SetReturnLongDescription>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_SetReturnLongDescription", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.UGCQueryHandle_t), typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// Another bool setter target, resolved by name among identical signatures.
		/// </summary>
		public static event ILContext.Manipulator ISteamUGC_SetReturnMetadata
		{
			add
			{
				// Same three-entry lookup as the other bool setters.
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUGC_SetReturnMetadata>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_SetReturnMetadata", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.UGCQueryHandle_t), typeof(bool) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUGC_SetReturnMetadata>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_SetReturnMetadata", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.UGCQueryHandle_t), typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// Another bool setter target.
		/// </summary>
		public static event ILContext.Manipulator ISteamUGC_SetReturnChildren
		{
			add
			{
				// The generic argument names the On-side hook delegate declared for this same
				// target, so it must change together with the name string.
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUGC_SetReturnChildren>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_SetReturnChildren", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.UGCQueryHandle_t), typeof(bool) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUGC_SetReturnChildren>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_SetReturnChildren", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.UGCQueryHandle_t), typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// Another bool setter target.
		/// </summary>
		public static event ILContext.Manipulator ISteamUGC_SetReturnAdditionalPreviews
		{
			add
			{
				// Same three-entry lookup; only the name literal sets it apart.
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUGC_SetReturnAdditionalPreviews>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_SetReturnAdditionalPreviews", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.UGCQueryHandle_t), typeof(bool) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUGC_SetReturnAdditionalPreviews>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_SetReturnAdditionalPreviews", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.UGCQueryHandle_t), typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// The last of the bool setters in this set.
		/// </summary>
		public static event ILContext.Manipulator ISteamUGC_SetReturnTotalOnly
		{
			add
			{
				// Shares its lookup shape with every SetReturn event above it.
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUGC_SetReturnTotalOnly>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_SetReturnTotalOnly", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.UGCQueryHandle_t), typeof(bool) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUGC_SetReturnTotalOnly>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_SetReturnTotalOnly", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.UGCQueryHandle_t), typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// Breaks the setter pattern: the third parameter is a uint, not a bool. Copying
		/// typeof(bool) from the events above would make GetMethod return null.
		/// </summary>
		public static event ILContext.Manipulator ISteamUGC_SetReturnPlaytimeStats
		{
			add
			{
				// The uint entry is what separates this lookup from the bool setters.
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUGC_SetReturnPlaytimeStats>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_SetReturnPlaytimeStats", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.UGCQueryHandle_t), typeof(uint) }, null), value);
			}
			remove
			{
				// Must repeat add's uint entry so that `-=` resolves the same method.
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUGC_SetReturnPlaytimeStats>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_SetReturnPlaytimeStats", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.UGCQueryHandle_t), typeof(uint) }, null), value);
			}
		}
	}
}
