/*
 * Lets IL manipulators be attached to or removed from three members of the game's
 * CampireFireShadowHandler type: Update, GetShadowResolution and its parameterless constructor.
 * Each accessor resolves its target by reflection over public and non-public instance members. It
 * then calls HookEndpointManager.Modify on add or Unmodify on remove, typed by the matching On
 * hook delegate.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using Debug = UnityEngine.Debug;
using MethodBase = System.Reflection.MethodBase;

namespace IL
{
	public static class CampireFireShadowHandler
	{
		public static event ILContext.Manipulator Update
		{
			add { HookEndpointManager.Modify<On.CampireFireShadowHandler.hook_Update>((MethodBase)typeof(global::CampireFireShadowHandler).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), (Delegate)value); }
			remove { HookEndpointManager.Unmodify<On.CampireFireShadowHandler.hook_Update>((MethodBase)typeof(global::CampireFireShadowHandler).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), (Delegate)value); }
		}

		/// <summary>
		/// Matches only the overload taking a ShadowSettings.ShadowQuality. Because the type is
		/// named as nested in ShadowSettings, a same-named enum elsewhere would not match.
		/// </summary>
		public static event ILContext.Manipulator GetShadowResolution
		{
			add { HookEndpointManager.Modify<On.CampireFireShadowHandler.hook_GetShadowResolution>((MethodBase)typeof(global::CampireFireShadowHandler).GetMethod("GetShadowResolution", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::ShadowSettings.ShadowQuality) }, null), (Delegate)value); }
			remove { HookEndpointManager.Unmodify<On.CampireFireShadowHandler.hook_GetShadowResolution>((MethodBase)typeof(global::CampireFireShadowHandler).GetMethod("GetShadowResolution", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::ShadowSettings.ShadowQuality) }, null), (Delegate)value); }
		}

		/// <summary>
		/// GetConstructor with an empty Type array picks the instance constructor with no
		/// parameters. Static constructors are excluded by the Instance flag.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add { HookEndpointManager.Modify<On.CampireFireShadowHandler.hook_ctor>((MethodBase)typeof(global::CampireFireShadowHandler).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), (Delegate)value); }
			remove { HookEndpointManager.Unmodify<On.CampireFireShadowHandler.hook_ctor>((MethodBase)typeof(global::CampireFireShadowHandler).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), (Delegate)value); }
		}
	}
}
