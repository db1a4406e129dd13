/*
 * Exposes the same nine LayoutElement members as static events whose handlers are On hook
 * delegates, with one delegate type per member. Subscribing finds the member by reflection and
 * passes the hook to HookEndpointManager.Add, which detours calls to that member through the hook.
 * Unsubscribing calls Remove with the same member and delegate. These events target exactly the
 * members that the IL events target, using identical lookups, but they detour calls instead of
 * rewriting IL. Nothing is cached or stored in this class.
 */
namespace On.UnityEngine.UI
{
    public static partial class LayoutElement
    {
        /// <summary>
        /// The handler type is hook_CalculateLayoutInputHorizontal, so a subscriber must match that
        /// delegate's signature. The value is cast to Delegate for the call, while the generic
        /// argument keeps the hook type.
        /// </summary>
        public static event LayoutElement.hook_CalculateLayoutInputHorizontal CalculateLayoutInputHorizontal
        {
            // Public | NonPublic | Instance with an empty Type array resolves only the
            // parameterless instance overload, whether it is public or not.
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<LayoutElement.hook_CalculateLayoutInputHorizontal>(typeof(global::UnityEngine.UI.LayoutElement).GetMethod("CalculateLayoutInputHorizontal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            // Remove gets the same MethodBase as Add because the lookup is identical. Keep a
            // reference to the subscribed delegate, because a fresh lambda will not match it.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<LayoutElement.hook_CalculateLayoutInputHorizontal>(typeof(global::UnityEngine.UI.LayoutElement).GetMethod("CalculateLayoutInputHorizontal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Mirror of the horizontal event for CalculateLayoutInputVertical, with its own hook
        /// delegate type.
        /// </summary>
        public static event LayoutElement.hook_CalculateLayoutInputVertical CalculateLayoutInputVertical
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<LayoutElement.hook_CalculateLayoutInputVertical>(typeof(global::UnityEngine.UI.LayoutElement).GetMethod("CalculateLayoutInputVertical", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<LayoutElement.hook_CalculateLayoutInputVertical>(typeof(global::UnityEngine.UI.LayoutElement).GetMethod("CalculateLayoutInputVertical", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Detours the parameterless instance constructor rather than a named method. The hook
        /// applies to each construction path that goes through that constructor.
        /// </summary>
        public static event LayoutElement.hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty Type array selects the parameterless overload. A
                // constructor that takes arguments would not be matched.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<LayoutElement.hook_ctor>(typeof(global::UnityEngine.UI.LayoutElement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<LayoutElement.hook_ctor>(typeof(global::UnityEngine.UI.LayoutElement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// OnEnable is a Unity lifecycle callback. NonPublic in the flags lets the lookup reach it
        /// even when it is not public.
        /// </summary>
        public static event LayoutElement.hook_OnEnable OnEnable
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<LayoutElement.hook_OnEnable>(typeof(global::UnityEngine.UI.LayoutElement).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<LayoutElement.hook_OnEnable>(typeof(global::UnityEngine.UI.LayoutElement).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Detours OnTransformParentChanged only. OnBeforeTransformParentChanged has its own event
        /// and hook type.
        /// </summary>
        public static event LayoutElement.hook_OnTransformParentChanged OnTransformParentChanged
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<LayoutElement.hook_OnTransformParentChanged>(typeof(global::UnityEngine.UI.LayoutElement).GetMethod("OnTransformParentChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<LayoutElement.hook_OnTransformParentChanged>(typeof(global::UnityEngine.UI.LayoutElement).GetMethod("OnTransformParentChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Same pattern for the parameterless OnDisable callback. Add and Remove are paired through
        /// one lookup.
        /// </summary>
        public static event LayoutElement.hook_OnDisable OnDisable
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<LayoutElement.hook_OnDisable>(typeof(global::UnityEngine.UI.LayoutElement).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<LayoutElement.hook_OnDisable>(typeof(global::UnityEngine.UI.LayoutElement).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// The member is found by the string passed to GetMethod. If that string matches no
        /// parameterless instance method, GetMethod yields null.
        /// </summary>
        public static event LayoutElement.hook_OnDidApplyAnimationProperties OnDidApplyAnimationProperties
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<LayoutElement.hook_OnDidApplyAnimationProperties>(typeof(global::UnityEngine.UI.LayoutElement).GetMethod("OnDidApplyAnimationProperties", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<LayoutElement.hook_OnDidApplyAnimationProperties>(typeof(global::UnityEngine.UI.LayoutElement).GetMethod("OnDidApplyAnimationProperties", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Independent of OnTransformParentChanged: each event registers its hook against its own
        /// MethodBase.
        /// </summary>
        public static event LayoutElement.hook_OnBeforeTransformParentChanged OnBeforeTransformParentChanged
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<LayoutElement.hook_OnBeforeTransformParentChanged>(typeof(global::UnityEngine.UI.LayoutElement).GetMethod("OnBeforeTransformParentChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<LayoutElement.hook_OnBeforeTransformParentChanged>(typeof(global::UnityEngine.UI.LayoutElement).GetMethod("OnBeforeTransformParentChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Last event in the class, for SetDirty, with its own hook_SetDirty delegate type.
        /// </summary>
        public static event LayoutElement.hook_SetDirty SetDirty
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<LayoutElement.hook_SetDirty>(typeof(global::UnityEngine.UI.LayoutElement).GetMethod("SetDirty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            // Removal repeats the lookup and hands Remove the same delegate instance that was
            // passed to Add.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<LayoutElement.hook_SetDirty>(typeof(global::UnityEngine.UI.LayoutElement).GetMethod("SetDirty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
    }
}
