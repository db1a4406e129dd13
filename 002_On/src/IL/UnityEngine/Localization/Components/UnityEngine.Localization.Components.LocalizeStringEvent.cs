/*
 * Exposes the parameterless instance constructor of the localization component
 * LocalizeTextureEvent to runtime patching through MonoMod's HookEndpointManager. The On class
 * offers a detour event whose handlers wrap that constructor and receive a delegate to the
 * original. The IL class offers an event whose handlers rewrite the constructor's IL. Both find
 * the same constructor by reflection.
 */
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Linq;
using global::UnityEngine;
using global::UnityEngine.Localization;
using global::UnityEngine.Localization.Components;
using global::MonoMod.RuntimeDetour;
using global::MonoMod.Utils;
using global::MonoMod.Cil;
using global::UnityEngine.Localization.Settings;


namespace IL.UnityEngine.Localization.Components
{
    public static partial class LocalizeStringEvent
    {
    }
}
namespace On.UnityEngine.Localization.Components
{
    public static class LocalizeTextureEvent
    {
        /// <summary>
        /// Shape of the original constructor as a callable delegate, with the instance being built
        /// passed explicitly as self; the attribute only hides it from editor completion.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Localization.Components.LocalizeTextureEvent self);
        /// <summary>
        /// A handler receives orig and self; calling orig(self) runs the wrapped constructor, and a
        /// handler that never calls it keeps that constructor body from running.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.Components.LocalizeTextureEvent self);
        public static event hook_ctor ctor
        {
            // Each += looks the constructor up again: the empty Type array selects the overload
            // with no parameters, and the flags accept it whether public or not.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.Components.LocalizeTextureEvent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Removal resolves the same constructor again, so pass the same delegate instance that
            // was added with += for it to be matched.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.Components.LocalizeTextureEvent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
namespace IL.UnityEngine.Localization.Components
{
    public static class LocalizeTextureEvent
    {
        /// <summary>
        /// Manipulators added here receive an ILContext for that constructor and edit its
        /// instructions directly, rather than wrapping calls like the On event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Localization.Components.LocalizeTextureEvent.hook_ctor>(typeof(global::UnityEngine.Localization.Components.LocalizeTextureEvent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.Components.LocalizeTextureEvent.hook_ctor>(typeof(global::UnityEngine.Localization.Components.LocalizeTextureEvent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
