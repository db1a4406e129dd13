/*
 * Gives the FPS text component two sets of static events under the same class name. The On events
 * wrap a method with a handler that receives an orig delegate. The IL events attach an
 * ILContext.Manipulator that rewrites the method's IL. Both sets find their targets through the
 * Method and Constructor lookups in the On class, so a signature there applies to both. Methods
 * with parameters are supported by passing their parameter types to the lookup.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using FpsText = Tayx.Graphy.Fps.G_FpsText;
using OnFpsText = On.Tayx.Graphy.Fps.G_FpsText;
using UiText = UnityEngine.UI.Text;

namespace On.Tayx.Graphy.Fps {
    public static class G_FpsText {
        /// <summary>
        /// Non-public members are included so private Unity methods such as Awake and Update
        /// resolve.
        /// </summary>
        private const BindingFlags InstanceMembers = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// The params array is the exact signature to match. A call with only a name passes an
        /// empty array, which selects the parameterless overload. Example:
        /// Method("SetFpsRelatedTextColor", typeof(UiText), typeof(float)) finds only the overload
        /// taking a Text and a float.
        /// </summary>
        internal static MethodBase Method(string name, params Type[] parameters) {
            return typeof(FpsText).GetMethod(name, InstanceMembers, null, parameters, null);
        }

        internal static MethodBase Constructor() {
            return typeof(FpsText).GetConstructor(InstanceMembers, null, Type.EmptyTypes, null);
        }

        public static event hook_Awake Awake {
            add { HookEndpointManager.Add<hook_Awake>(Method("Awake"), value); }
            remove { HookEndpointManager.Remove<hook_Awake>(Method("Awake"), value); }
        }

        public static event hook_Update Update {
            add { HookEndpointManager.Add<hook_Update>(Method("Update"), value); }
            remove { HookEndpointManager.Remove<hook_Update>(Method("Update"), value); }
        }

        public static event hook_UpdateParameters UpdateParameters {
            add { HookEndpointManager.Add<hook_UpdateParameters>(Method("UpdateParameters"), value); }
            remove { HookEndpointManager.Remove<hook_UpdateParameters>(Method("UpdateParameters"), value); }
        }

        /// <summary>
        /// These parameter types must line up with the text and fps parameters of
        /// hook_SetFpsRelatedTextColor, which the handler receives after self.
        /// </summary>
        public static event hook_SetFpsRelatedTextColor SetFpsRelatedTextColor {
            add { HookEndpointManager.Add<hook_SetFpsRelatedTextColor>(Method("SetFpsRelatedTextColor", typeof(UiText), typeof(float)), value); }
            remove { HookEndpointManager.Remove<hook_SetFpsRelatedTextColor>(Method("SetFpsRelatedTextColor", typeof(UiText), typeof(float)), value); }
        }

        public static event hook_Init Init {
            add { HookEndpointManager.Add<hook_Init>(Method("Init"), value); }
            remove { HookEndpointManager.Remove<hook_Init>(Method("Init"), value); }
        }

        public static event hook_ctor ctor {
            add { HookEndpointManager.Add<hook_ctor>(Constructor(), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(Constructor(), value); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, FpsText self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig, FpsText self);

        /// <summary>
        /// The handler receives text and fps in the target method's order. It may pass them to orig
        /// unchanged or replace them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetFpsRelatedTextColor(orig_SetFpsRelatedTextColor orig, FpsText self, UiText text, float fps);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, FpsText self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateParameters(orig_UpdateParameters orig, FpsText self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, FpsText self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(FpsText self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Init(FpsText self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetFpsRelatedTextColor(FpsText self, UiText text, float fps);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(FpsText self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateParameters(FpsText self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(FpsText self);
    }
}

namespace IL.Tayx.Graphy.Fps {
    /// <summary>
    /// Inside this namespace, the unqualified name G_FpsText means this class. That is why the
    /// OnFpsText alias is used for the lookups and delegate types.
    /// </summary>
    public static class G_FpsText {
        /// <summary>
        /// Modify and Unmodify add and remove an IL manipulator for the method. The On hook
        /// delegate type is supplied as the type argument, and the target comes from the same
        /// lookup the On events use.
        /// </summary>
        public static event ILContext.Manipulator Awake {
            add { HookEndpointManager.Modify<OnFpsText.hook_Awake>(OnFpsText.Method("Awake"), value); }
            remove { HookEndpointManager.Unmodify<OnFpsText.hook_Awake>(OnFpsText.Method("Awake"), value); }
        }

        public static event ILContext.Manipulator Update {
            add { HookEndpointManager.Modify<OnFpsText.hook_Update>(OnFpsText.Method("Update"), value); }
            remove { HookEndpointManager.Unmodify<OnFpsText.hook_Update>(OnFpsText.Method("Update"), value); }
        }

        public static event ILContext.Manipulator UpdateParameters {
            add { HookEndpointManager.Modify<OnFpsText.hook_UpdateParameters>(OnFpsText.Method("UpdateParameters"), value); }
            remove { HookEndpointManager.Unmodify<OnFpsText.hook_UpdateParameters>(OnFpsText.Method("UpdateParameters"), value); }
        }

        /// <summary>
        /// Uses the same parameter types as the On event. Different types would resolve a different
        /// overload, or none.
        /// </summary>
        public static event ILContext.Manipulator SetFpsRelatedTextColor {
            add { HookEndpointManager.Modify<OnFpsText.hook_SetFpsRelatedTextColor>(OnFpsText.Method("SetFpsRelatedTextColor", typeof(UiText), typeof(float)), value); }
            remove { HookEndpointManager.Unmodify<OnFpsText.hook_SetFpsRelatedTextColor>(OnFpsText.Method("SetFpsRelatedTextColor", typeof(UiText), typeof(float)), value); }
        }

        public static event ILContext.Manipulator Init {
            add { HookEndpointManager.Modify<OnFpsText.hook_Init>(OnFpsText.Method("Init"), value); }
            remove { HookEndpointManager.Unmodify<OnFpsText.hook_Init>(OnFpsText.Method("Init"), value); }
        }

        /// <summary>
        /// Manipulates the IL of the parameterless instance constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add { HookEndpointManager.Modify<OnFpsText.hook_ctor>(OnFpsText.Constructor(), value); }
            remove { HookEndpointManager.Unmodify<OnFpsText.hook_ctor>(OnFpsText.Constructor(), value); }
        }
    }
}
