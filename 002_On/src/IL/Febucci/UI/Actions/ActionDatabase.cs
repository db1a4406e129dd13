/*
 * Lets callers attach IL manipulators to the parameterless instance constructor of ActionDatabase
 * so they can rewrite its body. Adding a handler passes it to HookEndpointManager.Modify, and
 * removing one passes it to Unmodify, both for the same reflected constructor.
 */
using System;
using System.Reflection;
using Febucci.UI.Actions;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Febucci.UI.Actions
{
    public static class ActionDatabase
    {
        public static event ILContext.Manipulator ctor
        {
            // The binding flags match public and non-public instance constructors. The empty type
            // array picks the overload with no parameters.
            add { HookEndpointManager.Modify<On.Febucci.UI.Actions.ActionDatabase.hook_ctor>((MethodBase)typeof(global::Febucci.UI.Actions.ActionDatabase).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, (Binder)null, new global::System.Type[0], (ParameterModifier[])null), value); }
            remove { HookEndpointManager.Unmodify<On.Febucci.UI.Actions.ActionDatabase.hook_ctor>((MethodBase)typeof(global::Febucci.UI.Actions.ActionDatabase).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, (Binder)null, new global::System.Type[0], (ParameterModifier[])null), value); }
        }
    }
}
