/*
 * Makes the parameterless constructor of Scroller.UxmlSerializedData hookable through a static
 * event named ctor. Adding or removing a handler registers or unregisters it with
 * HookEndpointManager.
 */
namespace On.UnityEngine.UIElements
{
    public static partial class Scroller
    {
        public static partial class UxmlSerializedData
        {

            /// <summary>
            /// GetConstructor takes no name, so the empty Type array alone picks the parameterless
            /// constructor. Only Instance is set, so a static constructor is not considered.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // The ConstructorInfo is cast to MethodBase before being passed to
                    // HookEndpointManager.Add with the handler.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.Scroller.UxmlSerializedData).GetConstructor(
                        global::System.Reflection.BindingFlags.Instance |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Public,
                        null, new global::System.Type[]
                        {
                        }, null), value);
                }

                remove
                {
                    // The lookup is rebuilt here rather than stored, and it matches add exactly.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.Scroller.UxmlSerializedData).GetConstructor(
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
