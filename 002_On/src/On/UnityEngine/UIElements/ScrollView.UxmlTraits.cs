/*
 * Provides static events that attach handlers to ScrollView.UxmlTraits: one for its Init method
 * and one for its parameterless constructor. Each accessor resolves the member by reflection,
 * allowing non-public members, and calls HookEndpointManager.Add or Remove with that member and
 * the handler. Add and remove build identical lookups, so unsubscribing affects the same target
 * that subscribing did.
 */
using MonoMod.RuntimeDetour.HookGen;

namespace On.UnityEngine.UIElements
{
    public static partial class ScrollView
    {
        public static partial class UxmlTraits
        {
            public static event hook_Init Init
            {
                add
                {
                    // Init is matched by its three parameter types in order: VisualElement,
                    // IUxmlAttributes, CreationContext. Changing or reordering any of these would
                    // point the lookup at a different overload or at none.
                    HookEndpointManager.Add<hook_Init>(typeof(global::UnityEngine.UIElements.ScrollView.UxmlTraits).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.UIElements.VisualElement), typeof(global::UnityEngine.UIElements.IUxmlAttributes), typeof(global::UnityEngine.UIElements.CreationContext)}, null), value);
                }

                remove
                {
                    HookEndpointManager.Remove<hook_Init>(typeof(global::UnityEngine.UIElements.ScrollView.UxmlTraits).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.UIElements.VisualElement), typeof(global::UnityEngine.UIElements.IUxmlAttributes), typeof(global::UnityEngine.UIElements.CreationContext)}, null), value);
                }
            }

            public static event hook_ctor ctor
            {
                add
                {
                    // The empty Type array selects only the zero-argument constructor, so handlers
                    // run when traits objects are created that way.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.UIElements.ScrollView.UxmlTraits).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }

                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.UIElements.ScrollView.UxmlTraits).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }
            }
        }
    }
}
