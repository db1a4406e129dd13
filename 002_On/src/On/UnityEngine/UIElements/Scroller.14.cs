/*
 * Exposes the parameterless constructor of Scroller.UxmlFactory as a static event. Subscribing
 * attaches a MonoMod hook to it through HookEndpointManager, and unsubscribing detaches it again.
 */
namespace On.UnityEngine.UIElements
{
    public static partial class Scroller
    {
        public static partial class UxmlFactory
        {

            /// <summary>
            /// This event targets UxmlFactory's own constructor, not the Scroller constructor
            /// hooked by the outer class's ctor event.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // Instance, Public and NonPublic with no parameter types find the no-argument
                    // instance constructor regardless of its visibility.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.Scroller.UxmlFactory).GetConstructor(
                        global::System.Reflection.BindingFlags.Instance |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Public,
                        null, new global::System.Type[]
                        {
                        }, null), value);
                }

                remove
                {
                    // Removing repeats the same lookup, so the handler comes off the constructor
                    // it was added to.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.Scroller.UxmlFactory).GetConstructor(
                        global::System.Reflection.BindingFlags.Instance |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Public,
                        null, new global::System.Type[]
                        {
                        }, null), value);
                }
            }
        }
    }
}
