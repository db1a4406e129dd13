/*
 * Exposes IL-editing events for global::SCPE.Danger, covering IsEnabledAndSupported, Reset,
 * SerializeShader and the parameterless constructor. Each add accessor registers the given
 * ILContext.Manipulator with HookEndpointManager.Modify on the reflected member, and each remove
 * accessor withdraws it with Unmodify on the same member. The member is looked up again on every
 * subscription change, using instance binding for public and non-public members and an exact
 * parameter list. The type argument names the matching detour delegate in On.SCPE.Danger, whose
 * signatures follow the reflected members.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.SCPE
{
    public static class Danger
    {
        /// <summary>
        /// Only the overload taking a single PostProcessRenderContext is matched, which is the same
        /// signature that On.SCPE.Danger.hook_IsEnabledAndSupported passes to orig.
        /// </summary>
        public static event ILContext.Manipulator IsEnabledAndSupported
        {
            add
            {
                // Modify receives the manipulator as value, which is the delegate the caller
                // subscribed with +=.
                HookEndpointManager.Modify<On.SCPE.Danger.hook_IsEnabledAndSupported>(typeof(global::SCPE.Danger).GetMethod("IsEnabledAndSupported", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.SCPE.Danger.hook_IsEnabledAndSupported>(typeof(global::SCPE.Danger).GetMethod("IsEnabledAndSupported", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext) }, null), value);
            }
        }

        /// <summary>
        /// Reset and SerializeShader both take no parameters, so their lookups pass an empty Type
        /// array.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            add
            {
                HookEndpointManager.Modify<On.SCPE.Danger.hook_Reset>(typeof(global::SCPE.Danger).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.SCPE.Danger.hook_Reset>(typeof(global::SCPE.Danger).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator SerializeShader
        {
            add
            {
                HookEndpointManager.Modify<On.SCPE.Danger.hook_SerializeShader>(typeof(global::SCPE.Danger).GetMethod("SerializeShader", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.SCPE.Danger.hook_SerializeShader>(typeof(global::SCPE.Danger).GetMethod("SerializeShader", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// The constructor event uses GetConstructor, so a manipulator added here rewrites the body
        /// of the parameterless constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.SCPE.Danger.hook_ctor>(typeof(global::SCPE.Danger).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.SCPE.Danger.hook_ctor>(typeof(global::SCPE.Danger).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }
    }
}
