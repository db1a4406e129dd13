/*
 * Lets callers attach IL manipulators to four parameterless instance members of SpawnMove: Start,
 * DoSpawnMove, MoveAll and the constructor. Unlike the spline events, these use the non-generic
 * Modify and Unmodify overloads, so no hook delegate type is named. Each accessor reflects the
 * target again and passes it, with the manipulator, to HookEndpointManager.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace IL._1.SCRIPTS
{
	public static class SpawnMove
	{
		/// <summary>
		/// Each lookup here uses an empty Type array, so only the zero-argument overload of the
		/// named method is edited.
		/// </summary>
		public static event ILContext.Manipulator Start
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::_1.SCRIPTS.SpawnMove).GetMethod("Start", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::_1.SCRIPTS.SpawnMove).GetMethod("Start", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
		public static event ILContext.Manipulator DoSpawnMove
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::_1.SCRIPTS.SpawnMove).GetMethod("DoSpawnMove", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::_1.SCRIPTS.SpawnMove).GetMethod("DoSpawnMove", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
		public static event ILContext.Manipulator MoveAll
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::_1.SCRIPTS.SpawnMove).GetMethod("MoveAll", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::_1.SCRIPTS.SpawnMove).GetMethod("MoveAll", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
		/// <summary>
		/// Named ctor because a constructor has no method name to mirror; it is fetched with
		/// GetConstructor instead of GetMethod.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::_1.SCRIPTS.SpawnMove).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::_1.SCRIPTS.SpawnMove).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}
