/*
 * Exposes IL-level hook points for Landfall.Haste.UI_PlayerSelectListEntry, covering Start,
 * ClickedButton, SetPlayer and the parameterless constructor. Each event forwards a manipulator to
 * HookEndpointManager.Modify on add and to Unmodify on remove. The target is found by reflection
 * each time, matched by name and an exact parameter-type array.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;

namespace IL.Landfall.Haste {
    /// <summary>
    /// Stateless static holder: it keeps no record of attached manipulators, and the type argument
    /// of each call names the matching On delegate type.
    /// </summary>
    public static class UI_PlayerSelectListEntry {
        /// <summary>
        /// Start is matched as an instance method with no parameters. The public and non-public
        /// flags let the lookup find it whatever its access level.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Start {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Haste.UI_PlayerSelectListEntry.hook_Start>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.UI_PlayerSelectListEntry).GetMethod(@"Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Haste.UI_PlayerSelectListEntry.hook_Start>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.UI_PlayerSelectListEntry).GetMethod(@"Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
        }
        
        /// <summary>
        /// ClickedButton uses the same zero-parameter lookup. A manipulator attached here edits the
        /// method body for every UI_PlayerSelectListEntry instance at once.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ClickedButton {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Haste.UI_PlayerSelectListEntry.hook_ClickedButton>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.UI_PlayerSelectListEntry).GetMethod(@"ClickedButton", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Haste.UI_PlayerSelectListEntry.hook_ClickedButton>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.UI_PlayerSelectListEntry).GetMethod(@"ClickedButton", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
        }
        
        /// <summary>
        /// The one-element NGOPlayer array restricts the match to a SetPlayer overload taking
        /// exactly that type. The add and remove accessors must keep the same array so removal
        /// finds the same method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetPlayer {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Haste.UI_PlayerSelectListEntry.hook_SetPlayer>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.UI_PlayerSelectListEntry).GetMethod(@"SetPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Landfall.Haste.NGOPlayer)}, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Haste.UI_PlayerSelectListEntry.hook_SetPlayer>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.UI_PlayerSelectListEntry).GetMethod(@"SetPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Landfall.Haste.NGOPlayer)}, null), (global::System.Delegate)value);
        }
        
        /// <summary>
        /// GetConstructor with Instance and an empty array selects the parameterless instance
        /// constructor. A static constructor is excluded because BindingFlags.Static is not set.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Haste.UI_PlayerSelectListEntry.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.UI_PlayerSelectListEntry).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Haste.UI_PlayerSelectListEntry.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Landfall.Haste.UI_PlayerSelectListEntry).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
        }
    }
}
