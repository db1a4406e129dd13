/*
 * Provides runtime hooks for three instance methods of
 * Unity.Networking.Transport.NetworkPacketReceiver: AllocateMemory, AppendPacket and
 * IsAddressUsed. Each method gets an orig_ delegate mirroring its signature with a ref self, and a
 * hook_ delegate that takes that orig_ first. It also gets an event that forwards subscriptions to
 * HookEndpointManager.Add and Remove after a reflection lookup by name and exact parameter types.
 * The delegate parameter lists and the type arrays must describe the same signature.
 */
namespace On.Unity.Networking.Transport
{
	/// <summary>
	/// Holds no state; the events' accessors are its only code, and they store nothing locally.
	/// </summary>
	public static class NetworkPacketReceiver
	{
		/// <summary>
		/// dataLen is by ref. A hook can change the length the original sees by setting it before
		/// calling orig, and the caller sees whatever value is left in it afterwards.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate nint orig_AllocateMemory(ref global::Unity.Networking.Transport.NetworkPacketReceiver self, ref int dataLen);
		/// <summary>
		/// The hook's nint return replaces the original's; passing orig's result through unchanged
		/// keeps the original behaviour.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate nint hook_AllocateMemory(global::On.Unity.Networking.Transport.NetworkPacketReceiver.orig_AllocateMemory orig, ref global::Unity.Networking.Transport.NetworkPacketReceiver self, ref int dataLen);
		public static event global::On.Unity.Networking.Transport.NetworkPacketReceiver.hook_AllocateMemory AllocateMemory
		{
			add
			{
				// The lookup's single typeof(int).MakeByRefType() matches the ref int dataLen
				// above; a plain int would not.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Networking.Transport.NetworkPacketReceiver.hook_AllocateMemory>(typeof(global::Unity.Networking.Transport.NetworkPacketReceiver).GetMethod("AllocateMemory", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { (typeof(int)).MakeByRefType() }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Networking.Transport.NetworkPacketReceiver.hook_AllocateMemory>(typeof(global::Unity.Networking.Transport.NetworkPacketReceiver).GetMethod("AllocateMemory", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { (typeof(int)).MakeByRefType() }, null), value);
			}
		}

		/// <summary>
		/// Only address is by ref; data, dataLen and mode are by value, and the lookup below
		/// mirrors that pattern entry for entry.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_AppendPacket(ref global::Unity.Networking.Transport.NetworkPacketReceiver self, nint data, ref global::Unity.Networking.Transport.NetworkEndpoint address, int dataLen, global::Unity.Networking.Transport.NetworkPacketReceiver.AppendPacketMode mode);
		/// <summary>
		/// A hook sees data as a raw nint together with dataLen and can substitute either before
		/// calling orig. Its bool return is what the caller gets.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_AppendPacket(global::On.Unity.Networking.Transport.NetworkPacketReceiver.orig_AppendPacket orig, ref global::Unity.Networking.Transport.NetworkPacketReceiver self, nint data, ref global::Unity.Networking.Transport.NetworkEndpoint address, int dataLen, global::Unity.Networking.Transport.NetworkPacketReceiver.AppendPacketMode mode);
		public static event global::On.Unity.Networking.Transport.NetworkPacketReceiver.hook_AppendPacket AppendPacket
		{
			add
			{
				// The type order nint, ref NetworkEndpoint, int, AppendPacketMode must follow the
				// parameter order, because GetMethod compares the types position by position.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Networking.Transport.NetworkPacketReceiver.hook_AppendPacket>(typeof(global::Unity.Networking.Transport.NetworkPacketReceiver).GetMethod("AppendPacket", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(nint), (typeof(global::Unity.Networking.Transport.NetworkEndpoint)).MakeByRefType(), typeof(int), typeof(global::Unity.Networking.Transport.NetworkPacketReceiver.AppendPacketMode) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Networking.Transport.NetworkPacketReceiver.hook_AppendPacket>(typeof(global::Unity.Networking.Transport.NetworkPacketReceiver).GetMethod("AppendPacket", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(nint), (typeof(global::Unity.Networking.Transport.NetworkEndpoint)).MakeByRefType(), typeof(int), typeof(global::Unity.Networking.Transport.NetworkPacketReceiver.AppendPacketMode) }, null), value);
			}
		}

		/// <summary>
		/// IsAddressUsed takes address by value, unlike AppendPacket, which takes it by ref.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_IsAddressUsed(ref global::Unity.Networking.Transport.NetworkPacketReceiver self, global::Unity.Networking.Transport.NetworkEndpoint address);
		/// <summary>
		/// A hook that returns a constant without calling orig replaces the original check for
		/// every caller while it is subscribed.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_IsAddressUsed(global::On.Unity.Networking.Transport.NetworkPacketReceiver.orig_IsAddressUsed orig, ref global::Unity.Networking.Transport.NetworkPacketReceiver self, global::Unity.Networking.Transport.NetworkEndpoint address);
		public static event global::On.Unity.Networking.Transport.NetworkPacketReceiver.hook_IsAddressUsed IsAddressUsed
		{
			add
			{
				// Add and the Remove below each run this lookup. Both must keep the by-value
				// NetworkEndpoint entry in order to reach the same method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Networking.Transport.NetworkPacketReceiver.hook_IsAddressUsed>(typeof(global::Unity.Networking.Transport.NetworkPacketReceiver).GetMethod("IsAddressUsed", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Networking.Transport.NetworkEndpoint) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Networking.Transport.NetworkPacketReceiver.hook_IsAddressUsed>(typeof(global::Unity.Networking.Transport.NetworkPacketReceiver).GetMethod("IsAddressUsed", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Networking.Transport.NetworkEndpoint) }, null), value);
			}
		}
	}
}
