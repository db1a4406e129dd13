/*
 * Provides IL-manipulation events for _02Scripts.DieRoller and its nested Person type, with nested
 * static classes that match the target type layout. Each accessor looks up the target method or
 * constructor by reflection on every add or remove. It then forwards that target, together with
 * the handler, to HookEndpointManager.Modify or Unmodify.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace IL._02Scripts;
public static class DieRoller {
    public static event MonoMod.Cil.ILContext.Manipulator DoIt {
        add => HookEndpointManager.Modify<On._02Scripts.DieRoller.hook_DoIt>(typeof(global::_02Scripts.DieRoller).GetMethod("DoIt", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
        remove => HookEndpointManager.Unmodify<On._02Scripts.DieRoller.hook_DoIt>(typeof(global::_02Scripts.DieRoller).GetMethod("DoIt", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
    }

    /// <summary>
    /// Targets the parameterless constructor found through GetConstructor, with the On hook_ctor
    /// delegate type as the generic argument.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor {
        add => HookEndpointManager.Modify<On._02Scripts.DieRoller.hook_ctor>(typeof(global::_02Scripts.DieRoller).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
        remove => HookEndpointManager.Unmodify<On._02Scripts.DieRoller.hook_ctor>(typeof(global::_02Scripts.DieRoller).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
    }

    /// <summary>
    /// Nested so that the constructor of DieRoller.Person is reached through
    /// IL._02Scripts.DieRoller.Person, matching the nesting of the type it targets.
    /// </summary>
    public static class Person {
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On._02Scripts.DieRoller.Person.hook_ctor>(typeof(global::_02Scripts.DieRoller.Person).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On._02Scripts.DieRoller.Person.hook_ctor>(typeof(global::_02Scripts.DieRoller.Person).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
    }
}
