/*
 * Exposes IL manipulation points for the byte-array constructor and the three-argument Read of
 * UnityWebSocketSharp.Net.Chunk. Each event resolves its member by reflection and calls Modify on
 * add or Unmodify on remove.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityWebSocketSharp.Net;

namespace IL.UnityWebSocketSharp.Net
{
	public static class Chunk
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// The generic argument names the matching hook delegate type from the
				// On.UnityWebSocketSharp.Net.Chunk class, which ties this IL edit to that hook's
				// signature.
				HookEndpointManager.Modify<On.UnityWebSocketSharp.Net.Chunk.hook_ctor>((MethodBase)typeof(global::UnityWebSocketSharp.Net.Chunk).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(byte[]) }, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityWebSocketSharp.Net.Chunk.hook_ctor>((MethodBase)typeof(global::UnityWebSocketSharp.Net.Chunk).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(byte[]) }, null), (Delegate)value);
			}
		}

		public static event ILContext.Manipulator Read
		{
			add
			{
				// Read is matched by its exact (byte[], int, int) parameter list.
				HookEndpointManager.Modify<On.UnityWebSocketSharp.Net.Chunk.hook_Read>((MethodBase)typeof(global::UnityWebSocketSharp.Net.Chunk).GetMethod("Read", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
				{
					typeof(byte[]),
					typeof(int),
					typeof(int)
				}, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityWebSocketSharp.Net.Chunk.hook_Read>((MethodBase)typeof(global::UnityWebSocketSharp.Net.Chunk).GetMethod("Read", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
				{
					typeof(byte[]),
					typeof(int),
					typeof(int)
				}, null), (Delegate)value);
			}
		}
	}
}
