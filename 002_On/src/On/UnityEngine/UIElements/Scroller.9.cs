/*
 * Lets handlers hook the instance method SliderNormalizeValue of Scroller.ScrollerSlider by
 * subscribing to a static event. The add and remove accessors resolve the method and pass it, with
 * the handler, to HookEndpointManager.
 */
namespace On.UnityEngine.UIElements
{
    public static partial class Scroller
    {
        public static partial class ScrollerSlider
        {

            /// <summary>
            /// The method is matched by its name and three float parameters, so an overload with a
            /// different count or different types is not selected.
            /// </summary>
            public static event hook_SliderNormalizeValue SliderNormalizeValue
            {
                add
                {
                    // Instance with both Public and NonPublic lets the search reach the method at
                    // any access level. The result is cast to MethodBase before it goes to Add.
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
                    // The lookup is rebuilt here rather than shared with add, so both accessors
                    // must keep the same name, flags and three float types.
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
