namespace On.UnityEngine.UI;

/// <summary>
/// Because this namespace is On.UnityEngine.UI, a bare UnityEngine inside it resolves to
/// On.UnityEngine, and a bare LayoutGroup resolves to this static class. That is why every
/// reference to the real engine types starts with global::. Dropping the prefix binds to the wrong
/// symbol or fails to compile.
/// </summary>
public static class LayoutGroup
{
    /// <summary>
    /// orig mirrors the hooked instance method, with the instance moved into an explicit self
    /// parameter. EditorBrowsable(Never) only hides it from completion lists; it stays public and
    /// callable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_CalculateLayoutInputHorizontal(global::UnityEngine.UI.LayoutGroup self);

    /// <summary>
    /// The handler receives orig alongside the original arguments. Calling orig runs the original
    /// behaviour. Calling it with different arguments changes that behaviour. Not calling it at all
    /// replaces it for that call. An exception thrown by the handler reaches whoever called the
    /// hooked method.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_CalculateLayoutInputHorizontal(global::On.UnityEngine.UI.LayoutGroup.orig_CalculateLayoutInputHorizontal orig, global::UnityEngine.UI.LayoutGroup self);

    /// <summary>
    /// Subscribing patches the method itself, so the handler runs for every LayoutGroup instance,
    /// not for one chosen object. Filter on self inside the handler when only some groups matter. A
    /// subclass override reaches the handler only when it calls the base implementation.
    /// </summary>
    public static event global::On.UnityEngine.UI.LayoutGroup.hook_CalculateLayoutInputHorizontal CalculateLayoutInputHorizontal
    {
        add
        {
            // The target is resolved by name and exact parameter types on every subscription, not
            // once. NonPublic is included so protected or private targets are found. Instance
            // limits the search to non-static members. An empty type array means the parameterless
            // overload.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.UI.LayoutGroup.hook_CalculateLayoutInputHorizontal>(typeof(global::UnityEngine.UI.LayoutGroup).GetMethod("CalculateLayoutInputHorizontal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {

            }, null), value);
        }

        remove
        {
            // Remove repeats the exact lookup used by add so that both address the same method.
            // Pass the same delegate instance that was subscribed. A second lambda with identical
            // code is a different delegate object.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.UI.LayoutGroup.hook_CalculateLayoutInputHorizontal>(typeof(global::UnityEngine.UI.LayoutGroup).GetMethod("CalculateLayoutInputHorizontal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {

            }, null), value);
        }
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float orig_GetAlignmentOnAxis(global::UnityEngine.UI.LayoutGroup self, int axis);

    /// <summary>
    /// The float returned by the handler is what the caller receives. A handler that skips orig
    /// must still return a value of its own. axis follows Unity UI's convention: 0 is horizontal
    /// and 1 is vertical.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float hook_GetAlignmentOnAxis(global::On.UnityEngine.UI.LayoutGroup.orig_GetAlignmentOnAxis orig, global::UnityEngine.UI.LayoutGroup self, int axis);

    public static event global::On.UnityEngine.UI.LayoutGroup.hook_GetAlignmentOnAxis GetAlignmentOnAxis
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.UI.LayoutGroup.hook_GetAlignmentOnAxis>(typeof(global::UnityEngine.UI.LayoutGroup).GetMethod("GetAlignmentOnAxis", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(int),
            }, null), value);
        }

        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.UI.LayoutGroup.hook_GetAlignmentOnAxis>(typeof(global::UnityEngine.UI.LayoutGroup).GetMethod("GetAlignmentOnAxis", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(int),
            }, null), value);
        }
    }

    /// <summary>
    /// requiredSpaceWithoutPadding arrives from the caller. A handler may substitute a different
    /// figure before forwarding to orig, or compute the offset itself and return it without calling
    /// orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float orig_GetStartOffset(global::UnityEngine.UI.LayoutGroup self, int axis, float requiredSpaceWithoutPadding);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float hook_GetStartOffset(global::On.UnityEngine.UI.LayoutGroup.orig_GetStartOffset orig, global::UnityEngine.UI.LayoutGroup self, int axis, float requiredSpaceWithoutPadding);

    public static event global::On.UnityEngine.UI.LayoutGroup.hook_GetStartOffset GetStartOffset
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.UI.LayoutGroup.hook_GetStartOffset>(typeof(global::UnityEngine.UI.LayoutGroup).GetMethod("GetStartOffset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(int),
                typeof(float),
            }, null), value);
        }

        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.UI.LayoutGroup.hook_GetStartOffset>(typeof(global::UnityEngine.UI.LayoutGroup).GetMethod("GetStartOffset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(int),
                typeof(float),
            }, null), value);
        }
    }

    /// <summary>
    /// GetTotalFlexibleSize, GetTotalMinSize and GetTotalPreferredSize share one shape: an axis
    /// goes in and a float comes out. Whatever a handler returns replaces the original total for
    /// that call only. Nothing here stores it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float orig_GetTotalFlexibleSize(global::UnityEngine.UI.LayoutGroup self, int axis);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float hook_GetTotalFlexibleSize(global::On.UnityEngine.UI.LayoutGroup.orig_GetTotalFlexibleSize orig, global::UnityEngine.UI.LayoutGroup self, int axis);

    public static event global::On.UnityEngine.UI.LayoutGroup.hook_GetTotalFlexibleSize GetTotalFlexibleSize
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.UI.LayoutGroup.hook_GetTotalFlexibleSize>(typeof(global::UnityEngine.UI.LayoutGroup).GetMethod("GetTotalFlexibleSize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(int),
            }, null), value);
        }

        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.UI.LayoutGroup.hook_GetTotalFlexibleSize>(typeof(global::UnityEngine.UI.LayoutGroup).GetMethod("GetTotalFlexibleSize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(int),
            }, null), value);
        }
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float orig_GetTotalMinSize(global::UnityEngine.UI.LayoutGroup self, int axis);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float hook_GetTotalMinSize(global::On.UnityEngine.UI.LayoutGroup.orig_GetTotalMinSize orig, global::UnityEngine.UI.LayoutGroup self, int axis);

    public static event global::On.UnityEngine.UI.LayoutGroup.hook_GetTotalMinSize GetTotalMinSize
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.UI.LayoutGroup.hook_GetTotalMinSize>(typeof(global::UnityEngine.UI.LayoutGroup).GetMethod("GetTotalMinSize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(int),
            }, null), value);
        }

        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.UI.LayoutGroup.hook_GetTotalMinSize>(typeof(global::UnityEngine.UI.LayoutGroup).GetMethod("GetTotalMinSize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(int),
            }, null), value);
        }
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float orig_GetTotalPreferredSize(global::UnityEngine.UI.LayoutGroup self, int axis);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float hook_GetTotalPreferredSize(global::On.UnityEngine.UI.LayoutGroup.orig_GetTotalPreferredSize orig, global::UnityEngine.UI.LayoutGroup self, int axis);

    public static event global::On.UnityEngine.UI.LayoutGroup.hook_GetTotalPreferredSize GetTotalPreferredSize
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.UI.LayoutGroup.hook_GetTotalPreferredSize>(typeof(global::UnityEngine.UI.LayoutGroup).GetMethod("GetTotalPreferredSize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(int),
            }, null), value);
        }

        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.UI.LayoutGroup.hook_GetTotalPreferredSize>(typeof(global::UnityEngine.UI.LayoutGroup).GetMethod("GetTotalPreferredSize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(int),
            }, null), value);
        }
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnChildRectTransformDimensionsChange(global::UnityEngine.UI.LayoutGroup self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnChildRectTransformDimensionsChange(global::On.UnityEngine.UI.LayoutGroup.orig_OnChildRectTransformDimensionsChange orig, global::UnityEngine.UI.LayoutGroup self);

    public static event global::On.UnityEngine.UI.LayoutGroup.hook_OnChildRectTransformDimensionsChange OnChildRectTransformDimensionsChange
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.UI.LayoutGroup.hook_OnChildRectTransformDimensionsChange>(typeof(global::UnityEngine.UI.LayoutGroup).GetMethod("OnChildRectTransformDimensionsChange", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {

            }, null), value);
        }

        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.UI.LayoutGroup.hook_OnChildRectTransformDimensionsChange>(typeof(global::UnityEngine.UI.LayoutGroup).GetMethod("OnChildRectTransformDimensionsChange", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {

            }, null), value);
        }
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnDidApplyAnimationProperties(global::UnityEngine.UI.LayoutGroup self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnDidApplyAnimationProperties(global::On.UnityEngine.UI.LayoutGroup.orig_OnDidApplyAnimationProperties orig, global::UnityEngine.UI.LayoutGroup self);

    public static event global::On.UnityEngine.UI.LayoutGroup.hook_OnDidApplyAnimationProperties OnDidApplyAnimationProperties
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.UI.LayoutGroup.hook_OnDidApplyAnimationProperties>(typeof(global::UnityEngine.UI.LayoutGroup).GetMethod("OnDidApplyAnimationProperties", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {

            }, null), value);
        }

        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.UI.LayoutGroup.hook_OnDidApplyAnimationProperties>(typeof(global::UnityEngine.UI.LayoutGroup).GetMethod("OnDidApplyAnimationProperties", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {

            }, null), value);
        }
    }

    /// <summary>
    /// OnEnable, OnDisable, OnRectTransformDimensionsChange, OnTransformChildrenChanged and
    /// OnDidApplyAnimationProperties are invoked by the engine by name. Because the patch applies
    /// to the method body, engine calls reach the handler just as direct calls do.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnDisable(global::UnityEngine.UI.LayoutGroup self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnDisable(global::On.UnityEngine.UI.LayoutGroup.orig_OnDisable orig, global::UnityEngine.UI.LayoutGroup self);

    public static event global::On.UnityEngine.UI.LayoutGroup.hook_OnDisable OnDisable
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.UI.LayoutGroup.hook_OnDisable>(typeof(global::UnityEngine.UI.LayoutGroup).GetMethod("OnDisable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {

            }, null), value);
        }

        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.UI.LayoutGroup.hook_OnDisable>(typeof(global::UnityEngine.UI.LayoutGroup).GetMethod("OnDisable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {

            }, null), value);
        }
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnEnable(global::UnityEngine.UI.LayoutGroup self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnEnable(global::On.UnityEngine.UI.LayoutGroup.orig_OnEnable orig, global::UnityEngine.UI.LayoutGroup self);

    public static event global::On.UnityEngine.UI.LayoutGroup.hook_OnEnable OnEnable
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.UI.LayoutGroup.hook_OnEnable>(typeof(global::UnityEngine.UI.LayoutGroup).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {

            }, null), value);
        }

        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.UI.LayoutGroup.hook_OnEnable>(typeof(global::UnityEngine.UI.LayoutGroup).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {

            }, null), value);
        }
    }

    /// <summary>
    /// This runs whenever the group's own RectTransform changes size, which can happen many times
    /// in a frame during resizing. Keep handlers here cheap.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnRectTransformDimensionsChange(global::UnityEngine.UI.LayoutGroup self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnRectTransformDimensionsChange(global::On.UnityEngine.UI.LayoutGroup.orig_OnRectTransformDimensionsChange orig, global::UnityEngine.UI.LayoutGroup self);

    public static event global::On.UnityEngine.UI.LayoutGroup.hook_OnRectTransformDimensionsChange OnRectTransformDimensionsChange
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.UI.LayoutGroup.hook_OnRectTransformDimensionsChange>(typeof(global::UnityEngine.UI.LayoutGroup).GetMethod("OnRectTransformDimensionsChange", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {

            }, null), value);
        }

        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.UI.LayoutGroup.hook_OnRectTransformDimensionsChange>(typeof(global::UnityEngine.UI.LayoutGroup).GetMethod("OnRectTransformDimensionsChange", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {

            }, null), value);
        }
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnTransformChildrenChanged(global::UnityEngine.UI.LayoutGroup self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnTransformChildrenChanged(global::On.UnityEngine.UI.LayoutGroup.orig_OnTransformChildrenChanged orig, global::UnityEngine.UI.LayoutGroup self);

    public static event global::On.UnityEngine.UI.LayoutGroup.hook_OnTransformChildrenChanged OnTransformChildrenChanged
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.UI.LayoutGroup.hook_OnTransformChildrenChanged>(typeof(global::UnityEngine.UI.LayoutGroup).GetMethod("OnTransformChildrenChanged", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {

            }, null), value);
        }

        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.UI.LayoutGroup.hook_OnTransformChildrenChanged>(typeof(global::UnityEngine.UI.LayoutGroup).GetMethod("OnTransformChildrenChanged", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {

            }, null), value);
        }
    }

    /// <summary>
    /// For void targets like this one, a handler that skips orig suppresses the original behaviour
    /// for that call entirely. There is no return value to stand in for it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetDirty(global::UnityEngine.UI.LayoutGroup self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetDirty(global::On.UnityEngine.UI.LayoutGroup.orig_SetDirty orig, global::UnityEngine.UI.LayoutGroup self);

    public static event global::On.UnityEngine.UI.LayoutGroup.hook_SetDirty SetDirty
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.UI.LayoutGroup.hook_SetDirty>(typeof(global::UnityEngine.UI.LayoutGroup).GetMethod("SetDirty", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {

            }, null), value);
        }

        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.UI.LayoutGroup.hook_SetDirty>(typeof(global::UnityEngine.UI.LayoutGroup).GetMethod("SetDirty", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {

            }, null), value);
        }
    }

    /// <summary>
    /// The parameter names match the target's, so a handler can forward them to orig by position
    /// without reordering.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetLayoutInputForAxis(global::UnityEngine.UI.LayoutGroup self, float totalMin, float totalPreferred, float totalFlexible, int axis);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetLayoutInputForAxis(global::On.UnityEngine.UI.LayoutGroup.orig_SetLayoutInputForAxis orig, global::UnityEngine.UI.LayoutGroup self, float totalMin, float totalPreferred, float totalFlexible, int axis);

    public static event global::On.UnityEngine.UI.LayoutGroup.hook_SetLayoutInputForAxis SetLayoutInputForAxis
    {
        add
        {
            // Here axis comes last, whereas in the other targets it directly follows self. The
            // type array must keep min, preferred, flexible, then axis. A handler forwarding to
            // orig must pass the arguments in those same positions, since all three floats share a
            // type and a swap still compiles.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.UI.LayoutGroup.hook_SetLayoutInputForAxis>(typeof(global::UnityEngine.UI.LayoutGroup).GetMethod("SetLayoutInputForAxis", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(float),
                typeof(float),
                typeof(float),
                typeof(int),
            }, null), value);
        }

        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.UI.LayoutGroup.hook_SetLayoutInputForAxis>(typeof(global::UnityEngine.UI.LayoutGroup).GetMethod("SetLayoutInputForAxis", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(float),
                typeof(float),
                typeof(float),
                typeof(int),
            }, null), value);
        }
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetChildAlongAxis_RectTransform_int_float(global::UnityEngine.UI.LayoutGroup self, global::UnityEngine.RectTransform rect, int axis, float pos);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetChildAlongAxis_RectTransform_int_float(global::On.UnityEngine.UI.LayoutGroup.orig_SetChildAlongAxis_RectTransform_int_float orig, global::UnityEngine.UI.LayoutGroup self, global::UnityEngine.RectTransform rect, int axis, float pos);

    /// <summary>
    /// Events cannot be overloaded by name, so each overload of the target gets its own event. The
    /// suffix lists the parameter types after self, in order.
    /// </summary>
    public static event global::On.UnityEngine.UI.LayoutGroup.hook_SetChildAlongAxis_RectTransform_int_float SetChildAlongAxis_RectTransform_int_float
    {
        add
        {
            // Both SetChildAlongAxis overloads share one name, so only this type array tells them
            // apart. Its count and order must match the target exactly. When no method matches,
            // GetMethod returns null, and that null is what gets passed on.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.UI.LayoutGroup.hook_SetChildAlongAxis_RectTransform_int_float>(typeof(global::UnityEngine.UI.LayoutGroup).GetMethod("SetChildAlongAxis", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(global::UnityEngine.RectTransform),
                typeof(int),
                typeof(float),
            }, null), value);
        }

        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.UI.LayoutGroup.hook_SetChildAlongAxis_RectTransform_int_float>(typeof(global::UnityEngine.UI.LayoutGroup).GetMethod("SetChildAlongAxis", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(global::UnityEngine.RectTransform),
                typeof(int),
                typeof(float),
            }, null), value);
        }
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetChildAlongAxis_RectTransform_int_float_float(global::UnityEngine.UI.LayoutGroup self, global::UnityEngine.RectTransform rect, int axis, float pos, float size);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetChildAlongAxis_RectTransform_int_float_float(global::On.UnityEngine.UI.LayoutGroup.orig_SetChildAlongAxis_RectTransform_int_float_float orig, global::UnityEngine.UI.LayoutGroup self, global::UnityEngine.RectTransform rect, int axis, float pos, float size);

    /// <summary>
    /// This overload adds size after pos; the suffix and the type array below both reflect that
    /// extra float.
    /// </summary>
    public static event global::On.UnityEngine.UI.LayoutGroup.hook_SetChildAlongAxis_RectTransform_int_float_float SetChildAlongAxis_RectTransform_int_float_float
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.UI.LayoutGroup.hook_SetChildAlongAxis_RectTransform_int_float_float>(typeof(global::UnityEngine.UI.LayoutGroup).GetMethod("SetChildAlongAxis", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(global::UnityEngine.RectTransform),
                typeof(int),
                typeof(float),
                typeof(float),
            }, null), value);
        }

        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.UI.LayoutGroup.hook_SetChildAlongAxis_RectTransform_int_float_float>(typeof(global::UnityEngine.UI.LayoutGroup).GetMethod("SetChildAlongAxis", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(global::UnityEngine.RectTransform),
                typeof(int),
                typeof(float),
                typeof(float),
            }, null), value);
        }
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetChildAlongAxisWithScale_RectTransform_int_float_float(global::UnityEngine.UI.LayoutGroup self, global::UnityEngine.RectTransform rect, int axis, float pos, float scaleFactor);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetChildAlongAxisWithScale_RectTransform_int_float_float(global::On.UnityEngine.UI.LayoutGroup.orig_SetChildAlongAxisWithScale_RectTransform_int_float_float orig, global::UnityEngine.UI.LayoutGroup self, global::UnityEngine.RectTransform rect, int axis, float pos, float scaleFactor);

    public static event global::On.UnityEngine.UI.LayoutGroup.hook_SetChildAlongAxisWithScale_RectTransform_int_float_float SetChildAlongAxisWithScale_RectTransform_int_float_float
    {
        add
        {
            // This type list is identical to the four-parameter SetChildAlongAxis overload's. Only
            // the method name string selects the scaled variant, so both the name and the array
            // have to be right.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.UI.LayoutGroup.hook_SetChildAlongAxisWithScale_RectTransform_int_float_float>(typeof(global::UnityEngine.UI.LayoutGroup).GetMethod("SetChildAlongAxisWithScale", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(global::UnityEngine.RectTransform),
                typeof(int),
                typeof(float),
                typeof(float),
            }, null), value);
        }

        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.UI.LayoutGroup.hook_SetChildAlongAxisWithScale_RectTransform_int_float_float>(typeof(global::UnityEngine.UI.LayoutGroup).GetMethod("SetChildAlongAxisWithScale", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(global::UnityEngine.RectTransform),
                typeof(int),
                typeof(float),
                typeof(float),
            }, null), value);
        }
    }

    /// <summary>
    /// scaleFactor trails size here. The five-type array must keep RectTransform, int, then three
    /// floats in this order.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetChildAlongAxisWithScale_RectTransform_int_float_float_float(global::UnityEngine.UI.LayoutGroup self, global::UnityEngine.RectTransform rect, int axis, float pos, float size, float scaleFactor);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetChildAlongAxisWithScale_RectTransform_int_float_float_float(global::On.UnityEngine.UI.LayoutGroup.orig_SetChildAlongAxisWithScale_RectTransform_int_float_float_float orig, global::UnityEngine.UI.LayoutGroup self, global::UnityEngine.RectTransform rect, int axis, float pos, float size, float scaleFactor);

    public static event global::On.UnityEngine.UI.LayoutGroup.hook_SetChildAlongAxisWithScale_RectTransform_int_float_float_float SetChildAlongAxisWithScale_RectTransform_int_float_float_float
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.UI.LayoutGroup.hook_SetChildAlongAxisWithScale_RectTransform_int_float_float_float>(typeof(global::UnityEngine.UI.LayoutGroup).GetMethod("SetChildAlongAxisWithScale", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(global::UnityEngine.RectTransform),
                typeof(int),
                typeof(float),
                typeof(float),
                typeof(float),
            }, null), value);
        }

        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.UI.LayoutGroup.hook_SetChildAlongAxisWithScale_RectTransform_int_float_float_float>(typeof(global::UnityEngine.UI.LayoutGroup).GetMethod("SetChildAlongAxisWithScale", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(global::UnityEngine.RectTransform),
                typeof(int),
                typeof(float),
                typeof(float),
                typeof(float),
            }, null), value);
        }
    }

    /// <summary>
    /// orig_ctor takes the freshly allocated instance as self. Calling it performs the original
    /// construction for that object, including field initialisers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.UI.LayoutGroup self);

    /// <summary>
    /// Until orig returns, the instance's fields still hold their default values, because field
    /// initialisers run inside the constructor body. Derived layout groups chain to this
    /// constructor, so the handler also runs when any of them is created.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(global::On.UnityEngine.UI.LayoutGroup.orig_ctor orig, global::UnityEngine.UI.LayoutGroup self);

    /// <summary>
    /// This event is named ctor rather than after the class because a member may not share the name
    /// of its enclosing type.
    /// </summary>
    public static event global::On.UnityEngine.UI.LayoutGroup.hook_ctor ctor
    {
        add
        {
            // GetConstructor with an empty type array selects the parameterless instance
            // constructor. The type initializer is static, so the Instance flag never matches it.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.UI.LayoutGroup.hook_ctor>(typeof(global::UnityEngine.UI.LayoutGroup).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {

            }, null), value);
        }

        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.UI.LayoutGroup.hook_ctor>(typeof(global::UnityEngine.UI.LayoutGroup).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {

            }, null), value);
        }
    }
}
