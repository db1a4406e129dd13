/*
 * Offers IL-editing events for ERandomAnimator's Start, Update and parameterless constructor. Each
 * add registers the manipulator against the reflected target through HookEndpointManager.Modify,
 * and each remove withdraws it through Unmodify.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace IL
{
    public static class ERandomAnimator
    {
        public static event MonoMod.Cil.ILContext.Manipulator Start
        {
            // The lookup runs on every subscribe and unsubscribe, and only a parameterless
            // instance method named Start, public or not, matches.
            add { HookEndpointManager.Modify<On.ERandomAnimator.hook_Start>(typeof(global::ERandomAnimator).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Unmodify<On.ERandomAnimator.hook_Start>(typeof(global::ERandomAnimator).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value); }
        }

        public static event MonoMod.Cil.ILContext.Manipulator Update
        {
            add { HookEndpointManager.Modify<On.ERandomAnimator.hook_Update>(typeof(global::ERandomAnimator).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value); }
            // Removal passes the same lookup to Unmodify, so the manipulator passed here should be
            // the instance that was added.
            remove { HookEndpointManager.Unmodify<On.ERandomAnimator.hook_Update>(typeof(global::ERandomAnimator).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value); }
        }

        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Edits made here apply to the parameterless instance constructor, found through
            // GetConstructor with no parameter types.
            add { HookEndpointManager.Modify<On.ERandomAnimator.hook_ctor>(typeof(global::ERandomAnimator).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Unmodify<On.ERandomAnimator.hook_ctor>(typeof(global::ERandomAnimator).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value); }
        }
    }
}
