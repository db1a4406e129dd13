/*
 * Lets code rewrite the bodies of the game's AmbientOcclusionSetting methods at run time.
 * Subscribing a MonoMod ILContext.Manipulator to one of the static events makes
 * HookEndpointManager.Modify apply that IL edit to the matching method, and unsubscribing makes
 * Unmodify take it back. Every event finds its target by reflection, using an exact parameter list
 * and instance members of any visibility. The generic argument is the matching delegate type from
 * On.AmbientOcclusionSetting, which describes the target's signature.
 */
using MonoMod.RuntimeDetour;
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL {
    /// <summary>
    /// Holds no state of its own: the accessors pass each manipulator straight to
    /// HookEndpointManager, so the registered edits are kept by the manager, not here.
    /// </summary>
    public static class AmbientOcclusionSetting {

        /// <summary>
        /// The empty Type array limits the lookup to a GetDefaultValue that takes no parameters, so
        /// an overload with parameters would not match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetDefaultValue
        {
            add
            {
                // The reflection lookup runs again on every add. The flags take Public and
                // NonPublic instance methods, so private or protected targets are found, while
                // static methods are left out because no Static flag is given.
                HookEndpointManager.Modify<On.AmbientOcclusionSetting.hook_GetDefaultValue>(typeof(global::AmbientOcclusionSetting).GetMethod("GetDefaultValue", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
            remove
            {
                // Removal passes the manipulator along so the manager can find the edit that add
                // registered, so unsubscribe with the same manipulator that was subscribed.
                HookEndpointManager.Unmodify<On.AmbientOcclusionSetting.hook_GetDefaultValue>(typeof(global::AmbientOcclusionSetting).GetMethod("GetDefaultValue", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator ApplyValue
        {
            add
            {
                HookEndpointManager.Modify<On.AmbientOcclusionSetting.hook_ApplyValue>(typeof(global::AmbientOcclusionSetting).GetMethod("ApplyValue", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.AmbientOcclusionSetting.hook_ApplyValue>(typeof(global::AmbientOcclusionSetting).GetMethod("ApplyValue", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// ApplyTo is matched by its single AmbientOcclusion parameter, the effect type from
        /// Unity's post-processing package. A method with any other parameter list is not resolved
        /// here.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ApplyTo
        {
            add
            {
                HookEndpointManager.Modify<On.AmbientOcclusionSetting.hook_ApplyTo>(typeof(global::AmbientOcclusionSetting).GetMethod("ApplyTo", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(global::UnityEngine.Rendering.PostProcessing.AmbientOcclusion)
                }, null), value);
            }
            // The removal lookup repeats the same one-element parameter array as add, so both
            // accessors resolve the same MethodInfo and the edit can be undone.
            remove
            {
                HookEndpointManager.Unmodify<On.AmbientOcclusionSetting.hook_ApplyTo>(typeof(global::AmbientOcclusionSetting).GetMethod("ApplyTo", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(global::UnityEngine.Rendering.PostProcessing.AmbientOcclusion)
                }, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator GetDisplayName
        {
            add
            {
                HookEndpointManager.Modify<On.AmbientOcclusionSetting.hook_GetDisplayName>(typeof(global::AmbientOcclusionSetting).GetMethod("GetDisplayName", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.AmbientOcclusionSetting.hook_GetDisplayName>(typeof(global::AmbientOcclusionSetting).GetMethod("GetDisplayName", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator GetCategory
        {
            add
            {
                HookEndpointManager.Modify<On.AmbientOcclusionSetting.hook_GetCategory>(typeof(global::AmbientOcclusionSetting).GetMethod("GetCategory", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.AmbientOcclusionSetting.hook_GetCategory>(typeof(global::AmbientOcclusionSetting).GetMethod("GetCategory", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator GetLocalizedChoices
        {
            add
            {
                HookEndpointManager.Modify<On.AmbientOcclusionSetting.hook_GetLocalizedChoices>(typeof(global::AmbientOcclusionSetting).GetMethod("GetLocalizedChoices", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.AmbientOcclusionSetting.hook_GetLocalizedChoices>(typeof(global::AmbientOcclusionSetting).GetMethod("GetLocalizedChoices", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// GetConstructor with Instance flags and an empty parameter list selects the parameterless
        /// instance constructor. The static type initializer is outside these flags.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // An edit made here changes constructor IL, which also holds the field
                // initializers, so it affects every new AmbientOcclusionSetting built through this
                // constructor.
                HookEndpointManager.Modify<On.AmbientOcclusionSetting.hook_ctor>(typeof(global::AmbientOcclusionSetting).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.AmbientOcclusionSetting.hook_ctor>(typeof(global::AmbientOcclusionSetting).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
        }
    }
}
