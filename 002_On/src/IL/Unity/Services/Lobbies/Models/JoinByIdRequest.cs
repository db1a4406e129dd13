/*
 * Exposes three static events through which an IL manipulator can be attached to, or detached
 * from, the body of the join request model's two-argument constructor or its parameterless
 * SerializeAsPathParam and GetAsQueryParam methods. Each accessor finds its target by reflection
 * at the moment it runs, then hands that member and the manipulator to MonoMod's
 * HookEndpointManager: Modify on subscription, Unmodify on removal. Nothing is cached, so every +=
 * and -= repeats the lookup.
 */
namespace IL.Unity.Services.Lobbies.Models {
    public static class JoinByIdRequest {
		/// <summary>
		/// The constructor is matched on its exact parameter list, a string followed by a Player.
		/// Public and non-public instance constructors both qualify, so the lookup does not depend
		/// on the constructor's access level.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Services.Lobbies.Models.JoinByIdRequest.hook_ctor>(typeof(global::Unity.Services.Lobbies.Models.JoinByIdRequest).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::Unity.Services.Lobbies.Models.Player) }, null), value);
			// Removal repeats the same lookup rather than reusing a stored member, so it reaches
			// the constructor the manipulator was added to. Pass the same delegate instance that
			// was subscribed.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Services.Lobbies.Models.JoinByIdRequest.hook_ctor>(typeof(global::Unity.Services.Lobbies.Models.JoinByIdRequest).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::Unity.Services.Lobbies.Models.Player) }, null), value);
		}

		public static event MonoMod.Cil.ILContext.Manipulator SerializeAsPathParam
		{
			// An empty Type array selects only the overload of SerializeAsPathParam that takes no
			// arguments. An overload with parameters would not match.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Services.Lobbies.Models.JoinByIdRequest.hook_SerializeAsPathParam>(typeof(global::Unity.Services.Lobbies.Models.JoinByIdRequest).GetMethod("SerializeAsPathParam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Services.Lobbies.Models.JoinByIdRequest.hook_SerializeAsPathParam>(typeof(global::Unity.Services.Lobbies.Models.JoinByIdRequest).GetMethod("SerializeAsPathParam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
		}

		public static event MonoMod.Cil.ILContext.Manipulator GetAsQueryParam
		{
			// GetAsQueryParam is resolved the same way, by name with no parameter types, across
			// public and non-public instance methods.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Services.Lobbies.Models.JoinByIdRequest.hook_GetAsQueryParam>(typeof(global::Unity.Services.Lobbies.Models.JoinByIdRequest).GetMethod("GetAsQueryParam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Services.Lobbies.Models.JoinByIdRequest.hook_GetAsQueryParam>(typeof(global::Unity.Services.Lobbies.Models.JoinByIdRequest).GetMethod("GetAsQueryParam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
		}
	}
}
