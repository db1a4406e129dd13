/*
 * Provides IL-manipulation events for the Player model's seven-argument constructor and for its
 * parameterless SerializeAsPathParam and GetAsQueryParam methods. Each add accessor finds the
 * member by reflection and passes it, with the supplied manipulator, to
 * HookEndpointManager.Modify. Each remove accessor repeats that lookup and calls Unmodify. The
 * class declares no fields, so it keeps no state of its own between calls.
 */
namespace IL.Unity.Services.Lobbies.Models {
    public static class Player {
		/// <summary>
		/// The constructor's parameter types, in order, are string, string, a string-keyed
		/// dictionary of PlayerDataObject values, string, two DateTime values and a PlayerProfile.
		/// Both public and non-public instance constructors are searched.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Services.Lobbies.Models.Player.hook_ctor>(typeof(global::Unity.Services.Lobbies.Models.Player).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(string), typeof(global::System.Collections.Generic.Dictionary<string, global::Unity.Services.Lobbies.Models.PlayerDataObject>), typeof(string), typeof(global::System.DateTime), typeof(global::System.DateTime), typeof(global::Unity.Services.Lobbies.Models.PlayerProfile) }, null), value);
			// Keep this array identical to the one in add. Otherwise removal targets a different
			// constructor or none.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Services.Lobbies.Models.Player.hook_ctor>(typeof(global::Unity.Services.Lobbies.Models.Player).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(string), typeof(global::System.Collections.Generic.Dictionary<string, global::Unity.Services.Lobbies.Models.PlayerDataObject>), typeof(string), typeof(global::System.DateTime), typeof(global::System.DateTime), typeof(global::Unity.Services.Lobbies.Models.PlayerProfile) }, null), value);
		}

		/// <summary>
		/// The On.Unity.Services.Lobbies.Models.Player.hook_SerializeAsPathParam type argument ties
		/// this IL event to the detour delegate declared for the same method.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator SerializeAsPathParam
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Services.Lobbies.Models.Player.hook_SerializeAsPathParam>(typeof(global::Unity.Services.Lobbies.Models.Player).GetMethod("SerializeAsPathParam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Services.Lobbies.Models.Player.hook_SerializeAsPathParam>(typeof(global::Unity.Services.Lobbies.Models.Player).GetMethod("SerializeAsPathParam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
		}

		/// <summary>
		/// An empty parameter array restricts the match to the GetAsQueryParam overload that takes
		/// no arguments.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetAsQueryParam
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Services.Lobbies.Models.Player.hook_GetAsQueryParam>(typeof(global::Unity.Services.Lobbies.Models.Player).GetMethod("GetAsQueryParam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			// Unsubscribing performs the same name-and-signature lookup as subscribing, so both
			// resolve to the same method.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Services.Lobbies.Models.Player.hook_GetAsQueryParam>(typeof(global::Unity.Services.Lobbies.Models.Player).GetMethod("GetAsQueryParam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
		}
	}
}
