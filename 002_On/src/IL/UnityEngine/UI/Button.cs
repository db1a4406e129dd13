/*
 * Lets callers rewrite the IL of three UnityEngine.UI.Button members, and of the constructor of
 * the nested ButtonClickedEvent, through MonoMod's HookEndpointManager. Subscribing an
 * ILContext.Manipulator to one of the static events finds the target member by reflection and
 * passes it, with the manipulator, to Modify. Unsubscribing finds the same member again and passes
 * it to Unmodify. The class holds no state of its own, because the endpoint manager keeps track of
 * applied edits. Each generic argument names the matching hook delegate type from
 * On.UnityEngine.UI.Button.
 */
using MonoMod.Cil;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using On;
using S4 = global::UnityEngine.EventSystems;
using S1 = global::UnityEngine.UI;
using S3 = global::System;
using S8 = global::UnityEngine;

#pragma warning disable
namespace IL.UnityEngine.UI
{
    public static class Button
    {
        /// <summary>
        /// The empty Type array limits GetConstructor to the constructor with no parameters. The
        /// Instance flag, together with both visibility flags, finds that constructor whether it is
        /// public or not.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<global::On.UnityEngine.UI.Button.hook_ctor>((global::System.Reflection.ConstructorInfo)typeof(global::UnityEngine.UI.Button).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]{
}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.UI.Button.hook_ctor>((global::System.Reflection.ConstructorInfo)typeof(global::UnityEngine.UI.Button).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]{
}, null), value);
        }

        /// <summary>
        /// OnPointerClick is found by its name plus an exact parameter list of one
        /// PointerEventData, so an overload taking any other parameter type would not match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnPointerClick
        {
            add => HookEndpointManager.Modify<global::On.UnityEngine.UI.Button.hook_OnPointerClick>((global::System.Reflection.MethodInfo)typeof(global::UnityEngine.UI.Button).GetMethod("OnPointerClick", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]{ typeof(S4.PointerEventData) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.UI.Button.hook_OnPointerClick>((global::System.Reflection.MethodInfo)typeof(global::UnityEngine.UI.Button).GetMethod("OnPointerClick", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]{ typeof(S4.PointerEventData) }, null), value);
        }

        /// <summary>
        /// The lookup has the same shape as OnPointerClick, but the parameter list is a single
        /// BaseEventData, and that list is what selects this OnSubmit overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnSubmit
        {
            add => HookEndpointManager.Modify<global::On.UnityEngine.UI.Button.hook_OnSubmit>((global::System.Reflection.MethodInfo)typeof(global::UnityEngine.UI.Button).GetMethod("OnSubmit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]{ typeof(S4.BaseEventData) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.UI.Button.hook_OnSubmit>((global::System.Reflection.MethodInfo)typeof(global::UnityEngine.UI.Button).GetMethod("OnSubmit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]{ typeof(S4.BaseEventData) }, null), value);
        }
        /// <summary>
        /// Mirrors the nested type, so IL edits to its constructor are reached as
        /// IL.UnityEngine.UI.Button.ButtonClickedEvent.ctor.
        /// </summary>
        public static class ButtonClickedEvent
        {
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add => HookEndpointManager.Modify<global::On.UnityEngine.UI.Button.ButtonClickedEvent.hook_ctor>((global::System.Reflection.ConstructorInfo)typeof(global::UnityEngine.UI.Button.ButtonClickedEvent).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]{
}, null), value);
                // Removal repeats the lookup used by add, so Unmodify targets the same constructor
                // the manipulator was applied to.
                remove => HookEndpointManager.Unmodify<global::On.UnityEngine.UI.Button.ButtonClickedEvent.hook_ctor>((global::System.Reflection.ConstructorInfo)typeof(global::UnityEngine.UI.Button.ButtonClickedEvent).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]{
}, null), value);
            }
        }
    }
}
