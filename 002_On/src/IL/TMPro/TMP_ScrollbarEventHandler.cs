/*
 * Gives IL-manipulation events for TMPro.TMP_ScrollbarEventHandler. Each event resolves one
 * instance member by reflection and passes the subscriber's ILContext.Manipulator to
 * HookEndpointManager.Modify on += or to Unmodify on -=. Lookups use Instance binding with a fixed
 * type list, so the pointer-click, select, deselect and constructor targets are each tied to one
 * signature. Nothing is cached between calls, and the lookup runs again in every accessor.
 */
namespace IL.TMPro
{
    using System;
    using System.Reflection;
    using Microsoft.Win32;
    using MonoMod;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    using Mono.Cecil;
    
    using obj = System.Object;
    using str = System.String;
    using bol = System.Boolean;
    
    public static partial class TMP_ScrollbarEventHandler
    {
        /// <summary>
        /// Targets the instance OnPointerClick taking PointerEventData, unlike OnSelect and
        /// OnDeselect below, which take BaseEventData.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnPointerClick
        {
            add
            {
                HookEndpointManager.Modify<global::On.TMPro.TMP_ScrollbarEventHandler.hook_OnPointerClick>(typeof(global::TMPro.TMP_ScrollbarEventHandler).GetMethod("OnPointerClick", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.EventSystems.PointerEventData)}, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<global::On.TMPro.TMP_ScrollbarEventHandler.hook_OnPointerClick>(typeof(global::TMPro.TMP_ScrollbarEventHandler).GetMethod("OnPointerClick", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.EventSystems.PointerEventData)}, null), value);
            }
        }
    }
    
    public static partial class TMP_ScrollbarEventHandler
    {
        /// <summary>
        /// Targets the instance OnSelect with a BaseEventData parameter; the flags include
        /// NonPublic, so an explicit or non-public implementation is still reachable by this name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnSelect
        {
            add
            {
                HookEndpointManager.Modify<global::On.TMPro.TMP_ScrollbarEventHandler.hook_OnSelect>(typeof(global::TMPro.TMP_ScrollbarEventHandler).GetMethod("OnSelect", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.EventSystems.BaseEventData)}, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<global::On.TMPro.TMP_ScrollbarEventHandler.hook_OnSelect>(typeof(global::TMPro.TMP_ScrollbarEventHandler).GetMethod("OnSelect", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.EventSystems.BaseEventData)}, null), value);
            }
        }
    }
    
    public static partial class TMP_ScrollbarEventHandler
    {
        /// <summary>
        /// Targets OnDeselect(BaseEventData), the counterpart of OnSelect, with the same lookup
        /// shape.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnDeselect
        {
            add
            {
                HookEndpointManager.Modify<global::On.TMPro.TMP_ScrollbarEventHandler.hook_OnDeselect>(typeof(global::TMPro.TMP_ScrollbarEventHandler).GetMethod("OnDeselect", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.EventSystems.BaseEventData)}, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<global::On.TMPro.TMP_ScrollbarEventHandler.hook_OnDeselect>(typeof(global::TMPro.TMP_ScrollbarEventHandler).GetMethod("OnDeselect", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.EventSystems.BaseEventData)}, null), value);
            }
        }
    }
    
    public static partial class TMP_ScrollbarEventHandler
    {
        /// <summary>
        /// Targets the parameterless instance constructor; GetConstructor is required because
        /// GetMethod does not return constructors.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<global::On.TMPro.TMP_ScrollbarEventHandler.hook_ctor>(typeof(global::TMPro.TMP_ScrollbarEventHandler).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
            }

            remove
            {
                // Removal repeats the constructor lookup and passes the manipulator being
                // unsubscribed to Unmodify.
                HookEndpointManager.Unmodify<global::On.TMPro.TMP_ScrollbarEventHandler.hook_ctor>(typeof(global::TMPro.TMP_ScrollbarEventHandler).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
    }
}
