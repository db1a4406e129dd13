/*
 * Exposes Newtonsoft.Json's static ValidationUtils.ArgumentNotNull(object, string) as an event of
 * IL manipulators. Each += looks that method up by reflection and passes it with the manipulator
 * to HookEndpointManager.Modify, and each -= looks it up again and calls Unmodify.
 */
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;

namespace IL.Newtonsoft.Json.Utilities
{
    public static class ValidationUtils
    {
        /// <summary>
        /// Add and remove use the same name and the array {Object, String}; a change to one must
        /// also be made to the other.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ArgumentNotNull
        {
            add
            {
                // NonPublic is included so the method is found whether or not it is public.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                    (global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Utilities.ValidationUtils).
                        GetMethod("ArgumentNotNull",
                            global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                            null,
                            new global::System.Type[]
                            {
                                typeof(global::System.Object),
                                typeof(global::System.String)
                            },
                            null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                    (global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Utilities.ValidationUtils).
                        GetMethod("ArgumentNotNull",
                            global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                            null,
                            new global::System.Type[]
                            {
                                typeof(global::System.Object),
                                typeof(global::System.String)
                            },
                            null), value);
            }
        }
    }
}
