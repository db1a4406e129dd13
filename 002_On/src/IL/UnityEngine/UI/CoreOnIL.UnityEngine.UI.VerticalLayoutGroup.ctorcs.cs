/*
 * Exposes IL-manipulation hooks on five members of Unity's VerticalLayoutGroup: its parameterless
 * constructor, two layout-input calculation methods and two layout-setting methods. Each static
 * event has no backing field. Subscribing with += resolves the target by reflection and hands the
 * manipulator to HookEndpointManager.Modify. Unsubscribing with -= resolves the same target and
 * calls Unmodify, so all hook state lives in HookEndpointManager. A manipulator stays applied
 * until the same delegate instance is removed again.
 */
namespace IL.UnityEngine.UI
{
    using System;
    using System.Reflection;

    /// <summary>
    /// Static holder of the IL events. It shares its name with the class in On.UnityEngine.UI, so
    /// callers choose between an IL edit and a detour hook by namespace.
    /// </summary>
    public static class VerticalLayoutGroup
    {
        /// <summary>
        /// Targets the constructor. GetConstructor with an empty Type array matches only the
        /// overload taking no arguments, and the Instance and NonPublic flags let it match a
        /// non-public one too.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The type argument is the On delegate type for the same member, while the
                // manipulator itself is passed as a plain Delegate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UI.VerticalLayoutGroup.hook_ctor>((MethodBase)typeof(global::UnityEngine.UI.VerticalLayoutGroup).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), (Delegate)value);
            }

            remove
            {
                // The target is resolved again rather than cached. Removal is matched by the
                // delegate passed, so use the manipulator instance that was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UI.VerticalLayoutGroup.hook_ctor>((MethodBase)typeof(global::UnityEngine.UI.VerticalLayoutGroup).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// GetMethod gets the name, Instance flags and an empty parameter list, so only the
        /// parameterless instance method of that name is edited.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CalculateLayoutInputHorizontal
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UI.VerticalLayoutGroup.hook_CalculateLayoutInputHorizontal>((MethodBase)typeof(global::UnityEngine.UI.VerticalLayoutGroup).GetMethod("CalculateLayoutInputHorizontal", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), (Delegate)value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UI.VerticalLayoutGroup.hook_CalculateLayoutInputHorizontal>((MethodBase)typeof(global::UnityEngine.UI.VerticalLayoutGroup).GetMethod("CalculateLayoutInputHorizontal", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// This uses the same lookup as the horizontal event. The vertical counterpart is a
        /// separate method and needs its own subscription.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CalculateLayoutInputVertical
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UI.VerticalLayoutGroup.hook_CalculateLayoutInputVertical>((MethodBase)typeof(global::UnityEngine.UI.VerticalLayoutGroup).GetMethod("CalculateLayoutInputVertical", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), (Delegate)value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UI.VerticalLayoutGroup.hook_CalculateLayoutInputVertical>((MethodBase)typeof(global::UnityEngine.UI.VerticalLayoutGroup).GetMethod("CalculateLayoutInputVertical", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// This targets the method that applies horizontal layout, which is separate from the input
        /// calculation hooked above.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetLayoutHorizontal
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UI.VerticalLayoutGroup.hook_SetLayoutHorizontal>((MethodBase)typeof(global::UnityEngine.UI.VerticalLayoutGroup).GetMethod("SetLayoutHorizontal", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), (Delegate)value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UI.VerticalLayoutGroup.hook_SetLayoutHorizontal>((MethodBase)typeof(global::UnityEngine.UI.VerticalLayoutGroup).GetMethod("SetLayoutHorizontal", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// This is the last of the five targets. Its add and remove follow the same Modify and
        /// Unmodify pairing as the others.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetLayoutVertical
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UI.VerticalLayoutGroup.hook_SetLayoutVertical>((MethodBase)typeof(global::UnityEngine.UI.VerticalLayoutGroup).GetMethod("SetLayoutVertical", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), (Delegate)value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UI.VerticalLayoutGroup.hook_SetLayoutVertical>((MethodBase)typeof(global::UnityEngine.UI.VerticalLayoutGroup).GetMethod("SetLayoutVertical", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), (Delegate)value);
            }
        }
    }
}
