/*
 * Exposes detour-style hooks on the same five VerticalLayoutGroup members that the IL events
 * cover, each typed with its own hook_* delegate. Subscribing passes the handler to
 * HookEndpointManager.Add for the reflected constructor or method, and unsubscribing passes it to
 * Remove. The lookups use the same flags and empty parameter lists as the IL events, so both kinds
 * of hook target identical members. A handler stays in effect until the same delegate instance is
 * removed.
 */
namespace On.UnityEngine.UI
{
    using System;
    using System.Reflection;

    public static partial class VerticalLayoutGroup
    {
        /// <summary>
        /// Hooks the parameterless constructor, found with GetConstructor and an empty Type array.
        /// The Instance and NonPublic flags let it match a non-public constructor as well.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // Add is used instead of Modify, so the handler is installed as a hook around the
                // member rather than as an edit of its IL. The type argument is the event's own
                // delegate type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::UnityEngine.UI.VerticalLayoutGroup).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), (Delegate)value);
            }

            remove
            {
                // Remove is matched by the delegate value, so -= must use the instance that was
                // given to +=.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::UnityEngine.UI.VerticalLayoutGroup).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Targets the instance method with no parameters. The exact empty Type array picks only
        /// that overload.
        /// </summary>
        public static event hook_CalculateLayoutInputHorizontal CalculateLayoutInputHorizontal
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CalculateLayoutInputHorizontal>((MethodBase)typeof(global::UnityEngine.UI.VerticalLayoutGroup).GetMethod("CalculateLayoutInputHorizontal", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), (Delegate)value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CalculateLayoutInputHorizontal>((MethodBase)typeof(global::UnityEngine.UI.VerticalLayoutGroup).GetMethod("CalculateLayoutInputHorizontal", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// This is the vertical input calculation. It is a separate target, so a horizontal handler
        /// does not run for it.
        /// </summary>
        public static event hook_CalculateLayoutInputVertical CalculateLayoutInputVertical
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CalculateLayoutInputVertical>((MethodBase)typeof(global::UnityEngine.UI.VerticalLayoutGroup).GetMethod("CalculateLayoutInputVertical", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), (Delegate)value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CalculateLayoutInputVertical>((MethodBase)typeof(global::UnityEngine.UI.VerticalLayoutGroup).GetMethod("CalculateLayoutInputVertical", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// This hooks the method that applies horizontal layout, separately from the input
        /// calculation.
        /// </summary>
        public static event hook_SetLayoutHorizontal SetLayoutHorizontal
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetLayoutHorizontal>((MethodBase)typeof(global::UnityEngine.UI.VerticalLayoutGroup).GetMethod("SetLayoutHorizontal", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), (Delegate)value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetLayoutHorizontal>((MethodBase)typeof(global::UnityEngine.UI.VerticalLayoutGroup).GetMethod("SetLayoutHorizontal", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// This is the last of the five targets, using the same Add and Remove pairing.
        /// </summary>
        public static event hook_SetLayoutVertical SetLayoutVertical
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetLayoutVertical>((MethodBase)typeof(global::UnityEngine.UI.VerticalLayoutGroup).GetMethod("SetLayoutVertical", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), (Delegate)value);
            }

            remove
            {
                // The method is resolved again here rather than reused from add, so both accessors
                // must use the same name and flags.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetLayoutVertical>((MethodBase)typeof(global::UnityEngine.UI.VerticalLayoutGroup).GetMethod("SetLayoutVertical", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), (Delegate)value);
            }
        }
    }
}
