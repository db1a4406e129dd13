/*
 * Declares delegate pairs and events that let callers wrap four PostProcessEffectSettings members
 * with hooks. Each orig_ delegate mirrors an original member, with the instance passed first as
 * self. Each hook_ delegate receives that orig delegate plus the same arguments and returns the
 * same type, so a hook can call orig to run the original code, change its arguments or result, or
 * skip it. Subscribing with += finds the member by reflection and registers the hook through
 * HookEndpointManager.Add, and -= finds it again and calls Remove.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using On.UnityEngine.Rendering.PostProcessing;
using MonoMod.Cil;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine.Rendering.PostProcessing;


namespace On.UnityEngine.Rendering.PostProcessing
{
    /// <summary>
    /// Shares its name with the IL namespace class, whose manipulator events use the hook_ delegate
    /// types declared here as their generic arguments.
    /// </summary>
    public static class PostProcessEffectSettings
    {
        /// <summary>
        /// EditorBrowsable Never hides these delegate types from editor completion lists while
        /// leaving them public for use in hook signatures.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Rendering.PostProcessing.PostProcessEffectSettings self);

        /// <summary>
        /// The constructor returns nothing, so a hook for it only decides whether and when orig
        /// runs on the object being built.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(PostProcessEffectSettings.orig_ctor orig, global::UnityEngine.Rendering.PostProcessing.PostProcessEffectSettings self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHash(global::UnityEngine.Rendering.PostProcessing.PostProcessEffectSettings self);

        /// <summary>
        /// A GetHash hook must return an int itself: returning orig's value keeps the original
        /// result, while any other value replaces it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHash(PostProcessEffectSettings.orig_GetHash orig, global::UnityEngine.Rendering.PostProcessing.PostProcessEffectSettings self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsEnabledAndSupported(global::UnityEngine.Rendering.PostProcessing.PostProcessEffectSettings self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);

        /// <summary>
        /// The bool that a hook returns becomes the result of IsEnabledAndSupported. The context
        /// argument reaches orig unchanged unless the hook passes a different one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsEnabledAndSupported(PostProcessEffectSettings.orig_IsEnabledAndSupported orig, global::UnityEngine.Rendering.PostProcessing.PostProcessEffectSettings self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetAllOverridesTo(global::UnityEngine.Rendering.PostProcessing.PostProcessEffectSettings self, bool state, bool excludeEnabled);

        /// <summary>
        /// state and excludeEnabled reach the hook before orig runs, so a hook may call orig with
        /// flag values different from the ones the caller gave.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetAllOverridesTo(PostProcessEffectSettings.orig_SetAllOverridesTo orig, global::UnityEngine.Rendering.PostProcessing.PostProcessEffectSettings self, bool state, bool excludeEnabled);

        public static event PostProcessEffectSettings.hook_ctor ctor
        {
            add
            {
                // The empty Type array with instance flags selects the parameterless instance
                // constructor, whether it is public or not.
                HookEndpointManager.Add<PostProcessEffectSettings.hook_ctor>(typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessEffectSettings).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // Remove repeats the lookup from add, so both resolve the same constructor.
                HookEndpointManager.Remove<PostProcessEffectSettings.hook_ctor>(typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessEffectSettings).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event PostProcessEffectSettings.hook_GetHash GetHash
        {
            add
            {
                // Matches GetHash by name with no parameters, and the hook type argument must
                // agree with that signature.
                HookEndpointManager.Add<PostProcessEffectSettings.hook_GetHash>(typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessEffectSettings).GetMethod("GetHash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<PostProcessEffectSettings.hook_GetHash>(typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessEffectSettings).GetMethod("GetHash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event PostProcessEffectSettings.hook_IsEnabledAndSupported IsEnabledAndSupported
        {
            add
            {
                // The lone PostProcessRenderContext entry selects the overload whose parameters
                // match hook_IsEnabledAndSupported after orig and self.
                HookEndpointManager.Add<PostProcessEffectSettings.hook_IsEnabledAndSupported>(typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessEffectSettings).GetMethod("IsEnabledAndSupported", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<PostProcessEffectSettings.hook_IsEnabledAndSupported>(typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessEffectSettings).GetMethod("IsEnabledAndSupported", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext) }, null), value);
            }
        }

        public static event PostProcessEffectSettings.hook_SetAllOverridesTo SetAllOverridesTo
        {
            add
            {
                // The two bool entries line up with the state and excludeEnabled parameters of
                // orig_SetAllOverridesTo.
                HookEndpointManager.Add<PostProcessEffectSettings.hook_SetAllOverridesTo>(typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessEffectSettings).GetMethod("SetAllOverridesTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(bool) }, null), value);
            }
            remove
            {
                // This Type array must stay identical to the one in add; otherwise the hook would
                // be looked up on a different overload when it is removed.
                HookEndpointManager.Remove<PostProcessEffectSettings.hook_SetAllOverridesTo>(typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessEffectSettings).GetMethod("SetAllOverridesTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(bool) }, null), value);
            }
        }
    }
}
