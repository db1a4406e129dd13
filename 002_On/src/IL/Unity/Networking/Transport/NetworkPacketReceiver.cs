/*
 * Exposes IL manipulation of three instance methods of
 * Unity.Networking.Transport.NetworkPacketReceiver: AllocateMemory, AppendPacket and
 * IsAddressUsed. Each event first locates its method by reflection with exact parameter types. Add
 * then forwards the manipulator to HookEndpointManager.Modify, and remove forwards it to Unmodify.
 * The lookups in add and remove must stay in step.
 */
namespace IL.Unity.Networking.Transport
{
	public static class NetworkPacketReceiver
	{
		/// <summary>
		/// Targets AllocateMemory with a single ref int parameter. GetMethod will not match that
		/// ref parameter against typeof(int) alone, hence MakeByRefType.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator AllocateMemory
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Networking.Transport.NetworkPacketReceiver.hook_AllocateMemory>(typeof(global::Unity.Networking.Transport.NetworkPacketReceiver).GetMethod("AllocateMemory", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { (typeof(int)).MakeByRefType() }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Networking.Transport.NetworkPacketReceiver.hook_AllocateMemory>(typeof(global::Unity.Networking.Transport.NetworkPacketReceiver).GetMethod("AllocateMemory", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { (typeof(int)).MakeByRefType() }, null), value);
			}
		}

		/// <summary>
		/// AppendPacket's type array lists nint, ref NetworkEndpoint, int and the nested
		/// AppendPacketMode type in parameter order. Reordering the entries or dropping the by-ref
		/// on NetworkEndpoint makes GetMethod return null.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator AppendPacket
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Networking.Transport.NetworkPacketReceiver.hook_AppendPacket>(typeof(global::Unity.Networking.Transport.NetworkPacketReceiver).GetMethod("AppendPacket", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(nint), (typeof(global::Unity.Networking.Transport.NetworkEndpoint)).MakeByRefType(), typeof(int), typeof(global::Unity.Networking.Transport.NetworkPacketReceiver.AppendPacketMode) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Networking.Transport.NetworkPacketReceiver.hook_AppendPacket>(typeof(global::Unity.Networking.Transport.NetworkPacketReceiver).GetMethod("AppendPacket", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(nint), (typeof(global::Unity.Networking.Transport.NetworkEndpoint)).MakeByRefType(), typeof(int), typeof(global::Unity.Networking.Transport.NetworkPacketReceiver.AppendPacketMode) }, null), value);
			}
		}

		/// <summary>
		/// IsAddressUsed takes its NetworkEndpoint by value, unlike AppendPacket. The two lookups
		/// therefore differ in MakeByRefType even though both name the same endpoint type.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator IsAddressUsed
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Networking.Transport.NetworkPacketReceiver.hook_IsAddressUsed>(typeof(global::Unity.Networking.Transport.NetworkPacketReceiver).GetMethod("IsAddressUsed", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Networking.Transport.NetworkEndpoint) }, null), value);
			}
			remove
			{
				// Remove rebuilds the full lookup instead of reusing the one from add, so every
				// add and every remove makes its own reflection call.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Networking.Transport.NetworkPacketReceiver.hook_IsAddressUsed>(typeof(global::Unity.Networking.Transport.NetworkPacketReceiver).GetMethod("IsAddressUsed", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Networking.Transport.NetworkEndpoint) }, null), value);
			}
		}
	}
}
