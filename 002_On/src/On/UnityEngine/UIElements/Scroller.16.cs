/*
 * Exposes the parameterless constructor of Scroller.UxmlTraits as a static event. Its accessors
 * register and unregister the subscribed handler as a MonoMod hook.
 */
namespace On.UnityEngine.UIElements
{
    public static partial class Scroller
    {
        public static partial class UxmlTraits
        {

            /// <summary>
            /// The target is found with GetConstructor and an empty Type array, which picks the
            /// no-argument instance constructor.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // The result is cast to MethodBase before being handed to
                    // HookEndpointManager.Add together with the handler.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.Scroller.UxmlTraits).GetConstructor(
                        global::System.Reflection.BindingFlags.Instance |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Public,
                        null, new global::System.Type[]
                        {
                        }, null), value);
                }

                remove
                {
                    // Removal builds the same lookup again, so it addresses the constructor that
                    // add used.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.Scroller.UxmlTraits).GetConstructor(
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
