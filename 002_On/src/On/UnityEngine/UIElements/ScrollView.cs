/*
 * Defines static events that let handlers be added to or removed from methods and constructors of
 * UnityEngine.UIElements.ScrollView. These cover the content transform update,
 * ScrollTo(VisualElement), both constructors, inertia, touch-scroll start and compute, scroller
 * update, silent offset setting, and view-data readiness. Each add accessor resolves its target by
 * reflection with Public, NonPublic and Instance flags plus an exact parameter-type array, then
 * calls HookEndpointManager.Add. The remove accessor repeats that same lookup and calls
 * HookEndpointManager.Remove, which is what lets one handler be detached from exactly the member
 * it was attached to.
 */
using MonoMod.RuntimeDetour.HookGen;

namespace On.UnityEngine.UIElements
{
    public static partial class ScrollView
    {
        public static event hook_UpdateContentViewTransform UpdateContentViewTransform
        {
            add
            {
                // UpdateContentViewTransform is matched with no parameters. An overload that takes
                // arguments would not be the one this event attaches to.
                HookEndpointManager.Add<hook_UpdateContentViewTransform>(typeof(global::UnityEngine.UIElements.ScrollView).GetMethod("UpdateContentViewTransform", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_UpdateContentViewTransform>(typeof(global::UnityEngine.UIElements.ScrollView).GetMethod("UpdateContentViewTransform", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        public static event hook_ScrollTo ScrollTo
        {
            add
            {
                // The single VisualElement parameter picks this ScrollTo overload. Any other
                // overload needs its own lookup with a different Type array.
                HookEndpointManager.Add<hook_ScrollTo>(typeof(global::UnityEngine.UIElements.ScrollView).GetMethod("ScrollTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.UIElements.VisualElement)}, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_ScrollTo>(typeof(global::UnityEngine.UIElements.ScrollView).GetMethod("ScrollTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.UIElements.VisualElement)}, null), value);
            }
        }

        public static event hook_ctor ctor
        {
            add
            {
                // This event and ctor_ScrollViewMode below both target constructors and differ
                // only in the parameter array. Here it is empty, which selects the default
                // constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.UIElements.ScrollView).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.UIElements.ScrollView).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        public static event hook_ctor_ScrollViewMode ctor_ScrollViewMode
        {
            add
            {
                // Passing typeof(ScrollViewMode) picks the one-argument constructor. Handlers on
                // this event therefore do not run for instances built through the default
                // constructor, and the reverse holds for the ctor event.
                HookEndpointManager.Add<hook_ctor_ScrollViewMode>(typeof(global::UnityEngine.UIElements.ScrollView).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.UIElements.ScrollViewMode)}, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_ctor_ScrollViewMode>(typeof(global::UnityEngine.UIElements.ScrollView).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.UIElements.ScrollViewMode)}, null), value);
            }
        }

        public static event hook_ApplyScrollInertia ApplyScrollInertia
        {
            add
            {
                // ApplyScrollInertia is looked up as a parameterless instance method, including
                // non-public ones.
                HookEndpointManager.Add<hook_ApplyScrollInertia>(typeof(global::UnityEngine.UIElements.ScrollView).GetMethod("ApplyScrollInertia", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_ApplyScrollInertia>(typeof(global::UnityEngine.UIElements.ScrollView).GetMethod("ApplyScrollInertia", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        public static event hook_InitTouchScrolling InitTouchScrolling
        {
            add
            {
                // InitTouchScrolling and ComputeTouchScrolling share the same lookup shape, a
                // single Vector2 parameter. They differ only in the method name passed to
                // GetMethod.
                HookEndpointManager.Add<hook_InitTouchScrolling>(typeof(global::UnityEngine.UIElements.ScrollView).GetMethod("InitTouchScrolling", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Vector2)}, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_InitTouchScrolling>(typeof(global::UnityEngine.UIElements.ScrollView).GetMethod("InitTouchScrolling", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Vector2)}, null), value);
            }
        }

        public static event hook_ComputeTouchScrolling ComputeTouchScrolling
        {
            add
            {
                // The Vector2 parameter type must match exactly; a method taking two floats
                // instead would not be found by this lookup.
                HookEndpointManager.Add<hook_ComputeTouchScrolling>(typeof(global::UnityEngine.UIElements.ScrollView).GetMethod("ComputeTouchScrolling", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Vector2)}, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_ComputeTouchScrolling>(typeof(global::UnityEngine.UIElements.ScrollView).GetMethod("ComputeTouchScrolling", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Vector2)}, null), value);
            }
        }

        public static event hook_UpdateScrollers UpdateScrollers
        {
            add
            {
                // The two bool entries match a method with exactly two bool parameters in that
                // order. A one-bool or three-bool overload is not selected.
                HookEndpointManager.Add<hook_UpdateScrollers>(typeof(global::UnityEngine.UIElements.ScrollView).GetMethod("UpdateScrollers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool), typeof(bool)}, null), value);
            }

            remove
            {
                // This mirrors the add accessor's name, flags and two-bool signature. Editing only
                // one of the pair would make Remove look up a different member than Add used.
                HookEndpointManager.Remove<hook_UpdateScrollers>(typeof(global::UnityEngine.UIElements.ScrollView).GetMethod("UpdateScrollers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool), typeof(bool)}, null), value);
            }
        }

        public static event hook_SetScrollOffsetWithoutNotify SetScrollOffsetWithoutNotify
        {
            add
            {
                // SetScrollOffsetWithoutNotify is matched by one Vector2 parameter, the same shape
                // as the touch-scrolling lookups but under a different name.
                HookEndpointManager.Add<hook_SetScrollOffsetWithoutNotify>(typeof(global::UnityEngine.UIElements.ScrollView).GetMethod("SetScrollOffsetWithoutNotify", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Vector2)}, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_SetScrollOffsetWithoutNotify>(typeof(global::UnityEngine.UIElements.ScrollView).GetMethod("SetScrollOffsetWithoutNotify", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Vector2)}, null), value);
            }
        }

        public static event hook_OnViewDataReady OnViewDataReady
        {
            add
            {
                // OnViewDataReady is matched with no parameters and Instance flags, so handlers
                // attach to the per-instance method.
                HookEndpointManager.Add<hook_OnViewDataReady>(typeof(global::UnityEngine.UIElements.ScrollView).GetMethod("OnViewDataReady", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }

            remove
            {
                // Because each remove builds its own reflection lookup, unsubscribing costs the
                // same as subscribing.
                HookEndpointManager.Remove<hook_OnViewDataReady>(typeof(global::UnityEngine.UIElements.ScrollView).GetMethod("OnViewDataReady", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
    }
}
