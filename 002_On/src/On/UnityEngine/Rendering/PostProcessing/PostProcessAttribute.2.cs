/*
 * Lets callers hook the two instance constructors of PostProcessAttribute. One constructor takes a
 * renderer Type, a PostProcessEvent, a menu item string and a bool; the other takes the same
 * arguments without the PostProcessEvent. Each overload has its own orig and hook delegate pair
 * and its own event, named after its parameter types so the two do not clash. The On events wrap
 * the constructor call, while the IL events of the same names hand an ILContext.Manipulator to
 * HookEndpointManager to rewrite the constructor body. Every accessor looks up its constructor by
 * reflection each time it runs.
 */
#pragma warning disable CS0626, CS1591, CS0108
namespace On.UnityEngine.Rendering.PostProcessing
{
    using MonoMod.RuntimeDetour.HookGen;

    public static partial class PostProcessAttribute
    {
        /// <summary>
        /// The real constructor expressed as a callable delegate: self is the attribute instance
        /// being built, followed by the constructor's own arguments in declaration order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void orig_ctor_Type_PostProcessEvent_string_bool(global::UnityEngine.Rendering.PostProcessing.PostProcessAttribute self, global::System.Type renderer, global::UnityEngine.Rendering.PostProcessing.PostProcessEvent eventType, string menuItem, bool allowInSceneView);
        /// <summary>
        /// A hook receives the original as orig plus the same arguments. It may call orig with
        /// these or altered values, or skip the call, in which case the constructor body does not
        /// run for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void hook_ctor_Type_PostProcessEvent_string_bool(orig_ctor_Type_PostProcessEvent_string_bool orig, global::UnityEngine.Rendering.PostProcessing.PostProcessAttribute self, global::System.Type renderer, global::UnityEngine.Rendering.PostProcessing.PostProcessEvent eventType, string menuItem, bool allowInSceneView);
        /// <summary>
        /// Event for the four-argument constructor; handlers must match
        /// hook_ctor_Type_PostProcessEvent_string_bool exactly.
        /// </summary>
        public static event hook_ctor_Type_PostProcessEvent_string_bool ctor_Type_PostProcessEvent_string_bool
        {
            add
            {
                // The Type array lists the parameters in the same order as the delegate after
                // self: Type, PostProcessEvent, string, bool. A different order or count would
                // resolve to another overload or to none.
                HookEndpointManager.Add<hook_ctor_Type_PostProcessEvent_string_bool>(typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessAttribute).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Type), typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessEvent), typeof(string), typeof(bool)}, null), value);
            }
            remove
            {
                // Repeats the four-parameter lookup so removal reaches the constructor the hook
                // was added to.
                HookEndpointManager.Remove<hook_ctor_Type_PostProcessEvent_string_bool>(typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessAttribute).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Type), typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessEvent), typeof(string), typeof(bool)}, null), value);
            }
        }

        /// <summary>
        /// Original-call delegate for the three-argument constructor, which takes no
        /// PostProcessEvent.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void orig_ctor_Type_string_bool(global::UnityEngine.Rendering.PostProcessing.PostProcessAttribute self, global::System.Type renderer, string menuItem, bool allowInSceneView);
        /// <summary>
        /// Hook shape for the three-argument constructor: it receives the original plus the
        /// renderer Type, the menu item and the bool, and decides whether to invoke the original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void hook_ctor_Type_string_bool(orig_ctor_Type_string_bool orig, global::UnityEngine.Rendering.PostProcessing.PostProcessAttribute self, global::System.Type renderer, string menuItem, bool allowInSceneView);
        /// <summary>
        /// Separate event for the three-argument overload. A hook attached here does not run when
        /// the four-argument constructor is used.
        /// </summary>
        public static event hook_ctor_Type_string_bool ctor_Type_string_bool
        {
            add
            {
                // The array Type, string, bool selects the overload without a PostProcessEvent; it
                // must stay in step with the parameters of orig_ctor_Type_string_bool.
                HookEndpointManager.Add<hook_ctor_Type_string_bool>(typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessAttribute).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Type), typeof(string), typeof(bool)}, null), value);
            }
            remove
            {
                // Removal resolves the same three-parameter constructor.
                HookEndpointManager.Remove<hook_ctor_Type_string_bool>(typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessAttribute).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Type), typeof(string), typeof(bool)}, null), value);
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

    public static partial class PostProcessAttribute
    {
        /// <summary>
        /// IL manipulator event for the four-argument constructor, which is resolved with the same
        /// parameter list as the On event.
        /// </summary>
        public static event ILContext.Manipulator ctor_Type_PostProcessEvent_string_bool
        {
            add
            {
                // Modify applies the manipulator to the instructions of the Type,
                // PostProcessEvent, string, bool constructor.
                HookEndpointManager.Modify<On.UnityEngine.Rendering.PostProcessing.PostProcessAttribute.hook_ctor_Type_PostProcessEvent_string_bool>(typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessAttribute).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Type), typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessEvent), typeof(string), typeof(bool)}, null), value);
            }
            remove
            {
                // Unmodify removes a manipulator previously added for this overload.
                HookEndpointManager.Unmodify<On.UnityEngine.Rendering.PostProcessing.PostProcessAttribute.hook_ctor_Type_PostProcessEvent_string_bool>(typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessAttribute).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Type), typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessEvent), typeof(string), typeof(bool)}, null), value);
            }
        }

        /// <summary>
        /// IL manipulator event for the three-argument constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor_Type_string_bool
        {
            add
            {
                // Registers the manipulator on the Type, string, bool overload only.
                HookEndpointManager.Modify<On.UnityEngine.Rendering.PostProcessing.PostProcessAttribute.hook_ctor_Type_string_bool>(typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessAttribute).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Type), typeof(string), typeof(bool)}, null), value);
            }
            remove
            {
                // Detaches the manipulator using the identical three-parameter lookup.
                HookEndpointManager.Unmodify<On.UnityEngine.Rendering.PostProcessing.PostProcessAttribute.hook_ctor_Type_string_bool>(typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessAttribute).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Type), typeof(string), typeof(bool)}, null), value);
            }
        }

    }
}
