/*
 * Exposes static events through which callers attach or detach runtime hooks on members of
 * AmbientOcclusionModeParameter, AmbientOcclusionQualityParameter, AmbientOcclusion,
 * EyeAdaptationParameter and AutoExposure. Each hooked member appears twice. In the On namespace,
 * an event takes a hook delegate that wraps the original call. In the IL namespace, an event of
 * the same name takes an ILContext.Manipulator that rewrites the member's instructions. Every
 * accessor resolves its target by reflection when it runs and passes that target and the delegate
 * to MonoMod's HookEndpointManager. These classes keep no state of their own, and detaching
 * requires the same event and the same delegate instance that attached the hook.
 */
#pragma warning disable CS0626, CS1591, CS0108
namespace On.UnityEngine.Rendering.PostProcessing
{
    using MonoMod.RuntimeDetour.HookGen;

    public static partial class AmbientOcclusionModeParameter
    {
        /// <summary>
        /// Attaches a hook_ctor handler to the parameterless instance constructor of
        /// AmbientOcclusionModeParameter. While attached, the handler is called around each
        /// construction of that type instead of the constructor running directly.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with Public, NonPublic and Instance finds the constructor
                // whatever its access level, but not a static constructor. The empty Type array
                // selects only the overload with no parameters, and no binder or modifiers are
                // given. If no such constructor exists, the lookup returns null.
                HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Rendering.PostProcessing.AmbientOcclusionModeParameter).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                // Repeats exactly the lookup used by add, so the manager is given the same
                // constructor the hook was registered on. Only a delegate instance that was
                // previously added can be taken back off here.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Rendering.PostProcessing.AmbientOcclusionModeParameter).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

    }
}
namespace IL.UnityEngine.Rendering.PostProcessing
{
    using System;
    using System.Collections.Generic;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;

    public static partial class AmbientOcclusionModeParameter
    {
        /// <summary>
        /// IL-level counterpart for the same parameterless constructor: a manipulator attached here
        /// edits the constructor's instructions rather than wrapping the call.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Modify registers the manipulator against the constructor found by the same
                // reflection lookup as the On event, so both kinds of hook act on one member.
                HookEndpointManager.Modify<On.UnityEngine.Rendering.PostProcessing.AmbientOcclusionModeParameter.hook_ctor>(typeof(global::UnityEngine.Rendering.PostProcessing.AmbientOcclusionModeParameter).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                // Unmodify removes the manipulator. It must receive the same delegate instance
                // that was passed to add for the removal to match.
                HookEndpointManager.Unmodify<On.UnityEngine.Rendering.PostProcessing.AmbientOcclusionModeParameter.hook_ctor>(typeof(global::UnityEngine.Rendering.PostProcessing.AmbientOcclusionModeParameter).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

    }
}
namespace On.UnityEngine.Rendering.PostProcessing
{
    using MonoMod.RuntimeDetour.HookGen;

    public static partial class AmbientOcclusionQualityParameter
    {
        /// <summary>
        /// Same pattern as the mode parameter, targeting the parameterless instance constructor of
        /// AmbientOcclusionQualityParameter.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // Public and NonPublic flags with an empty parameter list match the no-argument
                // constructor regardless of its visibility.
                HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Rendering.PostProcessing.AmbientOcclusionQualityParameter).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                // Detaching repeats the lookup, so the same constructor and the same delegate
                // instance identify the hook to remove.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Rendering.PostProcessing.AmbientOcclusionQualityParameter).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

    }
}
namespace IL.UnityEngine.Rendering.PostProcessing
{
    using System;
    using System.Collections.Generic;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;

    public static partial class AmbientOcclusionQualityParameter
    {
        /// <summary>
        /// IL manipulator event for the AmbientOcclusionQualityParameter parameterless constructor,
        /// paired with the On event of the same name.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Registers the manipulator on the constructor resolved exactly as in the On event
                // above.
                HookEndpointManager.Modify<On.UnityEngine.Rendering.PostProcessing.AmbientOcclusionQualityParameter.hook_ctor>(typeof(global::UnityEngine.Rendering.PostProcessing.AmbientOcclusionQualityParameter).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                // Removes a manipulator previously added through this event; the delegate instance
                // must match.
                HookEndpointManager.Unmodify<On.UnityEngine.Rendering.PostProcessing.AmbientOcclusionQualityParameter.hook_ctor>(typeof(global::UnityEngine.Rendering.PostProcessing.AmbientOcclusionQualityParameter).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

    }
}
#pragma warning disable CS0626, CS1591
namespace On.UnityEngine.Rendering.PostProcessing
{
    using MonoMod.RuntimeDetour.HookGen;

