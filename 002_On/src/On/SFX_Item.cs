/*
 * Lets callers wrap SFX_Item's Awake, PlaySFX and parameterless constructor with detour hooks.
 * Subscribing passes a hook_ delegate to MonoMod's HookEndpointManager.Add for the reflected
 * method. Once it is attached, calls to that method run the hook, which receives an orig_ delegate
 * plus the original arguments and decides whether and when to call through. Remove withdraws the
 * hook and needs the same delegate that was added.
 */
namespace On
{
	public static class SFX_Item
	{
	        private const global::System.Reflection.BindingFlags AllInstance = global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance;

	        /// <summary>
	        /// Uses the same PlaySFX(PlayerCharacter, SFX_Item.Effect) signature as the IL events,
	        /// and both add and remove resolve the method through this array.
	        /// </summary>
	        private static readonly global::System.Type[] PlaySFXParameters = new global::System.Type[] { typeof(global::PlayerCharacter), typeof(global::SFX_Item.Effect) };

	        public static event SFX_Item.hook_Awake Awake
	        {
	            add{ global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SFX_Item.hook_Awake>(typeof(global::SFX_Item).GetMethod("Awake", AllInstance, null, global::System.Type.EmptyTypes, null), value); }
	            remove{ global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SFX_Item.hook_Awake>(typeof(global::SFX_Item).GetMethod("Awake", AllInstance, null, global::System.Type.EmptyTypes, null), value); }
	        }

	        public static event SFX_Item.hook_PlaySFX PlaySFX
	        {
	            // Add attaches the hook as a detour; when several hooks are attached, the orig
	            // each one receives leads on toward the method's own body.
	            add{ global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SFX_Item.hook_PlaySFX>(typeof(global::SFX_Item).GetMethod("PlaySFX", AllInstance, null, PlaySFXParameters, null), value); }
	            remove{ global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SFX_Item.hook_PlaySFX>(typeof(global::SFX_Item).GetMethod("PlaySFX", AllInstance, null, PlaySFXParameters, null), value); }
	        }

	        public static event SFX_Item.hook_ctor ctor
	        {
	            add{ global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SFX_Item.hook_ctor>(typeof(global::SFX_Item).GetConstructor(AllInstance, null, global::System.Type.EmptyTypes, null), value); }
	            remove{ global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SFX_Item.hook_ctor>(typeof(global::SFX_Item).GetConstructor(AllInstance, null, global::System.Type.EmptyTypes, null), value); }
	        }

	        /// <summary>
	        /// Hook shape: orig is the callable original and self is the component instance; a hook
	        /// that never invokes orig skips Awake's own body.
	        /// </summary>
	        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	        public delegate void hook_Awake(SFX_Item.orig_Awake orig, global::SFX_Item self);

	        /// <summary>
	        /// The hook receives player and effectToPlay and may pass changed values to orig, so
	        /// the original PlaySFX sees only what the hook forwards.
	        /// </summary>
	        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	        public delegate void hook_PlaySFX(SFX_Item.orig_PlaySFX orig, global::SFX_Item self, global::PlayerCharacter player, global::SFX_Item.Effect effectToPlay);

	        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	        public delegate void hook_ctor(SFX_Item.orig_ctor orig, global::SFX_Item self);

	        /// <summary>
	        /// Matches Awake's instance signature with self as an explicit first argument; this is
	        /// the type of the orig handed to hook_Awake.
	        /// </summary>
	        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	        public delegate void orig_Awake(global::SFX_Item self);

	        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	        public delegate void orig_PlaySFX(global::SFX_Item self, global::PlayerCharacter player, global::SFX_Item.Effect effectToPlay);

	        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	        public delegate void orig_ctor(global::SFX_Item self);
	}
}
