/*
 * Exposes IL-manipulation hooks for two instance methods and the parameterless constructor of
 * TMPro.TMP_SpriteAnimator. Each += resolves the target by reflection and passes it, with the
 * manipulator, to HookEndpointManager.Modify; each -= repeats the lookup for Unmodify. The hook
 * delegate types used as generic arguments come from On.TMPro.TMP_SpriteAnimator.
 */
#pragma warning disable CS1591, CS0612, CS0618

using System;
using TMPro;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace IL.TMPro
{
    public static class TMP_SpriteAnimator
    {
        public static event ILContext.Manipulator StopAllAnimations
        {
            // Instance replaces Static in the flags because the target belongs to an animator
            // object; the implicit this is not part of the Type array.
            add => HookEndpointManager.Modify<On.TMPro.TMP_SpriteAnimator.hook_StopAllAnimations>(typeof(global::TMPro.TMP_SpriteAnimator).GetMethod("StopAllAnimations", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.TMPro.TMP_SpriteAnimator.hook_StopAllAnimations>(typeof(global::TMPro.TMP_SpriteAnimator).GetMethod("StopAllAnimations", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
        }

        public static event ILContext.Manipulator DoSpriteAnimation
        {
            // The five types must stay in the target's parameter order (int, sprite asset, int,
            // int, int); reordering them no longer describes the target's signature, so the lookup
            // fails to find it.
            add => HookEndpointManager.Modify<On.TMPro.TMP_SpriteAnimator.hook_DoSpriteAnimation>(typeof(global::TMPro.TMP_SpriteAnimator).GetMethod("DoSpriteAnimation", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(int), typeof(global::TMPro.TMP_SpriteAsset), typeof(int), typeof(int), typeof(int)}, null), value);
            remove => HookEndpointManager.Unmodify<On.TMPro.TMP_SpriteAnimator.hook_DoSpriteAnimation>(typeof(global::TMPro.TMP_SpriteAnimator).GetMethod("DoSpriteAnimation", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(int), typeof(global::TMPro.TMP_SpriteAsset), typeof(int), typeof(int), typeof(int)}, null), value);
        }

        public static event ILContext.Manipulator ctor
        {
            // GetConstructor uses the same flags as the method lookups, and EmptyTypes limits it
            // to the constructor without arguments.
            add => HookEndpointManager.Modify<On.TMPro.TMP_SpriteAnimator.hook_ctor>(typeof(global::TMPro.TMP_SpriteAnimator).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.TMPro.TMP_SpriteAnimator.hook_ctor>(typeof(global::TMPro.TMP_SpriteAnimator).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
        }

    }




}
#pragma warning restore CS1591, CS0612, CS0618