    public static partial class AmbientOcclusion
    {
        /// <summary>
        /// Hooks AmbientOcclusion.IsEnabledAndSupported, the instance method that takes one
        /// PostProcessRenderContext. A hook_IsEnabledAndSupported handler sees each call and may
        /// forward it to the original.
        /// </summary>
        public static event hook_IsEnabledAndSupported IsEnabledAndSupported
        {
            add
            {
                // GetMethod matches both the name and the exact single parameter type, so an
                // overload with a different parameter list is not selected. Public and non-public
                // instance methods are searched, and static ones are not.
                HookEndpointManager.Add<hook_IsEnabledAndSupported>(typeof(global::UnityEngine.Rendering.PostProcessing.AmbientOcclusion).GetMethod("IsEnabledAndSupported", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)}, null), value);
            }
            remove
            {
                // Uses the identical name and parameter lookup as add, so the hook is removed from
                // the same method it was attached to.
                HookEndpointManager.Remove<hook_IsEnabledAndSupported>(typeof(global::UnityEngine.Rendering.PostProcessing.AmbientOcclusion).GetMethod("IsEnabledAndSupported", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)}, null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless instance constructor of AmbientOcclusion, independently of the
        /// IsEnabledAndSupported event above.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // The empty Type array picks the no-argument overload; Instance without Static
                // excludes the type initializer.
                HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Rendering.PostProcessing.AmbientOcclusion).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                // Removal resolves the same constructor; only the delegate instance that was added
                // can be detached.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Rendering.PostProcessing.AmbientOcclusion).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

    }
}
namespace IL.UnityEngine.Rendering.PostProcessing
{
    using System;
    using System.Collections.Generic;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;

    public static partial class AmbientOcclusion
    {
        /// <summary>
        /// IL manipulator event for AmbientOcclusion.IsEnabledAndSupported, resolved by the same
        /// name and PostProcessRenderContext parameter as its On counterpart.
        /// </summary>
        public static event ILContext.Manipulator IsEnabledAndSupported
        {
            add
            {
                // Modify applies the manipulator to the method body found here. A manipulator and
                // an On hook may both be attached to this method at the same time.
                HookEndpointManager.Modify<On.UnityEngine.Rendering.PostProcessing.AmbientOcclusion.hook_IsEnabledAndSupported>(typeof(global::UnityEngine.Rendering.PostProcessing.AmbientOcclusion).GetMethod("IsEnabledAndSupported", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)}, null), value);
            }
            remove
            {
                // Unmodify takes off a manipulator previously given to add; the method lookup must
                // match the one used there.
                HookEndpointManager.Unmodify<On.UnityEngine.Rendering.PostProcessing.AmbientOcclusion.hook_IsEnabledAndSupported>(typeof(global::UnityEngine.Rendering.PostProcessing.AmbientOcclusion).GetMethod("IsEnabledAndSupported", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)}, null), value);
            }
        }

        /// <summary>
        /// IL manipulator event for the AmbientOcclusion parameterless constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Targets the same constructor as the On ctor event by using the same flags and
                // the same empty parameter list.
                HookEndpointManager.Modify<On.UnityEngine.Rendering.PostProcessing.AmbientOcclusion.hook_ctor>(typeof(global::UnityEngine.Rendering.PostProcessing.AmbientOcclusion).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                // Detaches the manipulator using the same constructor lookup.
                HookEndpointManager.Unmodify<On.UnityEngine.Rendering.PostProcessing.AmbientOcclusion.hook_ctor>(typeof(global::UnityEngine.Rendering.PostProcessing.AmbientOcclusion).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

    }
}
#pragma warning disable CS0626, CS1591
namespace On.UnityEngine.Rendering.PostProcessing
{
    using MonoMod.RuntimeDetour.HookGen;

    public static partial class EyeAdaptationParameter
    {
        /// <summary>
        /// Hooks the parameterless instance constructor of EyeAdaptationParameter through a
        /// hook_ctor handler.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // Finds the no-argument instance constructor at any access level and registers the
                // handler on it.
                HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Rendering.PostProcessing.EyeAdaptationParameter).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                // Repeats the lookup so the removal applies to the constructor the handler was
                // added to.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Rendering.PostProcessing.EyeAdaptationParameter).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

    }
}
namespace IL.UnityEngine.Rendering.PostProcessing
{
    using System;
    using System.Collections.Generic;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;

