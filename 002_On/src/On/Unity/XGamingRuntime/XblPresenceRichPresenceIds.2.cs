/*
 * Lets MonoMod handlers wrap or rewrite the static Target.Create that takes two strings and a
 * string array and outputs a Target. The On event registers detour delegates and the IL event
 * registers IL manipulators. Both locate the method through GetCreateMethod.
 */
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Target = Unity.XGamingRuntime.XblPresenceRichPresenceIds;
using OnHooks = On.Unity.XGamingRuntime.XblPresenceRichPresenceIds;

namespace On.Unity.XGamingRuntime
{
	public static class XblPresenceRichPresenceIds
	{
		public static event hook_Create Create
		{
			add => HookEndpointManager.Add<hook_Create>(GetCreateMethod(), value);
			remove => HookEndpointManager.Remove<hook_Create>(GetCreateMethod(), value);
		}

		/// <summary>
		/// The lookup requires the exact order string, string, string[] and by-ref Target. The
		/// by-ref entry matches the out parameter, and a mismatch in any position makes reflection
		/// return null.
		/// </summary>
		internal static MethodBase GetCreateMethod()
			=> typeof(Target).GetMethod(
				"Create",
				BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
				null,
				new[] { typeof(string), typeof(string), typeof(string[]), typeof(Target).MakeByRefType() },
				null);

		/// <summary>
		/// A handler can rewrite the ids or the token array before passing them to orig. It must
		/// assign richPresenceIds before returning, and its int return is what Create reports.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_Create(
			orig_Create orig,
			string serviceConfigurationId,
			string presenceId,
			string[] presenceTokenIds,
			out Target richPresenceIds);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_Create(
			string serviceConfigurationId,
			string presenceId,
			string[] presenceTokenIds,
			out Target richPresenceIds);
	}
}

namespace IL.Unity.XGamingRuntime
{
	public static class XblPresenceRichPresenceIds
	{
		public static event ILContext.Manipulator Create
		{
			add => HookEndpointManager.Modify<OnHooks.hook_Create>(OnHooks.GetCreateMethod(), value);
			remove => HookEndpointManager.Unmodify<OnHooks.hook_Create>(OnHooks.GetCreateMethod(), value);
		}
	}
}
