/*
 * Exposes hooks on members of Unity's UI LayoutGroup as static C# events. Subscribing with += runs
 * an add accessor that finds the target method or constructor by reflection and passes it, with
 * the handler, to MonoMod's HookEndpointManager.Add. Unsubscribing with -= repeats the same lookup
 * and calls Remove. Each lookup uses the member name, the Public, NonPublic and Instance binding
 * flags, and an exact parameter type array, so static members are never matched and same-named
 * overloads are told apart by their types. No state is kept in this class; every registration is
 * handed to HookEndpointManager.
 */
namespace On.UnityEngine.UI;

public static partial class LayoutGroup
{

    /// <summary>
    /// Targets the parameterless instance method CalculateLayoutInputHorizontal. The empty type
    /// array limits the lookup to a method with no parameters, so a same-named overload that takes
    /// arguments would not be chosen.
    /// </summary>
    public static event global::On.UnityEngine.UI.LayoutGroup.hook_CalculateLayoutInputHorizontal CalculateLayoutInputHorizontal
    {
        add
        {
            // The MethodInfo is looked up again on every subscription, not cached. Whatever
            // GetMethod returns, including null when no instance method with this name and no
            // parameters exists, goes straight to Add.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.UI.LayoutGroup.hook_CalculateLayoutInputHorizontal>(typeof(global::UnityEngine.UI.LayoutGroup).GetMethod("CalculateLayoutInputHorizontal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {

            }, null), value);
        }

        remove
        {
            // Builds the same lookup as the add accessor, so Remove receives the same method along
            // with the handler being unsubscribed. If the two lookups ever differed, removal would
            // be aimed at another method.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.UI.LayoutGroup.hook_CalculateLayoutInputHorizontal>(typeof(global::UnityEngine.UI.LayoutGroup).GetMethod("CalculateLayoutInputHorizontal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {

            }, null), value);
        }
    }

    /// <summary>
    /// Targets the instance overload of GetAlignmentOnAxis that takes a single int.
    /// </summary>
    public static event global::On.UnityEngine.UI.LayoutGroup.hook_GetAlignmentOnAxis GetAlignmentOnAxis
    {
        add
        {
            // The array holds only typeof(int). If it named another type or added an entry,
            // GetMethod would find no match and return null.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.UI.LayoutGroup.hook_GetAlignmentOnAxis>(typeof(global::UnityEngine.UI.LayoutGroup).GetMethod("GetAlignmentOnAxis", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(int),
            }, null), value);
        }

        remove
        {
            // Repeats the int-only signature so that Add and Remove see one method. Any change to
            // the signature has to be made in both accessors.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.UI.LayoutGroup.hook_GetAlignmentOnAxis>(typeof(global::UnityEngine.UI.LayoutGroup).GetMethod("GetAlignmentOnAxis", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(int),
            }, null), value);
        }
    }

    /// <summary>
    /// Matches GetStartOffset by its (int, float) parameters in that order. Swapping the two
    /// entries would make GetMethod look for a (float, int) method, and no such method would be
    /// found.
    /// </summary>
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
            // Uses the same two-entry array as the add accessor, in the same order, so removal
            // resolves the method the handler was attached to.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.UI.LayoutGroup.hook_GetStartOffset>(typeof(global::UnityEngine.UI.LayoutGroup).GetMethod("GetStartOffset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(int),
                typeof(float),
            }, null), value);
        }
    }

    /// <summary>
    /// This is the first of three int-taking size getters hooked here. Each one resolves its own
    /// method by name, so a handler on this event is attached to GetTotalFlexibleSize only, not to
    /// GetTotalMinSize or GetTotalPreferredSize.
    /// </summary>
    public static event global::On.UnityEngine.UI.LayoutGroup.hook_GetTotalFlexibleSize GetTotalFlexibleSize
    {
        add
        {
            // The name string is matched exactly and case-sensitively, because IgnoreCase is not
            // among the flags. A spelling that differs only in case would return null.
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

    /// <summary>
    /// Each subscription to this event makes its own Add call for GetTotalMinSize. Two handlers
    /// subscribed one after the other are both handed to HookEndpointManager, and each must later
    /// be removed with its own -=.
    /// </summary>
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
            // Removal needs the same delegate instance that was added. A new delegate built from
            // the same method group is a separate object at the event level.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.UI.LayoutGroup.hook_GetTotalMinSize>(typeof(global::UnityEngine.UI.LayoutGroup).GetMethod("GetTotalMinSize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(int),
            }, null), value);
        }
    }

    /// <summary>
    /// Hooks GetTotalPreferredSize(int), resolved the same way as the other two size getters. Only
    /// the name string differs between the three.
    /// </summary>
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

    /// <summary>
    /// Hooks the parameterless OnChildRectTransformDimensionsChange. Because NonPublic is among the
    /// flags, the lookup succeeds whether this method is public or not.
    /// </summary>
    public static event global::On.UnityEngine.UI.LayoutGroup.hook_OnChildRectTransformDimensionsChange OnChildRectTransformDimensionsChange
    {
        add
        {
            // With an empty type array, GetMethod selects only a method that has no parameters.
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

    /// <summary>
    /// Hooks the parameterless OnDidApplyAnimationProperties. The lookup pattern is the same as for
    /// the other no-argument members.
    /// </summary>
    public static event global::On.UnityEngine.UI.LayoutGroup.hook_OnDidApplyAnimationProperties OnDidApplyAnimationProperties
    {
        add
        {
            // Together, the Public and NonPublic flags cover every accessibility level. The
            // Instance flag, however, excludes a static method that has this name.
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
    /// Hooks OnDisable. Without DeclaredOnly, GetMethod also searches members inherited by
    /// LayoutGroup, but private methods declared only on a base class are not returned.
    /// </summary>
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

    /// <summary>
    /// Hooks OnEnable. This is a separate method from OnDisable, so a handler added here is not
    /// attached to OnDisable, and removing it from one event leaves the other unchanged.
    /// </summary>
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
    /// Hooks OnRectTransformDimensionsChange. Name matching is exact, so this does not pick up
    /// OnChildRectTransformDimensionsChange, which is hooked through its own event above.
    /// </summary>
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

    /// <summary>
    /// Hooks the parameterless OnTransformChildrenChanged, with the same add and remove pairing as
    /// the other events.
    /// </summary>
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
    /// Hooks the parameterless SetDirty.
    /// </summary>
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
            // Removal mirrors the add lookup exactly. The method and the handler are the only
            // inputs Remove gets.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.UI.LayoutGroup.hook_SetDirty>(typeof(global::UnityEngine.UI.LayoutGroup).GetMethod("SetDirty", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {

            }, null), value);
        }
    }

    /// <summary>
    /// Matches SetLayoutInputForAxis by four parameters: three floats followed by an int. The order
    /// of typeof entries must match the declared parameter order, or the lookup finds nothing.
    /// </summary>
    public static event global::On.UnityEngine.UI.LayoutGroup.hook_SetLayoutInputForAxis SetLayoutInputForAxis
    {
        add
        {
            // Moving typeof(int) to any other position would describe a different signature and
            // make GetMethod return null.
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

    /// <summary>
    /// Two SetChildAlongAxis overloads exist, and C# events cannot be overloaded. The event name
    /// therefore carries the parameter types, and this one selects the (RectTransform, int, float)
    /// overload.
    /// </summary>
    public static event global::On.UnityEngine.UI.LayoutGroup.hook_SetChildAlongAxis_RectTransform_int_float SetChildAlongAxis_RectTransform_int_float
    {
        add
        {
            // The three-entry type array is what separates this overload from the four-parameter
            // one below. Without it, a lookup by name alone would be ambiguous.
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

    /// <summary>
    /// Selects the SetChildAlongAxis overload with an extra trailing float: (RectTransform, int,
    /// float, float).
    /// </summary>
    public static event global::On.UnityEngine.UI.LayoutGroup.hook_SetChildAlongAxis_RectTransform_int_float_float SetChildAlongAxis_RectTransform_int_float_float
    {
        add
        {
            // This array differs from the three-parameter event's only by its last typeof(float).
            // Dropping that entry would hook the other overload.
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

    /// <summary>
    /// Selects the SetChildAlongAxisWithScale overload (RectTransform, int, float, float). The
    /// suffix naming matches the SetChildAlongAxis events.
    /// </summary>
    public static event global::On.UnityEngine.UI.LayoutGroup.hook_SetChildAlongAxisWithScale_RectTransform_int_float_float SetChildAlongAxisWithScale_RectTransform_int_float_float
    {
        add
        {
            // It takes four entries here, against five in the next event. The entry count alone
            // picks between the two WithScale overloads.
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
    /// Selects the five-parameter SetChildAlongAxisWithScale overload (RectTransform, int, float,
    /// float, float).
    /// </summary>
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
            // The same five types in the same order must be passed here as in add. Otherwise
            // Remove would receive the four-parameter overload or null.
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
    /// Hooks a constructor rather than a method. The event is named ctor because a constructor has
    /// no ordinary method name to use.
    /// </summary>
    public static event global::On.UnityEngine.UI.LayoutGroup.hook_ctor ctor
    {
        add
        {
            // GetConstructor takes no name string. The Instance flag and empty type array select
            // the parameterless instance constructor, and the NonPublic flag lets it be found when
            // it is not public.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.UI.LayoutGroup.hook_ctor>(typeof(global::UnityEngine.UI.LayoutGroup).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {

            }, null), value);
        }

        remove
        {
            // Resolves the same parameterless constructor as the add accessor, so the handler is
            // removed from the member it was attached to.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.UI.LayoutGroup.hook_ctor>(typeof(global::UnityEngine.UI.LayoutGroup).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {

            }, null), value);
        }
    }
}
