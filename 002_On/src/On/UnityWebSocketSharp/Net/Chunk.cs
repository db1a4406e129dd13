/*
 * Lets callers wrap the Chunk constructor and Chunk.Read with hook delegates through static
 * events. Adding a hook resolves the target by reflection and registers it with
 * HookEndpointManager.Add, and removing it calls Remove after the same lookup. Each hook receives
 * an orig delegate that runs the wrapped member.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityWebSocketSharp.Net;

namespace On.UnityWebSocketSharp.Net
{
	public static class Chunk
	{
		/// <summary>
		/// Signature for invoking the wrapped constructor. The instance being built arrives as a
		/// plain object self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(object self, byte[] data);

		/// <summary>
		/// A hook gets orig first and chooses whether, when, and with what data to call it.
		/// Skipping orig skips the wrapped constructor's body.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, object self, byte[] data);

		public static event hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::UnityWebSocketSharp.Net.Chunk).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[1] { typeof(byte[]) }, (ParameterModifier[])null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::UnityWebSocketSharp.Net.Chunk).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[1] { typeof(byte[]) }, (ParameterModifier[])null), (Delegate)value);
			}
		}

		/// <summary>
		/// Runs the wrapped Read with the same buffer, offset and count and returns its int result.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_Read(object self, byte[] buffer, int offset, int count);

		/// <summary>
		/// Whatever int the hook returns becomes Read's result. A hook that wants the unchanged
		/// value has to call orig and return what it gives.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_Read(orig_Read orig, object self, byte[] buffer, int offset, int count);

		public static event hook_Read Read
		{
			add
			{
				HookEndpointManager.Add<hook_Read>((MethodBase)typeof(global::UnityWebSocketSharp.Net.Chunk).GetMethod("Read", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[3]
				{
					typeof(byte[]),
					typeof(int),
					typeof(int)
				}, (ParameterModifier[])null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Read>((MethodBase)typeof(global::UnityWebSocketSharp.Net.Chunk).GetMethod("Read", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[3]
				{
					typeof(byte[]),
					typeof(int),
					typeof(int)
				}, (ParameterModifier[])null), (Delegate)value);
			}
		}
	}
}
