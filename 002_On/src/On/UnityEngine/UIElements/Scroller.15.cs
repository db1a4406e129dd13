/*
 * Lets handlers hook the Init method of Scroller.UxmlTraits by subscribing to a static event. The
 * add and remove accessors resolve Init by reflection and pass the handler to HookEndpointManager
 * to attach or detach a MonoMod hook.
 */
namespace On.UnityEngine.UIElements
{
    public static partial class Scroller
    {
        public static partial class UxmlTraits
        {

            /// <summary>
            /// Init is matched by its full parameter list: VisualElement, IUxmlAttributes and
            /// CreationContext, in that order. An overload with other types or another order is not
            /// selected.
            /// </summary>
            public static event hook_Init Init
            {
                add
                {
                    // Because Instance is set, only an instance Init qualifies; Public and
                    // NonPublic allow either access level.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Init>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.Scroller.UxmlTraits).GetMethod(
                        "Init", global::System.Reflection.BindingFlags.Instance |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Public,
                        null, new global::System.Type[]
                        {
                            typeof(global::UnityEngine.UIElements.VisualElement), typeof(global::UnityEngine.UIElements.IUxmlAttributes), typeof(global::UnityEngine.UIElements.CreationContext)
                        }, null), value);
                }

                remove
                {
                    // These three parameter types must stay identical to those in add, otherwise
                    // removal would look up a different method from the one hooked.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Init>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.Scroller.UxmlTraits).GetMethod(
                        "Init", global::System.Reflection.BindingFlags.Instance |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Public,
                        null, new global::System.Type[]
                        {
                            typeof(global::UnityEngine.UIElements.VisualElement), typeof(global::UnityEngine.UIElements.IUxmlAttributes), typeof(global::UnityEngine.UIElements.CreationContext)
                        }, null), value);
                }
            }
        }
    }
}
