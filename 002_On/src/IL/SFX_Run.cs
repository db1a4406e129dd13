/*
 * Lets callers rewrite the IL of SFX_Run's Awake, PlayPortalExit and parameterless constructor.
 * Each event's add passes the manipulator to HookEndpointManager.Modify for the reflected method,
 * and remove passes it to Unmodify. As with any C# event, detaching needs the same delegate that
 * was attached.
 */
namespace IL
{
	public static class SFX_Run
	{
	        private const global::System.Reflection.BindingFlags AllInstance = global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance;

	        /// <summary>
	        /// Matches only PlayPortalExit(Transform, bool); if that signature changes in SFX_Run,
	        /// the lookup returns null.
	        /// </summary>
	        private static readonly global::System.Type[] PlayPortalExitParameters = new global::System.Type[] { typeof(global::UnityEngine.Transform), typeof(bool) };

	        public static event global::MonoMod.Cil.ILContext.Manipulator Awake
	        {
	            add{ global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SFX_Run.hook_Awake>(typeof(global::SFX_Run).GetMethod("Awake", AllInstance, null, global::System.Type.EmptyTypes, null), value); }
	            remove{ global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SFX_Run.hook_Awake>(typeof(global::SFX_Run).GetMethod("Awake", AllInstance, null, global::System.Type.EmptyTypes, null), value); }
	        }

	        public static event global::MonoMod.Cil.ILContext.Manipulator PlayPortalExit
	        {
	            // The generic argument names the On.SFX_Run hook delegate type, which ties this IL
	            // event to the matching detour signature in the On namespace.
	            add{ global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SFX_Run.hook_PlayPortalExit>(typeof(global::SFX_Run).GetMethod("PlayPortalExit", AllInstance, null, PlayPortalExitParameters, null), value); }
	            remove{ global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SFX_Run.hook_PlayPortalExit>(typeof(global::SFX_Run).GetMethod("PlayPortalExit", AllInstance, null, PlayPortalExitParameters, null), value); }
	        }

	        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
	        {
	            // GetConstructor with empty types selects the instance constructor that takes no
	            // arguments; static constructors are not matched because AllInstance lacks the
	            // Static flag.
	            add{ global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SFX_Run.hook_ctor>(typeof(global::SFX_Run).GetConstructor(AllInstance, null, global::System.Type.EmptyTypes, null), value); }
	            remove{ global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SFX_Run.hook_ctor>(typeof(global::SFX_Run).GetConstructor(AllInstance, null, global::System.Type.EmptyTypes, null), value); }
	        }
	}
}
