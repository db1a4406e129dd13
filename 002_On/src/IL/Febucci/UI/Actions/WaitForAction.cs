/*
 * Provides events for attaching ILContext manipulators to WaitForAction's DoAction method and to
 * its parameterless constructor. Subscribing resolves the target by reflection and calls
 * HookEndpointManager.Modify. Unsubscribing resolves it again and calls Unmodify, so a manipulator
 * must be removed with the same delegate instance it was added with.
 */
using System;
using System.Reflection;
using Febucci.UI.Actions;
using Febucci.UI.Core;
using Febucci.UI.Core.Parsing;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Febucci.UI.Actions
{
    public static class WaitForAction
    {
        public static event ILContext.Manipulator DoAction
        {
            // GetMethod with an explicit parameter list picks the DoAction overload taking
            // ActionMarker, TypewriterCore and TypingInfo. Any other overload is ignored.
            add { HookEndpointManager.Modify<On.Febucci.UI.Actions.WaitForAction.hook_DoAction>((MethodBase)typeof(global::Febucci.UI.Actions.WaitForAction).GetMethod("DoAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, (Binder)null, new global::System.Type[3]
            {
                typeof(global::Febucci.UI.Core.Parsing.ActionMarker),
                typeof(global::Febucci.UI.Core.TypewriterCore),
                typeof(global::Febucci.UI.Core.TypingInfo)
            }, (ParameterModifier[])null), value); }
            // Mirrors the add accessor so that the removal reaches the same endpoint.
            remove { HookEndpointManager.Unmodify<On.Febucci.UI.Actions.WaitForAction.hook_DoAction>((MethodBase)typeof(global::Febucci.UI.Actions.WaitForAction).GetMethod("DoAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, (Binder)null, new global::System.Type[3]
            {
                typeof(global::Febucci.UI.Core.Parsing.ActionMarker),
                typeof(global::Febucci.UI.Core.TypewriterCore),
                typeof(global::Febucci.UI.Core.TypingInfo)
            }, (ParameterModifier[])null), value); }
        }

        /// <summary>
        /// Attaches manipulators to the zero-argument instance constructor, public or not.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add { HookEndpointManager.Modify<On.Febucci.UI.Actions.WaitForAction.hook_ctor>((MethodBase)typeof(global::Febucci.UI.Actions.WaitForAction).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, (Binder)null, new global::System.Type[0], (ParameterModifier[])null), value); }
            remove { HookEndpointManager.Unmodify<On.Febucci.UI.Actions.WaitForAction.hook_ctor>((MethodBase)typeof(global::Febucci.UI.Actions.WaitForAction).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, (Binder)null, new global::System.Type[0], (ParameterModifier[])null), value); }
        }
    }
}
