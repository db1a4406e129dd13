/*
 * Attaches MonoMod detours to _02Scripts.DieRoller.DoIt and to the parameterless constructors of
 * DieRoller and its nested Person type. It also declares the delegate pairs that set each hook's
 * signature. Subscribing a hook_ handler calls HookEndpointManager.Add on the member found by
 * reflection. From then on the handler runs in place of that member and receives an orig_ delegate
 * that runs the original body. Unsubscribing the same handler calls Remove.
 */
#pragma warning disable CS0108 // hides inherited member
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
namespace On._02Scripts;
public static class DieRoller {
    public static event hook_DoIt DoIt {
        add => HookEndpointManager.Add<hook_DoIt>(typeof(global::_02Scripts.DieRoller).GetMethod("DoIt", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
        remove => HookEndpointManager.Remove<hook_DoIt>(typeof(global::_02Scripts.DieRoller).GetMethod("DoIt", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
    }
    /// <summary>
    /// The original DoIt as passed to a handler: invoking it with the instance runs the unhooked
    /// body. EditorBrowsable(Never) keeps it out of editor completion lists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DoIt(global::_02Scripts.DieRoller self);
    /// <summary>
    /// Handler shape for DoIt. If a handler never calls orig, the original body is skipped for that
    /// call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_DoIt(orig_DoIt orig, global::_02Scripts.DieRoller self);

    public static event hook_ctor ctor {
        add => HookEndpointManager.Add<hook_ctor>(typeof(global::_02Scripts.DieRoller).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::_02Scripts.DieRoller).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::_02Scripts.DieRoller self);
    /// <summary>
    /// Constructor hooks receive the instance being constructed as self, and calling orig(self)
    /// runs the constructor body on it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::_02Scripts.DieRoller self);

    /// <summary>
    /// The delegates in Person share names with those of DieRoller but are separate nested types,
    /// so this ctor event accepts only Person.hook_ctor.
    /// </summary>
    public static class Person {
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::_02Scripts.DieRoller.Person).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::_02Scripts.DieRoller.Person).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// Takes a Person rather than a DieRoller as self, so it can only be used with the Person
        /// constructor hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::_02Scripts.DieRoller.Person self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::_02Scripts.DieRoller.Person self);
    }
}
