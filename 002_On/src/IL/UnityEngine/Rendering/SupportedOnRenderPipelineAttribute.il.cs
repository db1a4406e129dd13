/*
 * Exposes IL-manipulation events for two constructors, both GetSupportedMode overloads and the
 * static IsTypeSupportedOnRenderPipeline method of
 * UnityEngine.Rendering.SupportedOnRenderPipelineAttribute. Each event resolves its target by
 * reflection using an exact parameter list. It passes the manipulator to
 * HookEndpointManager.Modify on add and to Unmodify on remove. Overloads that share a name are
 * told apart only by binding flags and parameter types, and the event-name suffixes record that
 * choice: ctor_Type versus ctor_TypeArray, GetSupportedMode_Type versus
 * GetSupportedMode_TypeArray_Type. The class keeps no state of its own.
 */
using System;
#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
namespace IL.UnityEngine.Rendering
{
    public static class SupportedOnRenderPipelineAttribute
    {
        /// <summary>
        /// Matches the instance constructor taking one System.Type; the overload taking Type[] is
        /// the target of ctor_TypeArray.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_Type
        {
            // The type argument names the On-side delegate declared for the same single-Type
            // constructor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Rendering.SupportedOnRenderPipelineAttribute.hook_ctor_Type>(typeof(global::UnityEngine.Rendering.SupportedOnRenderPipelineAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Type) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.SupportedOnRenderPipelineAttribute.hook_ctor_Type>(typeof(global::UnityEngine.Rendering.SupportedOnRenderPipelineAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Type) }, null), value);
        }

        /// <summary>
        /// Matches the constructor taking Type[]; reflection treats Type[] and Type as distinct
        /// parameter types, so this lookup and the one in ctor_Type cannot return the same
        /// ConstructorInfo.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_TypeArray
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Rendering.SupportedOnRenderPipelineAttribute.hook_ctor_TypeArray>(typeof(global::UnityEngine.Rendering.SupportedOnRenderPipelineAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Type[]) }, null), value);
            // Unmodify needs the same constructor that add resolved, so this parameter list must
            // stay identical to the one in the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.SupportedOnRenderPipelineAttribute.hook_ctor_TypeArray>(typeof(global::UnityEngine.Rendering.SupportedOnRenderPipelineAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Type[]) }, null), value);
        }

        /// <summary>
        /// The instance overload of GetSupportedMode: the Instance flag plus a single Type
        /// parameter exclude the static two-parameter overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetSupportedMode_Type
        {
            // If the instance method's signature changes, GetMethod returns null instead of
            // falling back to the static overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Rendering.SupportedOnRenderPipelineAttribute.hook_GetSupportedMode_Type>(typeof(global::UnityEngine.Rendering.SupportedOnRenderPipelineAttribute).GetMethod("GetSupportedMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Type) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.SupportedOnRenderPipelineAttribute.hook_GetSupportedMode_Type>(typeof(global::UnityEngine.Rendering.SupportedOnRenderPipelineAttribute).GetMethod("GetSupportedMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Type) }, null), value);
        }

        /// <summary>
        /// The static overload of GetSupportedMode, taking Type[] and then Type; the order in the
        /// Type array matters, and swapping the two entries would fail to match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetSupportedMode_TypeArray_Type
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Rendering.SupportedOnRenderPipelineAttribute.hook_GetSupportedMode_TypeArray_Type>(typeof(global::UnityEngine.Rendering.SupportedOnRenderPipelineAttribute).GetMethod("GetSupportedMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Type[]), typeof(global::System.Type) }, null), value);
            // This mirrors the add accessor's Static flag and two-entry signature so the
            // manipulator is removed from the same overload.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.SupportedOnRenderPipelineAttribute.hook_GetSupportedMode_TypeArray_Type>(typeof(global::UnityEngine.Rendering.SupportedOnRenderPipelineAttribute).GetMethod("GetSupportedMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Type[]), typeof(global::System.Type) }, null), value);
        }

        /// <summary>
        /// A static method taking two System.Type parameters; its name sets it apart from
        /// GetSupportedMode, and the Static flag and arity fix the overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsTypeSupportedOnRenderPipeline
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Rendering.SupportedOnRenderPipelineAttribute.hook_IsTypeSupportedOnRenderPipeline>(typeof(global::UnityEngine.Rendering.SupportedOnRenderPipelineAttribute).GetMethod("IsTypeSupportedOnRenderPipeline", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Type), typeof(global::System.Type) }, null), value);
            // This repeats the add lookup so that Unmodify works on the method that Modify
            // received.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.SupportedOnRenderPipelineAttribute.hook_IsTypeSupportedOnRenderPipeline>(typeof(global::UnityEngine.Rendering.SupportedOnRenderPipelineAttribute).GetMethod("IsTypeSupportedOnRenderPipeline", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Type), typeof(global::System.Type) }, null), value);
        }
    }
}
