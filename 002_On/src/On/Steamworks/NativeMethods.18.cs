#pragma warning disable 1591

namespace On.Steamworks
{
	public static partial class NativeMethods
	{
		/// <summary>
		/// Subscribing with += attaches a handler to
		/// NativeMethods.ISteamRemotePlay_CreateMouseCursor and -= detaches it. The handler's shape
		/// is set by hook_ISteamRemotePlay_CreateMouseCursor, which has to agree with the seven
		/// parameters named in the lookup below.
		/// </summary>
		public static event hook_ISteamRemotePlay_CreateMouseCursor ISteamRemotePlay_CreateMouseCursor
		{
			// Runs on +=. The flags let GetMethod see public and non-public statics but never
			// instance methods, and the null binder and null modifiers leave matching to the
			// default rules applied to the types array.
			add
			{
				// The types array picks the overload whose parameters are, in order, IntPtr, four
				// ints, IntPtr and int. The MethodBase found that way, cast together with the
				// handler, is what HookEndpointManager.Add registers.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamRemotePlay_CreateMouseCursor>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemotePlay_CreateMouseCursor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::System.IntPtr), typeof(int) }, null), (global::System.Delegate)value);
			}
			// Runs on -=. It repeats the whole reflection lookup instead of reusing a stored
			// MethodBase. The name and type list here must stay identical to the add accessor, or
			// the two accessors could resolve different methods.
			remove
			{
				// HookEndpointManager.Remove receives only the method and the delegate, so those
				// two values identify the hook to undo. Unsubscribe with the same delegate
				// instance that was subscribed.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamRemotePlay_CreateMouseCursor>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemotePlay_CreateMouseCursor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::System.IntPtr), typeof(int) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Hooks NativeMethods.ISteamRemotePlay_SetMouseCursor. Its lookup differs from
		/// CreateMouseCursor in name and in parameter list: a pointer followed by the two ID types
		/// RemotePlaySessionID_t and RemotePlayCursorID_t.
		/// </summary>
		public static event hook_ISteamRemotePlay_SetMouseCursor ISteamRemotePlay_SetMouseCursor
		{
			add
			{
				// The two ID slots name the struct types themselves. A types array matches
				// declared parameter types, so substituting any other type in those positions
				// would not select this method.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamRemotePlay_SetMouseCursor>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemotePlay_SetMouseCursor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.RemotePlaySessionID_t), typeof(global::Steamworks.RemotePlayCursorID_t) }, null), (global::System.Delegate)value);
			}
			remove
			{
				// Mirrors the add accessor's lookup exactly so that the removal addresses the same
				// MethodBase the hook was registered on.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamRemotePlay_SetMouseCursor>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemotePlay_SetMouseCursor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.RemotePlaySessionID_t), typeof(global::Steamworks.RemotePlayCursorID_t) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Hooks NativeMethods.ISteamRemoteStorage_FileWrite. The file name slot is declared as
		/// InteropHelp.UTF8StringHandle rather than string, followed by a byte[] and an int length.
		/// </summary>
		public static event hook_ISteamRemoteStorage_FileWrite ISteamRemoteStorage_FileWrite
		{
			add
			{
				// This list ends in int, while the FileWriteAsync list further down ends in uint.
				// int and uint are distinct parameter types, so each list must name the one its
				// target declares or the lookup misses.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamRemoteStorage_FileWrite>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_FileWrite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(byte[]), typeof(int) }, null), (global::System.Delegate)value);
			}
			remove
			{
				// Same four-entry lookup as the add accessor, so the pair stays symmetric.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamRemoteStorage_FileWrite>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_FileWrite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(byte[]), typeof(int) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Hooks NativeMethods.ISteamRemoteStorage_FileRead. Its parameter list is identical to
		/// FileWrite's, so only the name string separates the two lookups. Copying one event to
		/// make another therefore means changing that string in both add and remove.
		/// </summary>
		public static event hook_ISteamRemoteStorage_FileRead ISteamRemoteStorage_FileRead
		{
			add
			{
				// Registers the handler with HookEndpointManager.Add. The byte[] entry only states
				// the declared parameter type; it says nothing about how the array is passed
				// across to native code.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamRemoteStorage_FileRead>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_FileRead", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(byte[]), typeof(int) }, null), (global::System.Delegate)value);
			}
			remove
			{
				// Undoes the registration made by the add accessor; the reflection lookup is
				// repeated word for word.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamRemoteStorage_FileRead>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_FileRead", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(byte[]), typeof(int) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Hooks NativeMethods.ISteamRemoteStorage_FileWriteAsync. The file name and buffer slots
		/// match FileWrite, but the length slot is declared uint, and the types array mirrors that.
		/// </summary>
		public static event hook_ISteamRemoteStorage_FileWriteAsync ISteamRemoteStorage_FileWriteAsync
		{
			add
			{
				// For example, writing typeof(int) as the last entry here would describe
				// FileWrite's parameter shape under this name, and the lookup would not find this
				// method.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamRemoteStorage_FileWriteAsync>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_FileWriteAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(byte[]), typeof(uint) }, null), (global::System.Delegate)value);
			}
			remove
			{
				// Same lookup as the add accessor, ending in uint, so that the hook registered
				// above is the one removed.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamRemoteStorage_FileWriteAsync>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_FileWriteAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(byte[]), typeof(uint) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Hooks NativeMethods.ISteamRemoteStorage_FileReadAsync. It takes a name handle and two
		/// uint values and no byte[] buffer, unlike FileReadAsyncComplete, which follows.
		/// </summary>
		public static event hook_ISteamRemoteStorage_FileReadAsync ISteamRemoteStorage_FileReadAsync
		{
			add
			{
				// Both trailing entries are uint. Their order only matters when the types differ,
				// so here the count of two uints and the name handle before them fix the match.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamRemoteStorage_FileReadAsync>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_FileReadAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(uint), typeof(uint) }, null), (global::System.Delegate)value);
			}
			remove
			{
				// Mirrors the add accessor's name and four-entry type list.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamRemoteStorage_FileReadAsync>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_FileReadAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(uint), typeof(uint) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Hooks NativeMethods.ISteamRemoteStorage_FileReadAsyncComplete. It is the only lookup in
		/// this group keyed by a SteamAPICall_t rather than by a name handle or a write-stream
		/// handle.
		/// </summary>
		public static event hook_ISteamRemoteStorage_FileReadAsyncComplete ISteamRemoteStorage_FileReadAsyncComplete
		{
			add
			{
				// The list is IntPtr, SteamAPICall_t, byte[] and uint. The uint length matches the
				// async pair rather than the int used by FileWrite and FileRead.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamRemoteStorage_FileReadAsyncComplete>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_FileReadAsyncComplete", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.SteamAPICall_t), typeof(byte[]), typeof(uint) }, null), (global::System.Delegate)value);
			}
			remove
			{
				// Repeats the add accessor's lookup so Remove receives the same target method.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamRemoteStorage_FileReadAsyncComplete>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_FileReadAsyncComplete", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.SteamAPICall_t), typeof(byte[]), typeof(uint) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Hooks NativeMethods.ISteamRemoteStorage_FileForget. FileForget, FileDelete, FileShare,
		/// FileWriteStreamOpen, FileExists, FilePersisted, GetFileSize, GetFileTimestamp and
		/// GetSyncPlatforms all share the two-entry list IntPtr plus UTF8StringHandle. For these
		/// the method name is the only thing telling the lookups apart.
		/// </summary>
		public static event hook_ISteamRemoteStorage_FileForget ISteamRemoteStorage_FileForget
		{
			add
			{
				// Resolves the two-parameter static method by name and hands it with the handler
				// to HookEndpointManager.Add.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamRemoteStorage_FileForget>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_FileForget", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), (global::System.Delegate)value);
			}
			remove
			{
				// Identical lookup to the add accessor; a typo in the name string here alone would
				// leave the hook attached after -=.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamRemoteStorage_FileForget>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_FileForget", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Hooks NativeMethods.ISteamRemoteStorage_FileDelete, with the same
		/// pointer-plus-name-handle shape as FileForget.
		/// </summary>
		public static event hook_ISteamRemoteStorage_FileDelete ISteamRemoteStorage_FileDelete
		{
			add
			{
				// Registers the handler on the method found by name and the two-entry type list.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamRemoteStorage_FileDelete>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_FileDelete", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), (global::System.Delegate)value);
			}
			remove
			{
				// Unregisters through the same name and type list used when adding.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamRemoteStorage_FileDelete>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_FileDelete", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Hooks NativeMethods.ISteamRemoteStorage_FileShare, again keyed only by the pointer and
		/// the UTF8StringHandle name.
		/// </summary>
		public static event hook_ISteamRemoteStorage_FileShare ISteamRemoteStorage_FileShare
		{
			add
			{
				// Looks the method up afresh on each subscription and passes it to
				// HookEndpointManager.Add with the handler.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamRemoteStorage_FileShare>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_FileShare", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), (global::System.Delegate)value);
			}
			remove
			{
				// Looks the method up afresh on each unsubscription, mirroring the add accessor.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamRemoteStorage_FileShare>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_FileShare", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Hooks NativeMethods.ISteamRemoteStorage_SetSyncPlatforms. Its three-entry list ends in
		/// the ERemoteStoragePlatform enum type, and that slot names the enum type itself.
		/// </summary>
		public static event hook_ISteamRemoteStorage_SetSyncPlatforms ISteamRemoteStorage_SetSyncPlatforms
		{
			add
			{
				// The name handle comes second and the enum third; the types array must keep the
				// target's declared order for the lookup to succeed.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamRemoteStorage_SetSyncPlatforms>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_SetSyncPlatforms", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(global::Steamworks.ERemoteStoragePlatform) }, null), (global::System.Delegate)value);
			}
			remove
			{
				// Mirrors the add accessor's three-entry lookup.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamRemoteStorage_SetSyncPlatforms>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_SetSyncPlatforms", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(global::Steamworks.ERemoteStoragePlatform) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Hooks NativeMethods.ISteamRemoteStorage_FileWriteStreamOpen. Despite being part of the
		/// stream family, its lookup uses the name-handle shape, not the UGCFileWriteStreamHandle_t
		/// used by the chunk, close and cancel events.
		/// </summary>
		public static event hook_ISteamRemoteStorage_FileWriteStreamOpen ISteamRemoteStorage_FileWriteStreamOpen
		{
			add
			{
				// Registers the handler on the method found with the IntPtr plus UTF8StringHandle
				// list.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamRemoteStorage_FileWriteStreamOpen>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_FileWriteStreamOpen", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), (global::System.Delegate)value);
			}
			remove
			{
				// Same lookup as the add accessor.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamRemoteStorage_FileWriteStreamOpen>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_FileWriteStreamOpen", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Hooks NativeMethods.ISteamRemoteStorage_FileWriteStreamWriteChunk. Its list is keyed by
		/// UGCFileWriteStreamHandle_t instead of a name handle and followed by a byte[] and an int
		/// length.
		/// </summary>
		public static event hook_ISteamRemoteStorage_FileWriteStreamWriteChunk ISteamRemoteStorage_FileWriteStreamWriteChunk
		{
			add
			{
				// The length is int here, as in FileWrite and FileRead, not uint as in the async
				// calls.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamRemoteStorage_FileWriteStreamWriteChunk>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_FileWriteStreamWriteChunk", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.UGCFileWriteStreamHandle_t), typeof(byte[]), typeof(int) }, null), (global::System.Delegate)value);
			}
			remove
			{
				// Mirrors the add accessor's four-entry lookup so Remove targets the same method.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamRemoteStorage_FileWriteStreamWriteChunk>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_FileWriteStreamWriteChunk", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.UGCFileWriteStreamHandle_t), typeof(byte[]), typeof(int) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Hooks NativeMethods.ISteamRemoteStorage_FileWriteStreamClose. Close and Cancel share the
		/// list IntPtr plus UGCFileWriteStreamHandle_t, so only the name separates them.
		/// </summary>
		public static event hook_ISteamRemoteStorage_FileWriteStreamClose ISteamRemoteStorage_FileWriteStreamClose
		{
			add
			{
				// Registers the handler on the method resolved by name and the two-entry
				// stream-handle list.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamRemoteStorage_FileWriteStreamClose>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_FileWriteStreamClose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.UGCFileWriteStreamHandle_t) }, null), (global::System.Delegate)value);
			}
			remove
			{
				// Same name and list as the add accessor.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamRemoteStorage_FileWriteStreamClose>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_FileWriteStreamClose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.UGCFileWriteStreamHandle_t) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Hooks NativeMethods.ISteamRemoteStorage_FileWriteStreamCancel, the same parameter shape
		/// as FileWriteStreamClose.
		/// </summary>
		public static event hook_ISteamRemoteStorage_FileWriteStreamCancel ISteamRemoteStorage_FileWriteStreamCancel
		{
			add
			{
				// Resolves the method and passes it with the handler to HookEndpointManager.Add.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamRemoteStorage_FileWriteStreamCancel>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_FileWriteStreamCancel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.UGCFileWriteStreamHandle_t) }, null), (global::System.Delegate)value);
			}
			remove
			{
				// Resolves the same method again and passes it with the handler to
				// HookEndpointManager.Remove.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamRemoteStorage_FileWriteStreamCancel>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_FileWriteStreamCancel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.UGCFileWriteStreamHandle_t) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Hooks NativeMethods.ISteamRemoteStorage_FileExists, a pointer plus a UTF8StringHandle
		/// name.
		/// </summary>
		public static event hook_ISteamRemoteStorage_FileExists ISteamRemoteStorage_FileExists
		{
			add
			{
				// Registers on the method found by this name and the two-entry list.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamRemoteStorage_FileExists>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_FileExists", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), (global::System.Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamRemoteStorage_FileExists>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_FileExists", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Hooks NativeMethods.ISteamRemoteStorage_FilePersisted, with the same two-entry shape as
		/// FileExists.
		/// </summary>
		public static event hook_ISteamRemoteStorage_FilePersisted ISteamRemoteStorage_FilePersisted
		{
			add
			{
				// The add and remove lookups below must name the same string; only it
				// distinguishes this target from its look-alikes.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamRemoteStorage_FilePersisted>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_FilePersisted", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), (global::System.Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamRemoteStorage_FilePersisted>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_FilePersisted", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Hooks NativeMethods.ISteamRemoteStorage_GetFileSize, looked up by name with the pointer
		/// and name-handle list.
		/// </summary>
		public static event hook_ISteamRemoteStorage_GetFileSize ISteamRemoteStorage_GetFileSize
		{
			add
			{
				// Registers the handler on the resolved method through HookEndpointManager.Add.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamRemoteStorage_GetFileSize>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_GetFileSize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), (global::System.Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamRemoteStorage_GetFileSize>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_GetFileSize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Hooks NativeMethods.ISteamRemoteStorage_GetFileTimestamp, with the same pointer and
		/// name-handle shape.
		/// </summary>
		public static event hook_ISteamRemoteStorage_GetFileTimestamp ISteamRemoteStorage_GetFileTimestamp
		{
			add
			{
				// Registers the handler on the resolved method through HookEndpointManager.Add.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamRemoteStorage_GetFileTimestamp>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_GetFileTimestamp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), (global::System.Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamRemoteStorage_GetFileTimestamp>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_GetFileTimestamp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Hooks NativeMethods.ISteamRemoteStorage_GetSyncPlatforms, the last of the
		/// name-handle-only lookups in this group.
		/// </summary>
		public static event hook_ISteamRemoteStorage_GetSyncPlatforms ISteamRemoteStorage_GetSyncPlatforms
		{
			add
			{
				// Registers the handler on the method found by this name and the two-entry list.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamRemoteStorage_GetSyncPlatforms>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_GetSyncPlatforms", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), (global::System.Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamRemoteStorage_GetSyncPlatforms>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_GetSyncPlatforms", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Hooks NativeMethods.ISteamRemoteStorage_GetFileCount. It is the only lookup here whose
		/// list holds a single IntPtr, so an overload with any further parameter would not be
		/// selected.
		/// </summary>
		public static event hook_ISteamRemoteStorage_GetFileCount ISteamRemoteStorage_GetFileCount
		{
			add
			{
				// A one-element types array matches only a method declaring exactly one IntPtr
				// parameter.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamRemoteStorage_GetFileCount>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_GetFileCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr) }, null), (global::System.Delegate)value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamRemoteStorage_GetFileCount>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_GetFileCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr) }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Hooks NativeMethods.ISteamRemoteStorage_GetFileNameAndSize, which takes a pointer, an
		/// int and a by-reference int.
		/// </summary>
		public static event hook_ISteamRemoteStorage_GetFileNameAndSize ISteamRemoteStorage_GetFileNameAndSize
		{
			add
			{
				// typeof(int).MakeByRefType() yields Int32&, which is how reflection represents
				// both ref and out int parameters. A plain typeof(int) in the third slot would not
				// match the by-reference parameter.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamRemoteStorage_GetFileNameAndSize>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_GetFileNameAndSize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(int), typeof(int).MakeByRefType() }, null), (global::System.Delegate)value);
			}
			remove
			{
				// Uses the same by-reference type in the third slot as the add accessor, so
				// removal resolves the identical method.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamRemoteStorage_GetFileNameAndSize>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_GetFileNameAndSize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(int), typeof(int).MakeByRefType() }, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Hooks NativeMethods.ISteamRemoteStorage_GetQuota, which takes a pointer followed by two
		/// by-reference ulong parameters.
		/// </summary>
		public static event hook_ISteamRemoteStorage_GetQuota ISteamRemoteStorage_GetQuota
		{
			add
			{
				// Both ulong entries go through MakeByRefType, giving UInt64& twice. Dropping
				// either one would describe a different signature, and the lookup would miss.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamRemoteStorage_GetQuota>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_GetQuota", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(ulong).MakeByRefType(), typeof(ulong).MakeByRefType() }, null), (global::System.Delegate)value);
			}
			remove
			{
				// Mirrors the add accessor's pair of by-reference ulong entries so Remove receives
				// the method the hook was added to.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamRemoteStorage_GetQuota>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemoteStorage_GetQuota", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(ulong).MakeByRefType(), typeof(ulong).MakeByRefType() }, null), (global::System.Delegate)value);
			}
		}
	}
}

#pragma warning restore 1591
