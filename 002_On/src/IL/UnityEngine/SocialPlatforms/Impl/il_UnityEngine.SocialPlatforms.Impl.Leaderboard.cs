/*
 * Exposes IL-editing events for the parameterless constructor and eight instance methods of
 * Unity's Leaderboard class. Subscribing an ILContext.Manipulator finds the target member by
 * reflection and hands it, with the manipulator, to HookEndpointManager.Modify so the manipulator
 * can rewrite that member's IL. Unsubscribing repeats the lookup and calls Unmodify. Nothing is
 * cached or stored here, so every add and remove does a fresh reflection lookup. The generic
 * argument of each call is the hook delegate type declared in the matching On class, which ties
 * both kinds of hook to one delegate type per target.
 */
namespace IL.UnityEngine.SocialPlatforms.Impl
{
	/// <summary>
	/// Holds only event accessors and no fields; whatever a subscriber registers is handed straight
	/// to HookEndpointManager.
	/// </summary>
	public static class Leaderboard
	{
		/// <summary>
		/// Targets a constructor, so the lookup uses GetConstructor instead of GetMethod. The empty
		/// Type array picks the overload with no parameters, and the Public, NonPublic and Instance
		/// flags let it match whatever its access level.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// Modify pairs the reflected constructor with the manipulator, which is then given
				// that constructor's IL to edit.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.SocialPlatforms.Impl.Leaderboard.hook_ctor>(typeof(global::UnityEngine.SocialPlatforms.Impl.Leaderboard).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				// Performs the same lookup as add, so Unmodify is given the same constructor
				// together with the manipulator being removed.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.SocialPlatforms.Impl.Leaderboard.hook_ctor>(typeof(global::UnityEngine.SocialPlatforms.Impl.Leaderboard).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// GetMethod matches by both name and exact parameter types, here a single string[].
		/// Renaming SetUserFilter or changing its parameters in Leaderboard means this lookup no
		/// longer finds it.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator SetUserFilter
		{
			add
			{
				// The first argument to Modify is the reflected SetUserFilter MethodInfo; value is
				// the manipulator the subscriber supplied with +=.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.SocialPlatforms.Impl.Leaderboard.hook_SetUserFilter>(typeof(global::UnityEngine.SocialPlatforms.Impl.Leaderboard).GetMethod("SetUserFilter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(string[])
				}, null), value);
			}
			// Builds a fresh Type array for the same signature, since nothing from the add
			// accessor is kept.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.SocialPlatforms.Impl.Leaderboard.hook_SetUserFilter>(typeof(global::UnityEngine.SocialPlatforms.Impl.Leaderboard).GetMethod("SetUserFilter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(string[])
				}, null), value);
			}
		}

		/// <summary>
		/// Refers to Leaderboard's own parameterless ToString instance method; the empty Type array
		/// rules out any overload that takes arguments.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ToString
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.SocialPlatforms.Impl.Leaderboard.hook_ToString>(typeof(global::UnityEngine.SocialPlatforms.Impl.Leaderboard).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.SocialPlatforms.Impl.Leaderboard.hook_ToString>(typeof(global::UnityEngine.SocialPlatforms.Impl.Leaderboard).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// The lookup key includes the Action&lt;bool&gt; parameter type. The manipulator edits
		/// LoadScores itself, not the callback passed into it.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator LoadScores
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.SocialPlatforms.Impl.Leaderboard.hook_LoadScores>(typeof(global::UnityEngine.SocialPlatforms.Impl.Leaderboard).GetMethod("LoadScores", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::System.Action<bool>)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.SocialPlatforms.Impl.Leaderboard.hook_LoadScores>(typeof(global::UnityEngine.SocialPlatforms.Impl.Leaderboard).GetMethod("LoadScores", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::System.Action<bool>)
				}, null), value);
			}
		}

		/// <summary>
		/// The parameter is matched by its declared interface type IScore, not by any concrete
		/// score class a caller might pass.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator SetLocalUserScore
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.SocialPlatforms.Impl.Leaderboard.hook_SetLocalUserScore>(typeof(global::UnityEngine.SocialPlatforms.Impl.Leaderboard).GetMethod("SetLocalUserScore", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.SocialPlatforms.IScore)
				}, null), value);
			}
			// Removal uses the same IScore parameter type, so the lookup resolves to the same
			// method as add.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.SocialPlatforms.Impl.Leaderboard.hook_SetLocalUserScore>(typeof(global::UnityEngine.SocialPlatforms.Impl.Leaderboard).GetMethod("SetLocalUserScore", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.SocialPlatforms.IScore)
				}, null), value);
			}
		}

		/// <summary>
		/// The parameter type is uint; a lookup written with typeof(int) would not match this
		/// method.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator SetMaxRange
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.SocialPlatforms.Impl.Leaderboard.hook_SetMaxRange>(typeof(global::UnityEngine.SocialPlatforms.Impl.Leaderboard).GetMethod("SetMaxRange", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(uint)
				}, null), value);
			}
			// Same uint signature as add; Unmodify needs the same method the manipulator was
			// registered against.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.SocialPlatforms.Impl.Leaderboard.hook_SetMaxRange>(typeof(global::UnityEngine.SocialPlatforms.Impl.Leaderboard).GetMethod("SetMaxRange", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(uint)
				}, null), value);
			}
		}

		/// <summary>
		/// IScore[] is a distinct type from IScore, so this lookup matches only a SetScores that
		/// takes an array.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator SetScores
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.SocialPlatforms.Impl.Leaderboard.hook_SetScores>(typeof(global::UnityEngine.SocialPlatforms.Impl.Leaderboard).GetMethod("SetScores", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.SocialPlatforms.IScore[])
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.SocialPlatforms.Impl.Leaderboard.hook_SetScores>(typeof(global::UnityEngine.SocialPlatforms.Impl.Leaderboard).GetMethod("SetScores", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.SocialPlatforms.IScore[])
				}, null), value);
			}
		}

		/// <summary>
		/// Looks up SetTitle by its single string parameter.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator SetTitle
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.SocialPlatforms.Impl.Leaderboard.hook_SetTitle>(typeof(global::UnityEngine.SocialPlatforms.Impl.Leaderboard).GetMethod("SetTitle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(string)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.SocialPlatforms.Impl.Leaderboard.hook_SetTitle>(typeof(global::UnityEngine.SocialPlatforms.Impl.Leaderboard).GetMethod("SetTitle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(string)
				}, null), value);
			}
		}

		/// <summary>
		/// Takes no parameters, so the empty Type array plus the name form the whole key; the
		/// string[] return type plays no part in GetMethod's matching.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetUserFilter
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.SocialPlatforms.Impl.Leaderboard.hook_GetUserFilter>(typeof(global::UnityEngine.SocialPlatforms.Impl.Leaderboard).GetMethod("GetUserFilter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				// Unmodify receives the GetUserFilter method found by the same name and empty
				// parameter list as in add.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.SocialPlatforms.Impl.Leaderboard.hook_GetUserFilter>(typeof(global::UnityEngine.SocialPlatforms.Impl.Leaderboard).GetMethod("GetUserFilter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}
	}
}
