/*
 * Exposes one event through which IL manipulators are attached to, or detached from, the
 * parameterless instance constructor of ActionScriptableBase, using HookEndpointManager.Modify and
 * Unmodify.
 */
using System;
using System.Reflection;
using Febucci.UI.Actions;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Febucci.UI.Actions
{
    public static class ActionScriptableBase
    {
        public static event ILContext.Manipulator ctor
        {
            // GetConstructor runs again on every subscription, because nothing caches the
            // reflected constructor.
            add { HookEndpointManager.Modify<On.Febucci.UI.Actions.ActionScriptableBase.hook_ctor>((MethodBase)typeof(global::Febucci.UI.Actions.ActionScriptableBase).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, (Binder)null, new global::System.Type[0], (ParameterModifier[])null), value); }
            // Removal looks the constructor up again and passes the handler. Unsubscribing
            // therefore needs the same delegate instance that was added, since a lambda written
            // twice is not equal to the first.
            remove { HookEndpointManager.Unmodify<On.Febucci.UI.Actions.ActionScriptableBase.hook_ctor>((MethodBase)typeof(global::Febucci.UI.Actions.ActionScriptableBase).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, (Binder)null, new global::System.Type[0], (ParameterModifier[])null), value); }
        }
    }
}
