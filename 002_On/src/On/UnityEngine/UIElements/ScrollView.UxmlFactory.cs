/*
 * Lets handlers be attached to and detached from the parameterless constructor of
 * ScrollView.UxmlFactory through a static event. Each accessor finds that constructor by
 * reflection, including non-public ones, and passes it together with the handler to MonoMod's
 * HookEndpointManager. Add registers the handler, and remove unregisters it against the same
 * lookup.
 */
using MonoMod.RuntimeDetour.HookGen;

namespace On.UnityEngine.UIElements
{
    public static partial class ScrollView
    {
        public static partial class UxmlFactory
        {
            public static event hook_ctor ctor
            {
                add
                {
                    // An empty Type array selects only the zero-argument constructor, so any other
                    // overload is never chosen.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.UIElements.ScrollView.UxmlFactory).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }

                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.UIElements.ScrollView.UxmlFactory).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }
            }
        }
    }
}
