using System.ComponentModel;
using MonoMod.RuntimeDetour;

namespace On.Newtonsoft.Json.Utilities
{
    /// <summary>
    /// On-hook endpoint for the ArgumentNotNull(object, string) helper. A hook receives orig and
    /// decides whether, and with which arguments, the original runs. A hook that never calls orig
    /// skips the original body entirely.
    /// </summary>
    public static class ValidationUtils
    {
        public static event hook_ArgumentNotNull ArgumentNotNull
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(
                (global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Utilities.ValidationUtils).GetMethod("ArgumentNotNull",
                    global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                    null,
                    new global::System.Type[]
                    {
                        typeof(global::System.Object),
                        typeof(global::System.String)
                    },
                    null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(
                (global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Utilities.ValidationUtils).GetMethod("ArgumentNotNull",
                    global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                    null,
                    new global::System.Type[]
                    {
                        typeof(global::System.Object),
                        typeof(global::System.String)
                    },
                    null), value);
        }

        /// <summary>
        /// The orig delegate has no self parameter because the target is static.
        /// EditorBrowsable(Never) hides it from completion lists, but it remains public.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ArgumentNotNull(object value, string parameterName);

        /// <summary>
        /// The hook signature is orig first, followed by the target's own parameters in their
        /// declared order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ArgumentNotNull(orig_ArgumentNotNull orig, object value, string parameterName);
    }
}
