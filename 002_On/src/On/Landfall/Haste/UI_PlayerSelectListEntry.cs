/*
 * Exposes detour-style hook points for Landfall.Haste.UI_PlayerSelectListEntry. Each hookable
 * method has an orig_ delegate matching its own signature and a hook_ delegate that also receives
 * the orig callable. A static event registers a handler through HookEndpointManager.Add and
 * unregisters it through Remove. Targets are found by reflection on every add and remove, using
 * name, instance binding and an exact parameter array, so removing a handler needs the same
 * delegate instance that was added.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour;

namespace On.Landfall.Haste {
    /// <summary>
    /// Holds no fields. The delegate types define the handler shapes, and the events only forward
    /// to HookEndpointManager.
    /// </summary>
    public static class UI_PlayerSelectListEntry {
        // Delegate type definitions for the events.

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::Landfall.Haste.UI_PlayerSelectListEntry self);
        /// <summary>
        /// A hook_Start handler receives orig plus the instance. Calling orig(self) runs the
        /// original Start, and returning without calling it skips that body. For example, (orig,
        /// self) =&gt; { orig(self); Extra(self); } runs Start first and then Extra.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::Landfall.Haste.UI_PlayerSelectListEntry self);

        /// <summary>
        /// The EditorBrowsable Never attribute hides these delegate types from editor completion
        /// lists, while they stay fully public for use as handler types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClickedButton(global::Landfall.Haste.UI_PlayerSelectListEntry self);
        /// <summary>
        /// A handler may call orig before, after or instead of adding its own work. Whatever order
        /// the handler chooses is the order that runs when ClickedButton is invoked.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClickedButton(orig_ClickedButton orig, global::Landfall.Haste.UI_PlayerSelectListEntry self);

        /// <summary>
        /// orig_SetPlayer mirrors the target's signature: the instance first, then the ngoPlayer
        /// argument that the original method receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetPlayer(global::Landfall.Haste.UI_PlayerSelectListEntry self, global::Landfall.Haste.NGOPlayer ngoPlayer);
        /// <summary>
        /// A handler can pass a different NGOPlayer to orig than the one it was given. For example,
        /// calling orig(self, other) makes the original SetPlayer run with other instead of
        /// ngoPlayer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetPlayer(orig_SetPlayer orig, global::Landfall.Haste.UI_PlayerSelectListEntry self, global::Landfall.Haste.NGOPlayer ngoPlayer);

        /// <summary>
        /// Add registers the handler as a detour on the parameterless instance Start. The generic
        /// argument hook_Start must match the delegate type of value.
        /// </summary>
        public static event hook_Start Start {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.UI_PlayerSelectListEntry).GetMethod(@"Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.UI_PlayerSelectListEntry).GetMethod(@"Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// ClickedButton is resolved with an empty parameter array, so only its zero-argument
        /// instance overload is detoured.
        /// </summary>
        public static event hook_ClickedButton ClickedButton {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ClickedButton>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.UI_PlayerSelectListEntry).GetMethod(@"ClickedButton", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ClickedButton>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.UI_PlayerSelectListEntry).GetMethod(@"ClickedButton", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// The lookup array holds one NGOPlayer and must match the orig_SetPlayer signature.
        /// Otherwise the detour would target a method whose parameters the handler does not expect.
        /// </summary>
        public static event hook_SetPlayer SetPlayer {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetPlayer>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.UI_PlayerSelectListEntry).GetMethod(@"SetPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Landfall.Haste.NGOPlayer)}, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetPlayer>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.UI_PlayerSelectListEntry).GetMethod(@"SetPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Landfall.Haste.NGOPlayer)}, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// orig_ctor takes only the instance being built, so a constructor handler sees the object
        /// before or after calling orig, according to where it places that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Landfall.Haste.UI_PlayerSelectListEntry self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Landfall.Haste.UI_PlayerSelectListEntry self);

        /// <summary>
        /// GetConstructor with Instance and an empty array selects the parameterless instance
        /// constructor, and Remove resolves it the same way so the handler comes off the same
        /// target.
        /// </summary>
        public static event hook_ctor ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.UI_PlayerSelectListEntry).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.UI_PlayerSelectListEntry).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
        }
    }
}
