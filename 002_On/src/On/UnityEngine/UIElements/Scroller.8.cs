/*
 * Exposes the constructor of the nested Scroller.ScrollerSlider type that takes a float, a float,
 * a SliderDirection and a float as a static event. Handlers can hook that constructor through
 * HookEndpointManager and later unhook it.
 */
namespace On.UnityEngine.UIElements
{
    public static partial class Scroller
    {
        public static partial class ScrollerSlider
        {

            /// <summary>
            /// Although this event is named ctor, it targets the four-parameter constructor rather
            /// than a parameterless one.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // Parameter order matters here: SliderDirection sits third, between the first
                    // two floats and the last one, and any other order would not match.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.Scroller.ScrollerSlider).GetConstructor(
                        global::System.Reflection.BindingFlags.Instance |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Public,
                        null, new global::System.Type[]
                        {
                            typeof(float), typeof(float), typeof(global::UnityEngine.UIElements.SliderDirection), typeof(float)
                        }, null), value);
                }

                remove
                {
                    // Removal repeats the same four-type lookup, so it reaches the constructor
                    // that add hooked.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.Scroller.ScrollerSlider).GetConstructor(
                        global::System.Reflection.BindingFlags.Instance |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Public,
                        null, new global::System.Type[]
                        {
                            typeof(float), typeof(float), typeof(global::UnityEngine.UIElements.SliderDirection), typeof(float)
                        }, null), value);
                }
            }
        }
    }
}
