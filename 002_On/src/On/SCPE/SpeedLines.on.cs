/*
 * Exposes detour events for SCPE.SpeedLines. A += passes a handler to HookEndpointManager.Add for
 * the reflected member, and a -= passes it to Remove. The hook_* delegate types fix the signature
 * a handler must have. The events target the same four members as the IL.SCPE.SpeedLines events,
 * with identical flags and parameter types, so a detour and an IL change can address one method.
 */
namespace On.SCPE
{
    using System;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    using global::UnityEngine.Rendering.PostProcessing;
    using global::SCPE;
    
    
    public static partial class SpeedLines
    {
        
        /// <summary>
        /// Handlers must match hook_IsEnabledAndSupported. The target is found by its single
        /// PostProcessRenderContext parameter.
        /// </summary>
        public static event SpeedLines.hook_IsEnabledAndSupported IsEnabledAndSupported
        {
            add
            {
                // The lookup runs again for each handler added. Public | NonPublic | Instance
                // reaches non-public instance members but never a static one.
                HookEndpointManager.Add<SpeedLines.hook_IsEnabledAndSupported>(typeof(global::SCPE.SpeedLines).GetMethod("IsEnabledAndSupported", ((System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic) 
                                | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
                                typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)}, null), value);
            }
            remove
            {
                // Repeats the add lookup, so Remove looks at the same method that Add attached the
                // handler to.
                HookEndpointManager.Remove<SpeedLines.hook_IsEnabledAndSupported>(typeof(global::SCPE.SpeedLines).GetMethod("IsEnabledAndSupported", ((System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic) 
                                | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
                                typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext)}, null), value);
            }
        }
        
        /// <summary>
        /// Reset takes no arguments, so an empty Type array picks it out.
        /// </summary>
        public static event SpeedLines.hook_Reset Reset
        {
            add
            {
                // A Reset overload with parameters is not matched, because GetMethod compares the
                // parameter list exactly.
                HookEndpointManager.Add<SpeedLines.hook_Reset>(typeof(global::SCPE.SpeedLines).GetMethod("Reset", ((System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic) 
                                | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SpeedLines.hook_Reset>(typeof(global::SCPE.SpeedLines).GetMethod("Reset", ((System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic) 
                                | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// SerializeShader is resolved the same way as Reset, by name with an empty parameter list.
        /// </summary>
        public static event SpeedLines.hook_SerializeShader SerializeShader
        {
            add
            {
                HookEndpointManager.Add<SpeedLines.hook_SerializeShader>(typeof(global::SCPE.SpeedLines).GetMethod("SerializeShader", ((System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic) 
                                | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SpeedLines.hook_SerializeShader>(typeof(global::SCPE.SpeedLines).GetMethod("SerializeShader", ((System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic) 
                                | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// The constructor is reached through GetConstructor, since it has no name to pass.
        /// </summary>
        public static event SpeedLines.hook_ctor ctor
        {
            add
            {
                // Only the parameterless instance constructor matches, whether public or not.
                HookEndpointManager.Add<SpeedLines.hook_ctor>(typeof(global::SCPE.SpeedLines).GetConstructor(((System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic) 
                                | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null), value);
            }
            remove
            {
                // Removal mirrors add with the hook_ctor type argument.
                HookEndpointManager.Remove<SpeedLines.hook_ctor>(typeof(global::SCPE.SpeedLines).GetConstructor(((System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic) 
                                | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null), value);
            }
        }
    }
}
