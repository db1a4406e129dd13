/*
 * Lets callers rewrite the IL bodies of four PostProcessEffectSettings members: the parameterless
 * constructor, GetHash, IsEnabledAndSupported and SetAllOverridesTo. Subscribing a manipulator
 * with += finds the target member by reflection and passes it to HookEndpointManager.Modify.
 * Unsubscribing with -= finds the same member again and passes it to Unmodify. The generic
 * argument on each call is the matching hook delegate type from the On class of the same name, so
 * IL edits and On hooks name the same target signature.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine.Rendering.PostProcessing;


namespace IL.UnityEngine.Rendering.PostProcessing
{
    /// <summary>
    /// Mirrors the event names of the On class, so each member can be reached either as a
    /// whole-method hook or as an IL edit.
    /// </summary>
    public static class PostProcessEffectSettings
    {
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // The empty Type array selects the constructor with no parameters. The flags
                // accept public and non-public instance members, so the constructor's visibility
                // does not matter, but a static constructor is never picked.
                HookEndpointManager.Modify<On.UnityEngine.Rendering.PostProcessing.PostProcessEffectSettings.hook_ctor>(typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessEffectSettings).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Rendering.PostProcessing.PostProcessEffectSettings.hook_ctor>(typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessEffectSettings).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator GetHash
        {
            add
            {
                // The lookup uses the name plus an empty parameter list, so only a GetHash
                // overload that takes no arguments matches.
                HookEndpointManager.Modify<On.UnityEngine.Rendering.PostProcessing.PostProcessEffectSettings.hook_GetHash>(typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessEffectSettings).GetMethod("GetHash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Rendering.PostProcessing.PostProcessEffectSettings.hook_GetHash>(typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessEffectSettings).GetMethod("GetHash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator IsEnabledAndSupported
        {
            add
            {
                // The single PostProcessRenderContext entry in the Type array picks the
                // IsEnabledAndSupported overload that takes one context argument.
                HookEndpointManager.Modify<On.UnityEngine.Rendering.PostProcessing.PostProcessEffectSettings.hook_IsEnabledAndSupported>(typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessEffectSettings).GetMethod("IsEnabledAndSupported", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Rendering.PostProcessing.PostProcessEffectSettings.hook_IsEnabledAndSupported>(typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessEffectSettings).GetMethod("IsEnabledAndSupported", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext) }, null), value);
            }
        }

        public static event ILContext.Manipulator SetAllOverridesTo
        {
            add
            {
                // The two bool entries match the state and excludeEnabled parameters declared on
                // the On hook delegate for this method.
                HookEndpointManager.Modify<On.UnityEngine.Rendering.PostProcessing.PostProcessEffectSettings.hook_SetAllOverridesTo>(typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessEffectSettings).GetMethod("SetAllOverridesTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(bool) }, null), value);
            }
            remove
            {
                // This Type array must stay identical to the one in add above; otherwise removal
                // would target a different overload than the one that was modified.
                HookEndpointManager.Unmodify<On.UnityEngine.Rendering.PostProcessing.PostProcessEffectSettings.hook_SetAllOverridesTo>(typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessEffectSettings).GetMethod("SetAllOverridesTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(bool) }, null), value);
            }
        }
    }
}