    public static partial class EyeAdaptationParameter
    {
        /// <summary>
        /// IL manipulator event for the EyeAdaptationParameter parameterless constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Registers the manipulator against the constructor resolved as in the On event.
                HookEndpointManager.Modify<On.UnityEngine.Rendering.PostProcessing.EyeAdaptationParameter.hook_ctor>(typeof(global::UnityEngine.Rendering.PostProcessing.EyeAdaptationParameter).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                // Removes the manipulator; the same delegate instance as in add is required.
                HookEndpointManager.Unmodify<On.UnityEngine.Rendering.PostProcessing.EyeAdaptationParameter.hook_ctor>(typeof(global::UnityEngine.Rendering.PostProcessing.EyeAdaptationParameter).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

    }
}
#pragma warning disable CS0626, CS1591
namespace On.UnityEngine.Rendering.PostProcessing
{
    using MonoMod.RuntimeDetour.HookGen;

    public static partial class AutoExposure
    {
        /// <summary>
        /// Hooks AutoExposure.IsEnabledAndSupported, the instance method that takes a single
        /// PostProcessRenderContext. It is matched the same way as the AmbientOcclusion method of
        /// the same name, but on a different declaring type.
        /// </summary>
        public static event hook_IsEnabledAndSupported IsEnabledAndSupported
        {
            add
            {
                // typeof(AutoExposure) scopes the search. A method with this name on any other
                // type is not affected by a hook attached here.
                HookEndpointManager.Add<hook_IsEnabledAndSupported>(typeof(global::UnityEngine.Rendering.PostProcessing.AutoExposure).GetMethod("IsEnabledAndSupported", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)}, null), value);
            }
            remove
            {
                // Removal uses the same name and parameter types as add so that it resolves to the
                // identical method.
                HookEndpointManager.Remove<hook_IsEnabledAndSupported>(typeof(global::UnityEngine.Rendering.PostProcessing.AutoExposure).GetMethod("IsEnabledAndSupported", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)}, null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless instance constructor of AutoExposure.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // An empty parameter array plus Instance selects the no-argument constructor,
                // whether it is public or not.
                HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Rendering.PostProcessing.AutoExposure).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                // Detaches from the constructor found by the same lookup as add.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Rendering.PostProcessing.AutoExposure).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

    }
}
namespace IL.UnityEngine.Rendering.PostProcessing
{
    using System;
    using System.Collections.Generic;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;

    public static partial class AutoExposure
    {
        /// <summary>
        /// IL manipulator event for AutoExposure.IsEnabledAndSupported, which edits the method body
        /// rather than wrapping calls.
        /// </summary>
        public static event ILContext.Manipulator IsEnabledAndSupported
        {
            add
            {
                // Applies the manipulator to the method found by name and by the single
                // PostProcessRenderContext parameter.
                HookEndpointManager.Modify<On.UnityEngine.Rendering.PostProcessing.AutoExposure.hook_IsEnabledAndSupported>(typeof(global::UnityEngine.Rendering.PostProcessing.AutoExposure).GetMethod("IsEnabledAndSupported", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)}, null), value);
            }
            remove
            {
                // Removes a manipulator previously attached through this event.
                HookEndpointManager.Unmodify<On.UnityEngine.Rendering.PostProcessing.AutoExposure.hook_IsEnabledAndSupported>(typeof(global::UnityEngine.Rendering.PostProcessing.AutoExposure).GetMethod("IsEnabledAndSupported", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)}, null), value);
            }
        }

        /// <summary>
        /// IL manipulator event for the AutoExposure parameterless constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Registers the manipulator on the same constructor targeted by the On ctor event.
                HookEndpointManager.Modify<On.UnityEngine.Rendering.PostProcessing.AutoExposure.hook_ctor>(typeof(global::UnityEngine.Rendering.PostProcessing.AutoExposure).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                // Unmodify detaches the manipulator; the same delegate instance and constructor
                // lookup as in add are needed.
                HookEndpointManager.Unmodify<On.UnityEngine.Rendering.PostProcessing.AutoExposure.hook_ctor>(typeof(global::UnityEngine.Rendering.PostProcessing.AutoExposure).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

    }
}
