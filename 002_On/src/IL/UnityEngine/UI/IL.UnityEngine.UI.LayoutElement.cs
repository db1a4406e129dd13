/*
 * Exposes eight parameterless LayoutElement instance methods, plus its parameterless constructor,
 * as static events whose handlers are MonoMod IL manipulators. Subscribing finds the target member
 * by reflection and passes the manipulator to HookEndpointManager.Modify, which lets it rewrite
 * that member's IL body. Unsubscribing finds the same member and calls Unmodify with the delegate.
 * No state is kept in this class, because HookEndpointManager holds every registration. Each
 * accessor repeats its reflection lookup instead of caching the MethodBase.
 */
namespace IL.UnityEngine.UI
{
    /// <summary>
    /// The class is static, so a manipulator is registered against a target member rather than a
    /// LayoutElement object. Once the body is rewritten, every instance that runs that member runs
    /// the changed IL.
    /// </summary>
    public static class LayoutElement
    {
        /// <summary>
        /// Event for CalculateLayoutInputHorizontal. The generic argument names the On hook
        /// delegate type for the same method. The value passed is the ILContext.Manipulator itself,
        /// cast to Delegate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CalculateLayoutInputHorizontal
        {
            // The lookup uses Public | NonPublic | Instance with an empty Type array. It therefore
            // matches only the parameterless instance overload, whatever its access level. A
            // static method, or an overload that takes arguments, is not found.
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UI.LayoutElement.hook_CalculateLayoutInputHorizontal>(typeof(global::UnityEngine.UI.LayoutElement).GetMethod("CalculateLayoutInputHorizontal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            // Removal repeats the same lookup, so Unmodify targets the same MethodBase that Modify
            // received. Unsubscribe with the manipulator instance that was added, because a new
            // lambda with the same body is a different delegate.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UI.LayoutElement.hook_CalculateLayoutInputHorizontal>(typeof(global::UnityEngine.UI.LayoutElement).GetMethod("CalculateLayoutInputHorizontal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Same add and remove pattern as the previous event, aimed at the parameterless
        /// CalculateLayoutInputVertical instance method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CalculateLayoutInputVertical
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UI.LayoutElement.hook_CalculateLayoutInputVertical>(typeof(global::UnityEngine.UI.LayoutElement).GetMethod("CalculateLayoutInputVertical", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UI.LayoutElement.hook_CalculateLayoutInputVertical>(typeof(global::UnityEngine.UI.LayoutElement).GetMethod("CalculateLayoutInputVertical", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Targets a constructor instead of a named method. GetConstructor, given the same flags
        /// and an empty Type array, picks the parameterless instance constructor. A manipulator
        /// added here therefore edits the body that runs when a LayoutElement is constructed.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UI.LayoutElement.hook_ctor>(typeof(global::UnityEngine.UI.LayoutElement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            // Unmodify finds the constructor the same way the add accessor does, so both sides
            // point at one ConstructorInfo.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UI.LayoutElement.hook_ctor>(typeof(global::UnityEngine.UI.LayoutElement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// OnEnable is a Unity lifecycle callback. Because NonPublic is in the flags, the lookup
        /// reaches it whether or not it is declared public.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnable
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UI.LayoutElement.hook_OnEnable>(typeof(global::UnityEngine.UI.LayoutElement).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UI.LayoutElement.hook_OnEnable>(typeof(global::UnityEngine.UI.LayoutElement).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Rewrites OnTransformParentChanged only. OnBeforeTransformParentChanged has its own event
        /// further down, so changing both needs two subscriptions.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnTransformParentChanged
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UI.LayoutElement.hook_OnTransformParentChanged>(typeof(global::UnityEngine.UI.LayoutElement).GetMethod("OnTransformParentChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UI.LayoutElement.hook_OnTransformParentChanged>(typeof(global::UnityEngine.UI.LayoutElement).GetMethod("OnTransformParentChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Same lookup and Modify/Unmodify pairing as OnEnable, aimed at the parameterless
        /// OnDisable callback.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnDisable
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UI.LayoutElement.hook_OnDisable>(typeof(global::UnityEngine.UI.LayoutElement).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UI.LayoutElement.hook_OnDisable>(typeof(global::UnityEngine.UI.LayoutElement).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// The target is chosen by the name string passed to GetMethod, not by the event's name. If
        /// that string matches no parameterless instance method, GetMethod returns null.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnDidApplyAnimationProperties
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UI.LayoutElement.hook_OnDidApplyAnimationProperties>(typeof(global::UnityEngine.UI.LayoutElement).GetMethod("OnDidApplyAnimationProperties", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UI.LayoutElement.hook_OnDidApplyAnimationProperties>(typeof(global::UnityEngine.UI.LayoutElement).GetMethod("OnDidApplyAnimationProperties", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Separate from OnTransformParentChanged above. Each name string resolves to its own
        /// MethodBase, so their manipulators are registered independently.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnBeforeTransformParentChanged
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UI.LayoutElement.hook_OnBeforeTransformParentChanged>(typeof(global::UnityEngine.UI.LayoutElement).GetMethod("OnBeforeTransformParentChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UI.LayoutElement.hook_OnBeforeTransformParentChanged>(typeof(global::UnityEngine.UI.LayoutElement).GetMethod("OnBeforeTransformParentChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Last event in the class, for SetDirty. As with every event here, the add and remove
        /// accessors differ only in calling Modify versus Unmodify.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetDirty
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UI.LayoutElement.hook_SetDirty>(typeof(global::UnityEngine.UI.LayoutElement).GetMethod("SetDirty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            // Removing a manipulator that was never added still repeats the lookup and calls
            // Unmodify with that delegate.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UI.LayoutElement.hook_SetDirty>(typeof(global::UnityEngine.UI.LayoutElement).GetMethod("SetDirty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
    }
}
