/*
 * Lets subscribers rewrite the IL of two SpeedAction members: its DoAction method and its
 * parameterless constructor. Each event's add accessor finds the target by reflection and
 * registers the ILContext.Manipulator with HookEndpointManager.Modify. Its remove accessor finds
 * the same target and calls Unmodify. The On hook delegate type is passed as the generic argument,
 * which ties each IL event to its matching On event.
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
    public static class SpeedAction
    {
        public static event ILContext.Manipulator DoAction
        {
            // The lookup requires DoAction to take exactly ActionMarker, TypewriterCore and
            // TypingInfo, in that order. If the parameter types or the name differ, GetMethod
            // finds no match and returns null.
            add { HookEndpointManager.Modify<On.Febucci.UI.Actions.SpeedAction.hook_DoAction>((MethodBase)typeof(global::Febucci.UI.Actions.SpeedAction).GetMethod("DoAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, (Binder)null, new global::System.Type[3]
            {
                typeof(global::Febucci.UI.Core.Parsing.ActionMarker),
                typeof(global::Febucci.UI.Core.TypewriterCore),
                typeof(global::Febucci.UI.Core.TypingInfo)
            }, (ParameterModifier[])null), value); }
            // This uses the same name and parameter list as the add accessor, so it removes the
            // manipulator from the method it was added to.
            remove { HookEndpointManager.Unmodify<On.Febucci.UI.Actions.SpeedAction.hook_DoAction>((MethodBase)typeof(global::Febucci.UI.Actions.SpeedAction).GetMethod("DoAction", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, (Binder)null, new global::System.Type[3]
            {
                typeof(global::Febucci.UI.Core.Parsing.ActionMarker),
                typeof(global::Febucci.UI.Core.TypewriterCore),
                typeof(global::Febucci.UI.Core.TypingInfo)
            }, (ParameterModifier[])null), value); }
        }

        /// <summary>
        /// Targets the constructor that takes no arguments, whether it is public or non-public.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add { HookEndpointManager.Modify<On.Febucci.UI.Actions.SpeedAction.hook_ctor>((MethodBase)typeof(global::Febucci.UI.Actions.SpeedAction).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, (Binder)null, new global::System.Type[0], (ParameterModifier[])null), value); }
            remove { HookEndpointManager.Unmodify<On.Febucci.UI.Actions.SpeedAction.hook_ctor>((MethodBase)typeof(global::Febucci.UI.Actions.SpeedAction).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, (Binder)null, new global::System.Type[0], (ParameterModifier[])null), value); }
        }
    }
}
