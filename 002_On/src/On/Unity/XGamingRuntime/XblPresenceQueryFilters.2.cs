/*
 * Hooks the static Target.Create factory through MonoMod. The On event wraps Create with a detour
 * delegate, and the IL event edits Create's body. Both resolve the same overload through
 * GetCreateMethod each time a handler is added or removed.
 */
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Target = Unity.XGamingRuntime.XblPresenceQueryFilters;
using DeviceType = Unity.XGamingRuntime.XblPresenceDeviceType;
using DetailLevel = Unity.XGamingRuntime.XblPresenceDetailLevel;
using OnHooks = On.Unity.XGamingRuntime.XblPresenceQueryFilters;

namespace On.Unity.XGamingRuntime
{
	public static class XblPresenceQueryFilters
	{
		public static event hook_Create Create
		{
			add => HookEndpointManager.Add<hook_Create>(GetCreateMethod(), value);
			remove => HookEndpointManager.Remove<hook_Create>(GetCreateMethod(), value);
		}

		/// <summary>
		/// The type array must match Create's parameters in order. The last entry is Target made
		/// by-ref because reflection sees an out parameter as by-ref; without MakeByRefType the
		/// lookup finds no match and returns null.
		/// </summary>
		internal static MethodBase GetCreateMethod()
			=> typeof(Target).GetMethod(
				"Create",
				BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
				null,
				new[] { typeof(DeviceType[]), typeof(uint[]), typeof(DetailLevel), typeof(bool), typeof(bool), typeof(Target).MakeByRefType() },
				null);

		/// <summary>
		/// A handler may call orig with the same or altered filters. It must assign queryFilters
		/// before returning, as C# requires for out parameters. The int it returns is what callers
		/// of Create receive.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_Create(
			orig_Create orig,
			DeviceType[] deviceTypes,
			uint[] titleIds,
			DetailLevel detailLevel,
			bool onlineOnly,
			bool broadcastingOnly,
			out Target queryFilters);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_Create(
			DeviceType[] deviceTypes,
			uint[] titleIds,
			DetailLevel detailLevel,
			bool onlineOnly,
			bool broadcastingOnly,
			out Target queryFilters);
	}
}

namespace IL.Unity.XGamingRuntime
{
	public static class XblPresenceQueryFilters
	{
		public static event ILContext.Manipulator Create
		{
			add => HookEndpointManager.Modify<OnHooks.hook_Create>(OnHooks.GetCreateMethod(), value);
			remove => HookEndpointManager.Unmodify<OnHooks.hook_Create>(OnHooks.GetCreateMethod(), value);
		}
	}
}
