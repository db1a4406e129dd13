/*
 * Lets other code hook the parameterless constructor of
 * renrovia.Scripts.PPhys.PPhysRotatorWithRightOfTarget through MonoMod. The On ctor event detours
 * construction into a hook_ctor handler, which gets an orig_ctor for running the real constructor.
 * The IL ctor event instead registers an ILContext.Manipulator that rewrites the constructor's IL.
 * Both events resolve the constructor by reflection on every += and -=.
 */
#pragma warning disable CS0618 // Type or member is obsolete
#pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it
#pragma warning disable CS0649
#pragma warning disable CS0169
using System;
using System.Collections.Generic;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using UnityEngine;

namespace On.renrovia.Scripts.PPhys {
    using global::renrovia.Scripts.PPhys;

    /// <summary>Patch class.</summary>
    public static class PPhysRotatorWithRightOfTarget {
        /// <summary>
        /// orig_ctor is the delegate a hook calls to run the original constructor body on self.
        /// EditorBrowsable Never hides it from editor completion lists but does not restrict its
        /// use.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::renrovia.Scripts.PPhys.PPhysRotatorWithRightOfTarget self);
        /// <summary>
        /// hook_ctor is the handler signature: it receives orig and the instance under
        /// construction. The original constructor body runs only if the handler invokes orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::renrovia.Scripts.PPhys.PPhysRotatorWithRightOfTarget self);

        /// <summary>Patches the .ctor method.</summary>
        public static event hook_ctor ctor {
            // Registers the handler as a detour of the parameterless constructor, found with an
            // empty Type array at any access level.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::renrovia.Scripts.PPhys.PPhysRotatorWithRightOfTarget).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            // Unregisters the detour; the delegate must equal the one passed to +=.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::renrovia.Scripts.PPhys.PPhysRotatorWithRightOfTarget).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
        }

    }
}

namespace IL.renrovia.Scripts.PPhys {
    using MonoMod.Cil;
    using global::renrovia.Scripts.PPhys;

    /// <summary>IL patch class.</summary>
    public static class PPhysRotatorWithRightOfTarget {
        /// <summary>Patches the .ctor method.</summary>
        public static event ILContext.Manipulator ctor {
            // Modify attaches an IL manipulator to the same constructor, using hook_ctor from the
            // On class as its type argument.
            add => HookEndpointManager.Modify<On.renrovia.Scripts.PPhys.PPhysRotatorWithRightOfTarget.hook_ctor>(typeof(global::renrovia.Scripts.PPhys.PPhysRotatorWithRightOfTarget).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            // Unmodify removes that manipulator after the same constructor lookup.
            remove => HookEndpointManager.Unmodify<On.renrovia.Scripts.PPhys.PPhysRotatorWithRightOfTarget.hook_ctor>(typeof(global::renrovia.Scripts.PPhys.PPhysRotatorWithRightOfTarget).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
        }

    }
}
