/*
 * Exposes IL-level hooks for WaitAnyInputAction, covering DoAction and the parameterless
 * constructor. A manipulator added to either event is handed to HookEndpointManager.Modify for the
 * method found by reflection, and removing it calls Unmodify on the same method. The bodies match
 * the SpeedAction hooks, and only the reflected type differs.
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
    public static class WaitAnyInputAction
    {
        public static event ILContext.Manipulator DoAction
        {
            // DoAction is matched by name together with the exact three parameter types
            // ActionMarker, TypewriterCore and TypingInfo. The binding flags let a non-public
            // instance method be found as well as a public one.
            add { HookEndpointManager.Modify<On.Febucci.UI.Actions.WaitAnyInputAction.hook_DoAction>((MethodBase)typeof(global::Febucci.UI.Actions.WaitAnyInputAction).GetMethod("DoAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, (Binder)null, new global::System.Type[3]
            {
                typeof(global::Febucci.UI.Core.Parsing.ActionMarker),
                typeof(global::Febucci.UI.Core.TypewriterCore),
                typeof(global::Febucci.UI.Core.TypingInfo)
            }, (ParameterModifier[])null), value); }
            // The method is resolved again here rather than stored, so add and remove each do
            // their own reflection lookup.
            remove { HookEndpointManager.Unmodify<On.Febucci.UI.Actions.WaitAnyInputAction.hook_DoAction>((MethodBase)typeof(global::Febucci.UI.Actions.WaitAnyInputAction).GetMethod("DoAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, (Binder)null, new global::System.Type[3]
            {
                typeof(global::Febucci.UI.Core.Parsing.ActionMarker),
                typeof(global::Febucci.UI.Core.TypewriterCore),
                typeof(global::Febucci.UI.Core.TypingInfo)
            }, (ParameterModifier[])null), value); }
        }

        /// <summary>
        /// Rewrites the body of the constructor that takes no arguments.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // An empty Type array selects the overload with zero parameters.
            add { HookEndpointManager.Modify<On.Febucci.UI.Actions.WaitAnyInputAction.hook_ctor>((MethodBase)typeof(global::Febucci.UI.Actions.WaitAnyInputAction).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, (Binder)null, new global::System.Type[0], (ParameterModifier[])null), value); }
            remove { HookEndpointManager.Unmodify<On.Febucci.UI.Actions.WaitAnyInputAction.hook_ctor>((MethodBase)typeof(global::Febucci.UI.Actions.WaitAnyInputAction).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, (Binder)null, new global::System.Type[0], (ParameterModifier[])null), value); }
        }
    }
}
