/*
 * Wraps SFX_Run's Awake, PlayPortalExit and parameterless constructor with detour hooks that run
 * in place of the originals. Each event's add gives its hook_ delegate to HookEndpointManager.Add
 * for the method found by reflection, and remove hands the same delegate to Remove. The hook_
 * delegates take an orig_ delegate first, then self and the original parameters, and calling orig
 * runs the original behaviour.
 */
namespace On
{
	public static class SFX_Run
	{
	        /// <summary>
	        /// Public, non-public and instance flags, so a private Awake is reachable and static
	        /// members are ignored.
	        /// </summary>
	        private const global::System.Reflection.BindingFlags AllInstance = global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance;

	        /// <summary>
	        /// Exact parameter list for PlayPortalExit; GetMethod returns null if SFX_Run has no
	        /// overload taking a Transform and then a bool.
	        /// </summary>
	        private static readonly global::System.Type[] PlayPortalExitParameters = new global::System.Type[] { typeof(global::UnityEngine.Transform), typeof(bool) };

	        public static event SFX_Run.hook_Awake Awake
	        {
	            add{ global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SFX_Run.hook_Awake>(typeof(global::SFX_Run).GetMethod("Awake", AllInstance, null, global::System.Type.EmptyTypes, null), value); }
	            remove{ global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SFX_Run.hook_Awake>(typeof(global::SFX_Run).GetMethod("Awake", AllInstance, null, global::System.Type.EmptyTypes, null), value); }
	        }

	        public static event SFX_Run.hook_PlayPortalExit PlayPortalExit
	        {
	            add{ global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SFX_Run.hook_PlayPortalExit>(typeof(global::SFX_Run).GetMethod("PlayPortalExit", AllInstance, null, PlayPortalExitParameters, null), value); }
	            remove{ global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SFX_Run.hook_PlayPortalExit>(typeof(global::SFX_Run).GetMethod("PlayPortalExit", AllInstance, null, PlayPortalExitParameters, null), value); }
	        }

	        public static event SFX_Run.hook_ctor ctor
	        {
	            add{ global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SFX_Run.hook_ctor>(typeof(global::SFX_Run).GetConstructor(AllInstance, null, global::System.Type.EmptyTypes, null), value); }
	            remove{ global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SFX_Run.hook_ctor>(typeof(global::SFX_Run).GetConstructor(AllInstance, null, global::System.Type.EmptyTypes, null), value); }
	        }

	        /// <summary>
	        /// EditorBrowsable Never keeps these delegates out of editor completion lists, but they
	        /// stay public and usable as hook types.
	        /// </summary>
	        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	        public delegate void hook_Awake(SFX_Run.orig_Awake orig, global::SFX_Run self);

	        /// <summary>
	        /// The hook can read or replace playPos and follow before passing them to orig. It can
	        /// also return without calling orig, which suppresses the original PlayPortalExit.
	        /// </summary>
	        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	        public delegate void hook_PlayPortalExit(SFX_Run.orig_PlayPortalExit orig, global::SFX_Run self, global::UnityEngine.Transform playPos, bool follow);

	        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	        public delegate void hook_ctor(SFX_Run.orig_ctor orig, global::SFX_Run self);

	        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	        public delegate void orig_Awake(global::SFX_Run self);

	        /// <summary>
	        /// Signature of the callable original, which matches PlayPortalExit with self added as
	        /// an explicit first argument.
	        /// </summary>
	        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	        public delegate void orig_PlayPortalExit(global::SFX_Run self, global::UnityEngine.Transform playPos, bool follow);

	        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	        public delegate void orig_ctor(global::SFX_Run self);
	}
}
