/*
 * Provides a detour hook on the SerializedFact(string, float) constructor, registered through
 * HookEndpointManager.Add and withdrawn through Remove.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Landfall.Haste
{
	public static class SerializedFact
	{
		public static event SerializedFact.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<SerializedFact.hook_ctor>(typeof(global::Landfall.Haste.SerializedFact).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(string),
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<SerializedFact.hook_ctor>(typeof(global::Landfall.Haste.SerializedFact).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(string),
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// The hook receives the key and value before orig runs. It can pass different values to
		/// orig(self, key, value), or act after orig returns once the instance has been
		/// initialised.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(SerializedFact.orig_ctor orig, global::Landfall.Haste.SerializedFact self, string key, float value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Landfall.Haste.SerializedFact self, string key, float value);
	}
}
