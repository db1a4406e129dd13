/*
 * Exposes the Scroller constructor that takes two floats, an Action<float> and a SliderDirection
 * as a static event. Subscribing attaches a MonoMod hook to that constructor, and unsubscribing
 * detaches it.
 */
namespace On.UnityEngine.UIElements
{
    public static partial class Scroller
    {

        /// <summary>
        /// The event name carries the parameter list, which keeps it distinct from the ctor event
        /// for the no-argument constructor.
        /// </summary>
        public static event hook_ctor_float_float_Action1_SliderDirection ctor_float_float_Action1_SliderDirection
        {
            add
            {
                // The four types must appear in this order, and typeof(Action<float>) matches only
                // a parameter of exactly that delegate type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_float_float_Action1_SliderDirection>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.Scroller).GetConstructor(
                    global::System.Reflection.BindingFlags.Instance |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Public,
                    null, new global::System.Type[]
                    {
                        typeof(float), typeof(float), typeof(global::System.Action<float>), typeof(global::UnityEngine.UIElements.SliderDirection)
                    }, null), value);
            }

            remove
            {
                // Remove repeats the four-type lookup from add, so the handler is detached from
                // the same constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_float_float_Action1_SliderDirection>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.Scroller).GetConstructor(
                    global::System.Reflection.BindingFlags.Instance |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Public,
                    null, new global::System.Type[]
                    {
                        typeof(float), typeof(float), typeof(global::System.Action<float>), typeof(global::UnityEngine.UIElements.SliderDirection)
                    }, null), value);
            }
        }
    }
}
