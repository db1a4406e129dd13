/*
 * Lets subscribers attach IL manipulators to the TMP_Style constructor and to its RefreshStyle
 * method. Each add or remove is forwarded to HookEndpointManager.Modify or Unmodify, with the
 * target found by reflection.
 */
namespace IL.TMPro
{
    using global::MonoMod.Cil;
    using System;

    public static class TMP_Style
    {
        /// <summary>
        /// Despite the bare name, this targets the constructor that takes three strings, not a
        /// parameterless one.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TMPro.TMP_Style.hook_ctor>(typeof(global::TMPro.TMP_Style).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string), typeof(string), typeof(string) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TMPro.TMP_Style.hook_ctor>(typeof(global::TMPro.TMP_Style).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string), typeof(string), typeof(string) }, null), value);
        }

        /// <summary>
        /// Looked up by name with an empty parameter list, so it matches only a parameterless
        /// instance RefreshStyle of any visibility.
        /// </summary>
        public static event ILContext.Manipulator RefreshStyle
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TMPro.TMP_Style.hook_RefreshStyle>(typeof(global::TMPro.TMP_Style).GetMethod("RefreshStyle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            // The name lookup is repeated here. Unsubscribe with the manipulator that was added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TMPro.TMP_Style.hook_RefreshStyle>(typeof(global::TMPro.TMP_Style).GetMethod("RefreshStyle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
    }
}
