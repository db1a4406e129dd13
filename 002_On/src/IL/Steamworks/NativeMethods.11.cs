/*
 * Lets callers attach or detach IL manipulators on a set of static Steamworks.NativeMethods entry
 * points for the HTML surface and HTTP interfaces. Subscribing to an event finds the target method
 * by reflection, using its exact name and parameter types, and passes that method and the
 * manipulator to HookEndpointManager.Modify, typed by the matching On.Steamworks.NativeMethods
 * hook delegate. Unsubscribing repeats the same lookup and calls Unmodify instead. Nothing is
 * cached here, so every add or remove does a fresh lookup, and HookEndpointManager holds whatever
 * registrations exist. Each add/remove pair must describe the same name and signature, because
 * that lookup is the only link between an unsubscription and the method its subscription changed.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Steamworks
{
	public static partial class NativeMethods
	{
		/// <summary>
		/// Subscribers get an ILContext for the static KeyUp entry point and can rewrite its body.
		/// The four-entry type array (IntPtr, HHTMLBrowser, uint, EHTMLKeyModifiers) must match the
		/// declared parameters exactly and in order, or GetMethod returns null instead of the
		/// method.
		/// </summary>
		public static event ILContext.Manipulator ISteamHTMLSurface_KeyUp
		{
			// The binding flags combine Public, NonPublic and Static, so the lookup succeeds
			// whatever the entry point's visibility but never matches an instance method. Binder
			// and modifiers are passed as null, which leaves default overload selection to the
			// exact type array.
			add
			{
				// The type argument is the On hook delegate for the same entry point, which ties
				// this IL event to its On counterpart. The MethodInfo is cast to MethodBase and
				// the manipulator to Delegate only to fit the parameter types Modify declares.
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamHTMLSurface_KeyUp>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_KeyUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[4]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.HHTMLBrowser),
					typeof(uint),
					typeof(global::Steamworks.EHTMLKeyModifiers)
				}, null), (Delegate)value);
			}
			// Removal builds the lookup again instead of reusing a stored MethodBase. Keeping the
			// name and all four types identical to the add accessor is what makes Unmodify address
			// the same method the subscription changed.
			remove
			{
				// A typo in this name string compiles without complaint and only shows up at run
				// time, when the lookup finds no method.
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamHTMLSurface_KeyUp>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_KeyUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[4]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.HHTMLBrowser),
					typeof(uint),
					typeof(global::Steamworks.EHTMLKeyModifiers)
				}, null), (Delegate)value);
			}
		}

		/// <summary>
		/// KeyChar takes the same four parameter types as KeyUp, so the two lookups differ only in
		/// the name string. An event copied from the other without changing that string would edit
		/// the wrong entry point.
		/// </summary>
		public static event ILContext.Manipulator ISteamHTMLSurface_KeyChar
		{
			add
			{
				// Like every add accessor here, this runs the reflection lookup on each
				// subscription. Adding two manipulators in turn causes two lookups and two
				// separate Modify calls for one method.
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamHTMLSurface_KeyChar>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_KeyChar", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[4]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.HHTMLBrowser),
					typeof(uint),
					typeof(global::Steamworks.EHTMLKeyModifiers)
				}, null), (Delegate)value);
			}
			// The hook type argument and the name string here must stay aligned with the add
			// accessor above, just as the type array must.
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamHTMLSurface_KeyChar>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_KeyChar", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[4]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.HHTMLBrowser),
					typeof(uint),
					typeof(global::Steamworks.EHTMLKeyModifiers)
				}, null), (Delegate)value);
			}
		}

		/// <summary>
		/// The horizontal and vertical scroll lookups share a three-parameter shape (IntPtr,
		/// HHTMLBrowser, uint). The Type[3] size must equal the number of initializers; a mismatch
		/// there is a compile error, not a failed lookup.
		/// </summary>
		public static event ILContext.Manipulator ISteamHTMLSurface_SetHorizontalScroll
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamHTMLSurface_SetHorizontalScroll>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_SetHorizontalScroll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.HHTMLBrowser),
					typeof(uint)
				}, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamHTMLSurface_SetHorizontalScroll>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_SetHorizontalScroll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.HHTMLBrowser),
					typeof(uint)
				}, null), (Delegate)value);
			}
		}

		/// <summary>
		/// This lookup uses the same three types as SetHorizontalScroll, so only the name string
		/// decides which scroll entry point the manipulator edits.
		/// </summary>
		public static event ILContext.Manipulator ISteamHTMLSurface_SetVerticalScroll
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamHTMLSurface_SetVerticalScroll>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_SetVerticalScroll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.HHTMLBrowser),
					typeof(uint)
				}, null), (Delegate)value);
			}
			// The trailing uint has to stay unsigned in this removal lookup too. With int or long
			// in that slot, GetMethod would resolve a different overload or none.
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamHTMLSurface_SetVerticalScroll>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_SetVerticalScroll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.HHTMLBrowser),
					typeof(uint)
				}, null), (Delegate)value);
			}
		}

		/// <summary>
		/// SetKeyFocus ends with a bool, so the array lists typeof(bool) third. A numeric type in
		/// that slot would not match, and the lookup would return null.
		/// </summary>
		public static event ILContext.Manipulator ISteamHTMLSurface_SetKeyFocus
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamHTMLSurface_SetKeyFocus>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_SetKeyFocus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.HHTMLBrowser),
					typeof(bool)
				}, null), (Delegate)value);
			}
			// The removal repeats the three-type bool signature, keeping it paired with the add
			// accessor above.
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamHTMLSurface_SetKeyFocus>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_SetKeyFocus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.HHTMLBrowser),
					typeof(bool)
				}, null), (Delegate)value);
			}
		}

		/// <summary>
		/// ViewSource needs only the interface pointer and the browser handle, which gives a
		/// two-entry array. The same shape recurs for CopyToClipboard, PasteFromClipboard, StopFind
		/// and OpenDeveloperTools, which are again told apart only by name.
		/// </summary>
		public static event ILContext.Manipulator ISteamHTMLSurface_ViewSource
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamHTMLSurface_ViewSource>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_ViewSource", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.HHTMLBrowser)
				}, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamHTMLSurface_ViewSource>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_ViewSource", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.HHTMLBrowser)
				}, null), (Delegate)value);
			}
		}

		/// <summary>
		/// Because its signature has just two types shared by several entry points, the name string
		/// is the whole difference between this lookup and ViewSource's.
		/// </summary>
		public static event ILContext.Manipulator ISteamHTMLSurface_CopyToClipboard
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamHTMLSurface_CopyToClipboard>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_CopyToClipboard", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.HHTMLBrowser)
				}, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamHTMLSurface_CopyToClipboard>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_CopyToClipboard", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.HHTMLBrowser)
				}, null), (Delegate)value);
			}
		}

		/// <summary>
		/// PasteFromClipboard follows the same two-type pattern. Its add and remove accessors must
		/// name the same hook delegate and method string to stay paired.
		/// </summary>
		public static event ILContext.Manipulator ISteamHTMLSurface_PasteFromClipboard
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamHTMLSurface_PasteFromClipboard>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_PasteFromClipboard", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.HHTMLBrowser)
				}, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamHTMLSurface_PasteFromClipboard>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_PasteFromClipboard", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.HHTMLBrowser)
				}, null), (Delegate)value);
			}
		}

		/// <summary>
		/// Find's text parameter is declared as InteropHelp.UTF8StringHandle, so the lookup names
		/// that handle type; typeof(string) would not match. Two trailing bools bring the count to
		/// five: IntPtr, HHTMLBrowser, handle, bool, bool.
		/// </summary>
		public static event ILContext.Manipulator ISteamHTMLSurface_Find
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamHTMLSurface_Find>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_Find", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[5]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.HHTMLBrowser),
					typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
					typeof(bool),
					typeof(bool)
				}, null), (Delegate)value);
			}
			remove
			{
				// The two bools are matched by position only. Their order is the same as in the
				// add accessor, and since both are bool, swapping them would not change which
				// method is found.
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamHTMLSurface_Find>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_Find", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[5]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.HHTMLBrowser),
					typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
					typeof(bool),
					typeof(bool)
				}, null), (Delegate)value);
			}
		}

		/// <summary>
		/// StopFind is linked to Find only by name. Its lookup shares just the two leading types
		/// with Find's five-entry signature.
		/// </summary>
		public static event ILContext.Manipulator ISteamHTMLSurface_StopFind
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamHTMLSurface_StopFind>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_StopFind", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.HHTMLBrowser)
				}, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamHTMLSurface_StopFind>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_StopFind", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.HHTMLBrowser)
				}, null), (Delegate)value);
			}
		}

		/// <summary>
		/// GetLinkAtPosition takes two int values after the browser handle, four types in all.
		/// Replacing either int with uint would miss the method.
		/// </summary>
		public static event ILContext.Manipulator ISteamHTMLSurface_GetLinkAtPosition
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamHTMLSurface_GetLinkAtPosition>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_GetLinkAtPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[4]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.HHTMLBrowser),
					typeof(int),
					typeof(int)
				}, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamHTMLSurface_GetLinkAtPosition>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_GetLinkAtPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[4]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.HHTMLBrowser),
					typeof(int),
					typeof(int)
				}, null), (Delegate)value);
			}
		}

		/// <summary>
		/// SetCookie has the widest lookup here, eight types, and it is the only HTML-surface entry
		/// point without an HHTMLBrowser. After the IntPtr come four UTF8StringHandle values, a
		/// uint and two bools, and GetMethod checks all eight in order.
		/// </summary>
		public static event ILContext.Manipulator ISteamHTMLSurface_SetCookie
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamHTMLSurface_SetCookie>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_SetCookie", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[8]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
					typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
					typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
					typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
					typeof(uint),
					typeof(bool),
					typeof(bool)
				}, null), (Delegate)value);
			}
			remove
			{
				// The removal lists the same eight types in the same order. A shorter or reordered
				// array here would make Unmodify receive a different method, or none, than the one
				// Modify changed.
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamHTMLSurface_SetCookie>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_SetCookie", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[8]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
					typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
					typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
					typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
					typeof(uint),
					typeof(bool),
					typeof(bool)
				}, null), (Delegate)value);
			}
		}

		/// <summary>
		/// SetPageScaleFactor mixes a float with two ints: IntPtr, HHTMLBrowser, float, int, int.
		/// Five types, hence Type[5].
		/// </summary>
		public static event ILContext.Manipulator ISteamHTMLSurface_SetPageScaleFactor
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamHTMLSurface_SetPageScaleFactor>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_SetPageScaleFactor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[5]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.HHTMLBrowser),
					typeof(float),
					typeof(int),
					typeof(int)
				}, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamHTMLSurface_SetPageScaleFactor>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_SetPageScaleFactor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[5]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.HHTMLBrowser),
					typeof(float),
					typeof(int),
					typeof(int)
				}, null), (Delegate)value);
			}
		}

		/// <summary>
		/// SetBackgroundMode, AllowStartRequest and JSDialogResponse share the IntPtr,
		/// HHTMLBrowser, bool shape with SetKeyFocus, so four events here differ only in the name
		/// string.
		/// </summary>
		public static event ILContext.Manipulator ISteamHTMLSurface_SetBackgroundMode
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamHTMLSurface_SetBackgroundMode>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_SetBackgroundMode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.HHTMLBrowser),
					typeof(bool)
				}, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamHTMLSurface_SetBackgroundMode>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_SetBackgroundMode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.HHTMLBrowser),
					typeof(bool)
				}, null), (Delegate)value);
			}
		}

		/// <summary>
		/// SetDPIScalingFactor takes a single float after the browser handle. Here float is
		/// System.Single, so a double parameter would not match this lookup.
		/// </summary>
		public static event ILContext.Manipulator ISteamHTMLSurface_SetDPIScalingFactor
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamHTMLSurface_SetDPIScalingFactor>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_SetDPIScalingFactor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.HHTMLBrowser),
					typeof(float)
				}, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamHTMLSurface_SetDPIScalingFactor>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_SetDPIScalingFactor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.HHTMLBrowser),
					typeof(float)
				}, null), (Delegate)value);
			}
		}

		public static event ILContext.Manipulator ISteamHTMLSurface_OpenDeveloperTools
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamHTMLSurface_OpenDeveloperTools>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_OpenDeveloperTools", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.HHTMLBrowser)
				}, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamHTMLSurface_OpenDeveloperTools>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_OpenDeveloperTools", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.HHTMLBrowser)
				}, null), (Delegate)value);
			}
		}

		/// <summary>
		/// This is the same three-type bool signature as SetBackgroundMode; only the method name
		/// and hook delegate type distinguish the two subscriptions.
		/// </summary>
		public static event ILContext.Manipulator ISteamHTMLSurface_AllowStartRequest
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamHTMLSurface_AllowStartRequest>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_AllowStartRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.HHTMLBrowser),
					typeof(bool)
				}, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamHTMLSurface_AllowStartRequest>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_AllowStartRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.HHTMLBrowser),
					typeof(bool)
				}, null), (Delegate)value);
			}
		}

		/// <summary>
		/// JSDialogResponse again ends in a single bool. The name string, the hook type and the
		/// method lookup are the three pieces that must agree between add and remove.
		/// </summary>
		public static event ILContext.Manipulator ISteamHTMLSurface_JSDialogResponse
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamHTMLSurface_JSDialogResponse>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_JSDialogResponse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.HHTMLBrowser),
					typeof(bool)
				}, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamHTMLSurface_JSDialogResponse>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_JSDialogResponse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.HHTMLBrowser),
					typeof(bool)
				}, null), (Delegate)value);
			}
		}

		/// <summary>
		/// FileLoadDialogResponse ends with a second IntPtr, giving IntPtr, HHTMLBrowser, IntPtr.
		/// The third type is what separates this shape from the bool-ending lookups above.
		/// </summary>
		public static event ILContext.Manipulator ISteamHTMLSurface_FileLoadDialogResponse
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamHTMLSurface_FileLoadDialogResponse>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_FileLoadDialogResponse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.HHTMLBrowser),
					typeof(IntPtr)
				}, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamHTMLSurface_FileLoadDialogResponse>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_FileLoadDialogResponse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.HHTMLBrowser),
					typeof(IntPtr)
				}, null), (Delegate)value);
			}
		}

		/// <summary>
		/// From here the lookups target HTTP entry points. CreateHTTPRequest takes an EHTTPMethod
		/// and a UTF8StringHandle after the IntPtr, and has no browser handle at all.
		/// </summary>
		public static event ILContext.Manipulator ISteamHTTP_CreateHTTPRequest
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamHTTP_CreateHTTPRequest>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTTP_CreateHTTPRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.EHTTPMethod),
					typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
				}, null), (Delegate)value);
			}
			remove
			{
				// The removal matches the same three types, with the enum first and the string
				// handle second. Reversing them would find no method.
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamHTTP_CreateHTTPRequest>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTTP_CreateHTTPRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.EHTTPMethod),
					typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
				}, null), (Delegate)value);
			}
		}

		/// <summary>
		/// SetHTTPRequestContextValue identifies its request by HTTPRequestHandle and takes a
		/// ulong, the only 64-bit unsigned parameter in these lookups.
		/// </summary>
		public static event ILContext.Manipulator ISteamHTTP_SetHTTPRequestContextValue
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamHTTP_SetHTTPRequestContextValue>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTTP_SetHTTPRequestContextValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.HTTPRequestHandle),
					typeof(ulong)
				}, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamHTTP_SetHTTPRequestContextValue>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTTP_SetHTTPRequestContextValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.HTTPRequestHandle),
					typeof(ulong)
				}, null), (Delegate)value);
			}
		}

		/// <summary>
		/// This has the same shape as the context-value lookup but with uint in place of ulong:
		/// IntPtr, HTTPRequestHandle, uint.
		/// </summary>
		public static event ILContext.Manipulator ISteamHTTP_SetHTTPRequestNetworkActivityTimeout
		{
			add
			{
				HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamHTTP_SetHTTPRequestNetworkActivityTimeout>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTTP_SetHTTPRequestNetworkActivityTimeout", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.HTTPRequestHandle),
					typeof(uint)
				}, null), (Delegate)value);
			}
			remove
			{
				// The removal must keep that final uint. With ulong in that slot, Unmodify would
				// be given a different overload, or none, instead of the method Modify changed.
				HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamHTTP_SetHTTPRequestNetworkActivityTimeout>((MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTTP_SetHTTPRequestNetworkActivityTimeout", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3]
				{
					typeof(IntPtr),
					typeof(global::Steamworks.HTTPRequestHandle),
					typeof(uint)
				}, null), (Delegate)value);
			}
		}
	}
}
