/*
 * Lets code rewrite the IL of the Lobby model's sixteen-argument constructor and of its
 * parameterless SerializeAsPathParam and GetAsQueryParam methods by subscribing an
 * ILContext.Manipulator to the matching static event. Subscribing calls HookEndpointManager.Modify
 * with the reflected member, and unsubscribing calls Unmodify with a member found by the identical
 * lookup. The generic argument on each call is the hook delegate type declared for the same member
 * in the On.Unity.Services.Lobbies.Models.Lobby class, which pairs each IL event with its On
 * counterpart.
 */
namespace IL.Unity.Services.Lobbies.Models {
    public static class Lobby {
		/// <summary>
		/// The Type array must list the constructor's parameters in declaration order, sixteen in
		/// all: five strings, two ints, two bools, the player list, the DataObject dictionary, a
		/// string, two DateTime values, an int and a bool. Swapping the two int entries still
		/// matches because they share a type. Dropping an entry, or reordering entries of unlike
		/// types, leaves GetConstructor with no match.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Services.Lobbies.Models.Lobby.hook_ctor>(typeof(global::Unity.Services.Lobbies.Models.Lobby).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(string), typeof(string), typeof(string), typeof(string), typeof(int), typeof(int), typeof(bool), typeof(bool), typeof(global::System.Collections.Generic.List<global::Unity.Services.Lobbies.Models.Player>), typeof(global::System.Collections.Generic.Dictionary<string, global::Unity.Services.Lobbies.Models.DataObject>), typeof(string), typeof(global::System.DateTime), typeof(global::System.DateTime), typeof(int), typeof(bool) }, null), value);
			// Removal repeats the full sixteen-type lookup rather than reusing a stored reference,
			// so any edit to the array in add must be mirrored here.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Services.Lobbies.Models.Lobby.hook_ctor>(typeof(global::Unity.Services.Lobbies.Models.Lobby).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(string), typeof(string), typeof(string), typeof(string), typeof(int), typeof(int), typeof(bool), typeof(bool), typeof(global::System.Collections.Generic.List<global::Unity.Services.Lobbies.Models.Player>), typeof(global::System.Collections.Generic.Dictionary<string, global::Unity.Services.Lobbies.Models.DataObject>), typeof(string), typeof(global::System.DateTime), typeof(global::System.DateTime), typeof(int), typeof(bool) }, null), value);
		}

		public static event MonoMod.Cil.ILContext.Manipulator SerializeAsPathParam
		{
			// SerializeAsPathParam is found by name with an empty parameter list, so only its
			// argument-free overload is targeted.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Services.Lobbies.Models.Lobby.hook_SerializeAsPathParam>(typeof(global::Unity.Services.Lobbies.Models.Lobby).GetMethod("SerializeAsPathParam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Services.Lobbies.Models.Lobby.hook_SerializeAsPathParam>(typeof(global::Unity.Services.Lobbies.Models.Lobby).GetMethod("SerializeAsPathParam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
		}

		/// <summary>
		/// GetAsQueryParam is looked up by name with no parameter types. It binds only to the
		/// argument-free overload, searching both public and non-public instance methods.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetAsQueryParam
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Services.Lobbies.Models.Lobby.hook_GetAsQueryParam>(typeof(global::Unity.Services.Lobbies.Models.Lobby).GetMethod("GetAsQueryParam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Services.Lobbies.Models.Lobby.hook_GetAsQueryParam>(typeof(global::Unity.Services.Lobbies.Models.Lobby).GetMethod("GetAsQueryParam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
		}
	}
}
