/*
 * Exposes two interception points on UnityEngine.UI.GraphicRaycaster, each in two forms: its
 * Raycast(PointerEventData, List<RaycastResult>) instance method and its parameterless
 * constructor. Events in On.UnityEngine.UI.GraphicRaycaster take delegate hooks that wrap the call
 * and receive orig plus self. The same-named events in IL.UnityEngine.UI.GraphicRaycaster take
 * ILContext.Manipulator callbacks that edit the target's IL instead. Both forms find the target
 * with the same reflection lookup, and the IL events reuse the On hook delegate types as the
 * generic argument to Modify and Unmodify.
 */
using System;
using System.Collections.Generic;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using UnityEngine.UI;



#pragma warning disable CS0108 // hides inherited member


namespace On.UnityEngine.UI {
    /// <summary>
    /// Holds only delegate types and events; subscribing forwards to HookEndpointManager just as
    /// the registry hooks do.
    /// </summary>
    public static class GraphicRaycaster {

        // UnityEngine.UI.GraphicRaycaster
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Raycast_PointerEventData_List1(global::UnityEngine.UI.GraphicRaycaster self, global::UnityEngine.EventSystems.PointerEventData eventData, global::System.Collections.Generic.List<global::UnityEngine.EventSystems.RaycastResult> resultAppendList);
        /// <summary>
        /// Raycast is an instance method, so self follows orig; changes orig makes to
        /// resultAppendList are visible to the handler after orig returns, and the handler may also
        /// edit that list itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Raycast_PointerEventData_List1(orig_Raycast_PointerEventData_List1 orig, global::UnityEngine.UI.GraphicRaycaster self, global::UnityEngine.EventSystems.PointerEventData eventData, global::System.Collections.Generic.List<global::UnityEngine.EventSystems.RaycastResult> resultAppendList);
        public static event hook_Raycast_PointerEventData_List1 Raycast_PointerEventData_List1 {
            add {
                // Instance replaces Static in the flags, and the two-type array picks the Raycast
                // overload taking PointerEventData and List<RaycastResult>.
                HookEndpointManager.Add<hook_Raycast_PointerEventData_List1>(typeof(global::UnityEngine.UI.GraphicRaycaster).GetMethod("Raycast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData), typeof(global::System.Collections.Generic.List<global::UnityEngine.EventSystems.RaycastResult>) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Raycast_PointerEventData_List1>(typeof(global::UnityEngine.UI.GraphicRaycaster).GetMethod("Raycast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData), typeof(global::System.Collections.Generic.List<global::UnityEngine.EventSystems.RaycastResult>) }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UI.GraphicRaycaster self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UI.GraphicRaycaster self);
        public static event hook_ctor ctor {
            add {
                // Same parameterless instance-constructor lookup as the GraphicRegistry ctor hook,
                // here applied to GraphicRaycaster.
                HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.UI.GraphicRaycaster).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.UI.GraphicRaycaster).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
namespace IL.UnityEngine.UI {
    using MonoMod.Cil;

    /// <summary>
    /// Shares its name with the On class but lives in the IL namespace; its events take
    /// ILContext.Manipulator callbacks that edit the target's instructions instead of wrapping the
    /// call.
    /// </summary>
    public static class GraphicRaycaster {

        // UnityEngine.UI.GraphicRaycaster
        public static event global::MonoMod.Cil.ILContext.Manipulator Raycast_PointerEventData_List1 {
            add {
                // Modify is given the On hook delegate type as its generic argument and the same
                // MethodInfo the On event finds, so both kinds of hook name one target.
                HookEndpointManager.Modify<global::On.UnityEngine.UI.GraphicRaycaster.hook_Raycast_PointerEventData_List1>(typeof(global::UnityEngine.UI.GraphicRaycaster).GetMethod("Raycast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData), typeof(global::System.Collections.Generic.List<global::UnityEngine.EventSystems.RaycastResult>) }, null), value);
            }
            remove {
                // Unmodify uses the identical lookup and should receive the manipulator that was
                // added.
                HookEndpointManager.Unmodify<global::On.UnityEngine.UI.GraphicRaycaster.hook_Raycast_PointerEventData_List1>(typeof(global::UnityEngine.UI.GraphicRaycaster).GetMethod("Raycast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData), typeof(global::System.Collections.Generic.List<global::UnityEngine.EventSystems.RaycastResult>) }, null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // The constructor manipulator pairs hook_ctor from the On class with the
                // parameterless instance-constructor lookup.
                HookEndpointManager.Modify<global::On.UnityEngine.UI.GraphicRaycaster.hook_ctor>(typeof(global::UnityEngine.UI.GraphicRaycaster).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.UnityEngine.UI.GraphicRaycaster.hook_ctor>(typeof(global::UnityEngine.UI.GraphicRaycaster).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
