/*
 * Exposes the ScrollPageUp overload of Scroller that takes one float as a static event. A MonoMod
 * hook is attached when a handler is added and detached when it is removed.
 */
namespace On.UnityEngine.UIElements
{
    public static partial class Scroller
    {

        /// <summary>
        /// The _float suffix keeps this event apart from ScrollPageUp, which targets the overload
        /// with no parameters; both events look up the same method name.
        /// </summary>
        public static event hook_ScrollPageUp_float ScrollPageUp_float
        {
            add
            {
                // The single typeof(float) entry picks this overload rather than the parameterless
                // one.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ScrollPageUp_float>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.Scroller).GetMethod(
                    "ScrollPageUp", global::System.Reflection.BindingFlags.Instance |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Public,
                    null, new global::System.Type[]
                    {
                        typeof(float)
                    }, null), value);
            }

            remove
            {
                // Removal uses the same one-float lookup as add, so it unhooks the same overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ScrollPageUp_float>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.Scroller).GetMethod(
                    "ScrollPageUp", global::System.Reflection.BindingFlags.Instance |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Public,
                    null, new global::System.Type[]
                    {
                        typeof(float)
                    }, null), value);
            }
        }
    }
}
