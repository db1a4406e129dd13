/*
 * Lets code hook the parameterless constructor of Unity.Burst.NoAliasAttribute at runtime through
 * MonoMod's HookEndpointManager. The On class's event adds detours that are handed an orig_ctor
 * delegate for the original constructor. The IL class's event adds manipulators that rewrite the
 * constructor's IL. Removing a hook needs the same delegate instance that was added.
 */
using System;
using System.Collections.Generic;

namespace On.Unity.Burst
{
    using System.Reflection;
    using MonoMod.RuntimeDetour.HookGen;

    public static class NoAliasAttribute
    {
        public static event hook_ctor ctor
        {
            add
            {
                // The empty Type array picks the parameterless constructor, public or not; it is
                // looked up again on every add and remove.
                MethodBase target = typeof(global::Unity.Burst.NoAliasAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null);
                HookEndpointManager.Add<hook_ctor>(target, (Delegate)value);
            }
            remove
            {
                MethodBase target = typeof(global::Unity.Burst.NoAliasAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null);
                HookEndpointManager.Remove<hook_ctor>(target, (Delegate)value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Burst.NoAliasAttribute self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Burst.NoAliasAttribute self);


    }
}
namespace IL.Unity.Burst
{
    using System;
    using System.Reflection;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;

    public static class NoAliasAttribute
    {
        public static event ILContext.Manipulator ctor
        {
            add
            {
                MethodBase target = typeof(global::Unity.Burst.NoAliasAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null);
                // The IL manipulator is registered under the On hook_ctor type but targets the
                // same constructor.
                HookEndpointManager.Modify<global::On.Unity.Burst.NoAliasAttribute.hook_ctor>(target, (Delegate)value);
            }
            remove
            {
                MethodBase target = typeof(global::Unity.Burst.NoAliasAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null);
                HookEndpointManager.Unmodify<global::On.Unity.Burst.NoAliasAttribute.hook_ctor>(target, (Delegate)value);
            }
        }
    }
}
