namespace On.UnityEngine.UIElements
{
    public static partial class Scroller
    {
        public static partial class ScrollerSlider
        {
            /// <summary>
            /// A hook's return value replaces the engine's result. A hook that only observes must
            /// return what orig returned.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate float orig_SliderNormalizeValue(global::UnityEngine.UIElements.Slider self, float currentValue, float lowerValue, float higherValue);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate float hook_SliderNormalizeValue(orig_SliderNormalizeValue orig, global::UnityEngine.UIElements.Slider self, float currentValue, float lowerValue, float higherValue);

            /// <summary>
            /// Hooks receive currentValue, lowerValue and higherValue in that order. The type array
            /// lists three floats, so only their position ties each argument to its meaning, and
            /// reordering them silently swaps values.
            /// </summary>
            public static event hook_SliderNormalizeValue SliderNormalizeValue
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SliderNormalizeValue>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.Scroller.ScrollerSlider).GetMethod(
                        "SliderNormalizeValue", global::System.Reflection.BindingFlags.Instance |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Public,
                        null, new global::System.Type[]
                        {
                            typeof(float), typeof(float), typeof(float)
                        }, null), value);
                }

                remove
                {
                    // The three float parameters must match add exactly, so that the same method
                    // is found and its detour dropped.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SliderNormalizeValue>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.Scroller.ScrollerSlider).GetMethod(
                        "SliderNormalizeValue", global::System.Reflection.BindingFlags.Instance |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Public,
                        null, new global::System.Type[]
                        {
                            typeof(float), typeof(float), typeof(float)
                        }, null), value);
                }
            }
        }
    }
}
