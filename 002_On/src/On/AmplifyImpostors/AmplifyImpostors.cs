/*
 * Exposes two members of the AmplifyImpostors VersionInfo type as C# events: its static
 * StaticToString method and its parameterless constructor. Other code attaches hooks with += and
 * detaches them with -=. Each accessor finds the target by reflection and hands the subscriber to
 * MonoMod's HookEndpointManager. The On class takes detours that wrap the whole call and receive
 * the original as a delegate. The IL class takes manipulators that rewrite the method body, and it
 * targets the same two members.
 */
using System;
using System.ComponentModel;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
namespace On.AmplifyImpostors
{
	public static class VersionInfo
	{
		/// <summary>
		/// Signature of the original StaticToString. A detour calls it to run the unhooked method,
		/// or the next hook in the chain, and can then change or replace the returned string.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_StaticToString();
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_StaticToString(orig_StaticToString orig);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::AmplifyImpostors.VersionInfo self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::AmplifyImpostors.VersionInfo self);
		/// <summary>
		/// The empty Type array limits the lookup to the parameterless overload. Because the flags
		/// include Static, an instance method with this name would not be found.
		/// </summary>
		public static event hook_StaticToString StaticToString
		{
			add
			{
				HookEndpointManager.Add<hook_StaticToString>(typeof(global::AmplifyImpostors.VersionInfo).GetMethod("StaticToString", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_StaticToString>(typeof(global::AmplifyImpostors.VersionInfo).GetMethod("StaticToString", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[0], null), value);
			}
		}
		/// <summary>
		/// Instance in the flags with no parameter types selects the default instance constructor,
		/// so this event never reaches the static constructor.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				// Every add resolves the constructor again by reflection. Nothing is cached in
				// this class, so repeated subscriptions each repeat the lookup.
				HookEndpointManager.Add<hook_ctor>(typeof(global::AmplifyImpostors.VersionInfo).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::AmplifyImpostors.VersionInfo).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}
namespace IL.AmplifyImpostors
{
	public static class VersionInfo
	{
		/// <summary>
		/// The On delegate type is the type argument, so the manipulator is registered against the
		/// same method and signature the detour events use. Remove it with the same Manipulator
		/// instance that was added.
		/// </summary>
		public static event ILContext.Manipulator StaticToString
		{
			add
			{
				HookEndpointManager.Modify<On.AmplifyImpostors.VersionInfo.hook_StaticToString>(typeof(global::AmplifyImpostors.VersionInfo).GetMethod("StaticToString", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.AmplifyImpostors.VersionInfo.hook_StaticToString>(typeof(global::AmplifyImpostors.VersionInfo).GetMethod("StaticToString", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[0], null), value);
			}
		}
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.AmplifyImpostors.VersionInfo.hook_ctor>(typeof(global::AmplifyImpostors.VersionInfo).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.AmplifyImpostors.VersionInfo.hook_ctor>(typeof(global::AmplifyImpostors.VersionInfo).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}
