/*
 * Lets callers attach and detach IL manipulators on the parameterless instance constructor of the
 * global HasteSettingAttribute, so its body can be rewritten at runtime through
 * HookEndpointManager.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using MonoMod.Cil;
using System.Reflection;
using Mono.Cecil.Cil;
using MonoMod;
using On;
using IL;

namespace IL
{
    public static class HasteSettingAttribute
    {
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // The empty Type array selects only the parameterless constructor, and the lookup
                // runs again on every add and remove.
                HookEndpointManager.Modify<On.HasteSettingAttribute.hook_ctor>(typeof(global::HasteSettingAttribute).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HasteSettingAttribute.hook_ctor>(typeof(global::HasteSettingAttribute).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
