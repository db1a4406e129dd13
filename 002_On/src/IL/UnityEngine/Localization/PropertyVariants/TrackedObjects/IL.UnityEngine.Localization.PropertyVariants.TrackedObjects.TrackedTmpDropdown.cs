/*
 * Lets IL manipulators be attached to and removed from two members of TrackedTmpDropdown: its
 * parameterless constructor and its parameterless PostApplyTrackedProperties method. Each accessor
 * resolves the member by reflection, then calls HookEndpointManager.Modify or Unmodify with the
 * manipulator.
 */
using System;
using System.Reflection;
using MonoMod.Cil;

namespace IL.UnityEngine.Localization.PropertyVariants.TrackedObjects
{
    public static class TrackedTmpDropdown
    {
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Only the parameterless instance constructor matches the empty Type array. The
                // NonPublic flag lets a non-public constructor be found as well.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedTmpDropdown.hook_ctor>(typeof(global::UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedTmpDropdown).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedTmpDropdown.hook_ctor>(typeof(global::UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedTmpDropdown).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator PostApplyTrackedProperties
        {
            add
            {
                // The empty Type array means only a PostApplyTrackedProperties overload with no
                // parameters matches. Type.GetMethod returns null if none exists.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedTmpDropdown.hook_PostApplyTrackedProperties>(typeof(global::UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedTmpDropdown).GetMethod("PostApplyTrackedProperties", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // The lookup is repeated here rather than cached, so it must stay identical to the
                // one in add for Unmodify to reach the same method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedTmpDropdown.hook_PostApplyTrackedProperties>(typeof(global::UnityEngine.Localization.PropertyVariants.TrackedObjects.TrackedTmpDropdown).GetMethod("PostApplyTrackedProperties", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
