/*
 * Declares detour hooks for StopAllAnimations, DoSpriteAnimation and the parameterless constructor
 * of TMPro.TMP_SpriteAnimator. Each orig_ delegate puts the animator instance first as self,
 * followed by the target's own parameters, and each hook_ delegate adds orig in front of that.
 * Each event's add and remove accessors look the target up by reflection and pass it, with the
 * handler, to HookEndpointManager.Add or Remove. The IL.TMPro class of the same name reuses these
 * hook_ types.
 */
#pragma warning disable CS1591, CS0612, CS0618

using TMPro;
using MonoMod.RuntimeDetour.HookGen;

namespace On.TMPro
{
    public static class TMP_SpriteAnimator
    {
        /// <summary>
        /// self comes first even though the reflection lookup lists only five types, because the
        /// instance is not a declared parameter of DoSpriteAnimation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoSpriteAnimation(global::TMPro.TMP_SpriteAnimator self, int currentCharacter, global::TMPro.TMP_SpriteAsset spriteAsset, int start, int end, int framerate);
        /// <summary>
        /// A hook can change any argument before handing it to orig; for example, orig(self,
        /// currentCharacter, spriteAsset, start, end, framerate * 2) runs the original with a
        /// framerate of 24 when 12 was passed in.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoSpriteAnimation(orig_DoSpriteAnimation orig, global::TMPro.TMP_SpriteAnimator self, int currentCharacter, global::TMPro.TMP_SpriteAsset spriteAsset, int start, int end, int framerate);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StopAllAnimations(global::TMPro.TMP_SpriteAnimator self);
        /// <summary>
        /// If this hook does not call orig, the original StopAllAnimations body does not run for
        /// that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StopAllAnimations(orig_StopAllAnimations orig, global::TMPro.TMP_SpriteAnimator self);
        /// <summary>
        /// The constructor takes no arguments, so orig_ctor carries only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::TMPro.TMP_SpriteAnimator self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::TMPro.TMP_SpriteAnimator self);

        public static event hook_StopAllAnimations StopAllAnimations
        {
            // Instance with both visibilities finds the method whether public or not, and
            // EmptyTypes pins the parameterless StopAllAnimations.
            add => HookEndpointManager.Add<hook_StopAllAnimations>(typeof(global::TMPro.TMP_SpriteAnimator).GetMethod("StopAllAnimations", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_StopAllAnimations>(typeof(global::TMPro.TMP_SpriteAnimator).GetMethod("StopAllAnimations", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
        }

        public static event hook_DoSpriteAnimation DoSpriteAnimation
        {
            // The five-entry Type array must line up with the delegate parameters after self: int
            // currentCharacter, TMP_SpriteAsset spriteAsset, then start, end and framerate.
            add => HookEndpointManager.Add<hook_DoSpriteAnimation>(typeof(global::TMPro.TMP_SpriteAnimator).GetMethod("DoSpriteAnimation", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(int), typeof(global::TMPro.TMP_SpriteAsset), typeof(int), typeof(int), typeof(int)}, null), value);
            remove => HookEndpointManager.Remove<hook_DoSpriteAnimation>(typeof(global::TMPro.TMP_SpriteAnimator).GetMethod("DoSpriteAnimation", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(int), typeof(global::TMPro.TMP_SpriteAsset), typeof(int), typeof(int), typeof(int)}, null), value);
        }

        public static event hook_ctor ctor
        {
            // GetConstructor with EmptyTypes targets the constructor that orig_ctor stands for, so
            // the hook runs whenever that constructor does.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::TMPro.TMP_SpriteAnimator).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
            // Remove needs the handler instance that was added to the ctor event.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::TMPro.TMP_SpriteAnimator).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
        }
    }
}
#pragma warning restore CS1591, CS0612, CS0618
