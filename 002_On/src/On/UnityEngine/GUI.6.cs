/*
 * Lets callers hook members of Unity's GUI.ColorScope and GUI.BackgroundColorScope by subscribing
 * to static events. Each event accessor finds its target constructor or method by reflection. It
 * then hands that member and the subscriber's delegate to MonoMod's HookEndpointManager, which
 * adds the hook on subscribe and removes it on unsubscribe. No state is kept here: every add or
 * remove repeats the reflection lookup. Handlers should be removed with the same delegate instance
 * that was added.
 */
namespace On.UnityEngine
{
    public static partial class GUI
    {
        public static partial class ColorScope
        {
            /// <summary>
            /// Hooks the ColorScope constructor whose parameters are exactly four floats. The
            /// binding flags include both Public and NonPublic instance members, so the lookup does
            /// not depend on the constructor's visibility. Because the Type array must match
            /// exactly, a constructor taking a single Color is not the one hooked here.
            /// </summary>
            public static event hook_ctor_float_float_float_float ctor_float_float_float_float
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_float_float_float_float>(typeof(global::UnityEngine.GUI.ColorScope).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
                }
                // Looks up the same constructor again, so the removal is applied to the member
                // that add registered the hook on.
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_float_float_float_float>(typeof(global::UnityEngine.GUI.ColorScope).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
                }
            }

            /// <summary>
            /// Hooks ColorScope's instance Dispose. The empty Type array picks only the
            /// parameterless overload, so any Dispose that takes arguments is left alone.
            /// </summary>
            public static event hook_Dispose Dispose
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Dispose>(typeof(global::UnityEngine.GUI.ColorScope).GetMethod("Dispose", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Dispose>(typeof(global::UnityEngine.GUI.ColorScope).GetMethod("Dispose", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                }
            }

        }
        public static partial class BackgroundColorScope
        {
            /// <summary>
            /// Hooks the BackgroundColorScope constructor that takes one UnityEngine.Color. It is
            /// separate from the four-float overload below, so hooking one does not hook the other.
            /// </summary>
            public static event hook_ctor_Color ctor_Color
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_Color>(typeof(global::UnityEngine.GUI.BackgroundColorScope).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Color) }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_Color>(typeof(global::UnityEngine.GUI.BackgroundColorScope).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Color) }, null), value);
                }
            }

            /// <summary>
            /// Hooks the four-float constructor of BackgroundColorScope. It has the same name and
            /// delegate type as ColorScope's event but looks up its member on BackgroundColorScope,
            /// so it hooks a different constructor.
            /// </summary>
            public static event hook_ctor_float_float_float_float ctor_float_float_float_float
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_float_float_float_float>(typeof(global::UnityEngine.GUI.BackgroundColorScope).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_float_float_float_float>(typeof(global::UnityEngine.GUI.BackgroundColorScope).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
                }
            }

            /// <summary>
            /// Hooks BackgroundColorScope's parameterless Dispose. It is independent of
            /// ColorScope.Dispose, since the lookup is made on this type.
            /// </summary>
            public static event hook_Dispose Dispose
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Dispose>(typeof(global::UnityEngine.GUI.BackgroundColorScope).GetMethod("Dispose", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                }
                // Removes the hook with the same name and empty-signature lookup used by add,
                // together with the delegate that was passed in.
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Dispose>(typeof(global::UnityEngine.GUI.BackgroundColorScope).GetMethod("Dispose", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                }
            }

        }

    }

}
