/*
 * Exposes events for hooking three Android icon-info types, AdaptiveIconsInfo, RoundIconsInfo and
 * LegacyIconsInfo, each targeting one parameterless refresh method and the parameterless
 * constructor. The partial On classes hand detour delegates to HookEndpointManager.Add and Remove,
 * and the IL classes hand ILContext.Manipulator edits to Modify and Unmodify, naming the On
 * delegate types as their generic arguments. Methods are found by name string and constructors by
 * an empty parameter list, admitting public and non-public instance members. Each lookup is redone
 * on every add and remove, and all hook state lives in HookEndpointManager.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
namespace On.UnityEngine.Localization.Platform.Android
{
    public static partial class AdaptiveIconsInfo
    {
        /// <summary>
        /// Detours the instance method RefreshAdaptiveIcons: adding a hook_RefreshAdaptiveIcons
        /// handler installs it through HookEndpointManager, removing it takes it off.
        /// </summary>
        public static event hook_RefreshAdaptiveIcons RefreshAdaptiveIcons
        {
            add
            {
                // GetMethod matches the name as a string, so renaming the target method makes the
                // lookup return null rather than fail at compile time; the empty Type array limits
                // it to the overload with no parameters.
                HookEndpointManager.Add<hook_RefreshAdaptiveIcons>(typeof(global::UnityEngine.Localization.Platform.Android.AdaptiveIconsInfo).GetMethod("RefreshAdaptiveIcons", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // Removal must reach the same method, so this string has to stay identical to the
                // one used on add.
                HookEndpointManager.Remove<hook_RefreshAdaptiveIcons>(typeof(global::UnityEngine.Localization.Platform.Android.AdaptiveIconsInfo).GetMethod("RefreshAdaptiveIcons", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Wraps the parameterless constructor of AdaptiveIconsInfo, public or not, with a
        /// hook_ctor handler.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Localization.Platform.Android.AdaptiveIconsInfo).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // Looks the constructor up again by its empty parameter list before removing the
                // handler.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Localization.Platform.Android.AdaptiveIconsInfo).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
namespace IL.UnityEngine.Localization.Platform.Android
{
    /// <summary>
    /// IL counterpart of the On class above with the same name; code importing both namespaces must
    /// qualify which AdaptiveIconsInfo it means.
    /// </summary>
    public static class AdaptiveIconsInfo
    {
        /// <summary>
        /// A manipulator rewrites the instructions of RefreshAdaptiveIcons itself instead of
        /// wrapping the call, so it has no original to pass control to.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RefreshAdaptiveIcons
        {
            add
            {
                // The type argument is the On delegate hook_RefreshAdaptiveIcons, so that delegate
                // and this line have to change together.
                HookEndpointManager.Modify<global::On.UnityEngine.Localization.Platform.Android.AdaptiveIconsInfo.hook_RefreshAdaptiveIcons>(typeof(global::UnityEngine.Localization.Platform.Android.AdaptiveIconsInfo).GetMethod("RefreshAdaptiveIcons", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.Platform.Android.AdaptiveIconsInfo.hook_RefreshAdaptiveIcons>(typeof(global::UnityEngine.Localization.Platform.Android.AdaptiveIconsInfo).GetMethod("RefreshAdaptiveIcons", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// IL edits to the AdaptiveIconsInfo constructor, found the same way as in the On class.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<global::On.UnityEngine.Localization.Platform.Android.AdaptiveIconsInfo.hook_ctor>(typeof(global::UnityEngine.Localization.Platform.Android.AdaptiveIconsInfo).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            remove
            {
                // Unmodify withdraws a constructor manipulator registered through add.
                HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.Platform.Android.AdaptiveIconsInfo.hook_ctor>(typeof(global::UnityEngine.Localization.Platform.Android.AdaptiveIconsInfo).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
namespace On.UnityEngine.Localization.Platform.Android
{
    public static partial class RoundIconsInfo
    {
        /// <summary>
        /// Same detour pattern for RoundIconsInfo, targeting its RefreshRoundIcons method by name.
        /// </summary>
        public static event hook_RefreshRoundIcons RefreshRoundIcons
        {
            add
            {
                // If RefreshRoundIcons ever gains parameters, the empty Type array no longer
                // matches it and the lookup returns null.
                HookEndpointManager.Add<hook_RefreshRoundIcons>(typeof(global::UnityEngine.Localization.Platform.Android.RoundIconsInfo).GetMethod("RefreshRoundIcons", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_RefreshRoundIcons>(typeof(global::UnityEngine.Localization.Platform.Android.RoundIconsInfo).GetMethod("RefreshRoundIcons", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Constructor hook for RoundIconsInfo, matching only a constructor without parameters.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Localization.Platform.Android.RoundIconsInfo).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Localization.Platform.Android.RoundIconsInfo).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
namespace IL.UnityEngine.Localization.Platform.Android
{
    /// <summary>
    /// IL counterpart for RoundIconsInfo.
    /// </summary>
    public static class RoundIconsInfo
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator RefreshRoundIcons
        {
            add
            {
                // Modify ties the manipulator to RefreshRoundIcons through the On class's
                // hook_RefreshRoundIcons type.
                HookEndpointManager.Modify<global::On.UnityEngine.Localization.Platform.Android.RoundIconsInfo.hook_RefreshRoundIcons>(typeof(global::UnityEngine.Localization.Platform.Android.RoundIconsInfo).GetMethod("RefreshRoundIcons", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.Platform.Android.RoundIconsInfo.hook_RefreshRoundIcons>(typeof(global::UnityEngine.Localization.Platform.Android.RoundIconsInfo).GetMethod("RefreshRoundIcons", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Constructor manipulators for RoundIconsInfo use the On class's hook_ctor as
                // their type argument.
                HookEndpointManager.Modify<global::On.UnityEngine.Localization.Platform.Android.RoundIconsInfo.hook_ctor>(typeof(global::UnityEngine.Localization.Platform.Android.RoundIconsInfo).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.Platform.Android.RoundIconsInfo.hook_ctor>(typeof(global::UnityEngine.Localization.Platform.Android.RoundIconsInfo).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
namespace On.UnityEngine.Localization.Platform.Android
{
    public static partial class LegacyIconsInfo
    {
        /// <summary>
        /// Same detour pattern for LegacyIconsInfo and its RefreshLegacyIcons method.
        /// </summary>
        public static event hook_RefreshLegacyIcons RefreshLegacyIcons
        {
            add
            {
                HookEndpointManager.Add<hook_RefreshLegacyIcons>(typeof(global::UnityEngine.Localization.Platform.Android.LegacyIconsInfo).GetMethod("RefreshLegacyIcons", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // The name string and flags must stay identical to those in add so removal targets
                // the same method.
                HookEndpointManager.Remove<hook_RefreshLegacyIcons>(typeof(global::UnityEngine.Localization.Platform.Android.LegacyIconsInfo).GetMethod("RefreshLegacyIcons", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Constructor hook for LegacyIconsInfo, found by its empty parameter list.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Localization.Platform.Android.LegacyIconsInfo).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Localization.Platform.Android.LegacyIconsInfo).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
namespace IL.UnityEngine.Localization.Platform.Android
{
    /// <summary>
    /// IL counterpart for LegacyIconsInfo, the last of the three types.
    /// </summary>
    public static class LegacyIconsInfo
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator RefreshLegacyIcons
        {
            add
            {
                // Registers an IL manipulator for RefreshLegacyIcons, with hook_RefreshLegacyIcons
                // from the On class as type argument.
                HookEndpointManager.Modify<global::On.UnityEngine.Localization.Platform.Android.LegacyIconsInfo.hook_RefreshLegacyIcons>(typeof(global::UnityEngine.Localization.Platform.Android.LegacyIconsInfo).GetMethod("RefreshLegacyIcons", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.Platform.Android.LegacyIconsInfo.hook_RefreshLegacyIcons>(typeof(global::UnityEngine.Localization.Platform.Android.LegacyIconsInfo).GetMethod("RefreshLegacyIcons", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Constructor manipulators go through Modify the same way, targeting the
                // parameterless constructor.
                HookEndpointManager.Modify<global::On.UnityEngine.Localization.Platform.Android.LegacyIconsInfo.hook_ctor>(typeof(global::UnityEngine.Localization.Platform.Android.LegacyIconsInfo).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            remove
            {
                // Removal mirrors the add above, calling Unmodify with the same lookup and type
                // argument.
                HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.Platform.Android.LegacyIconsInfo.hook_ctor>(typeof(global::UnityEngine.Localization.Platform.Android.LegacyIconsInfo).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
