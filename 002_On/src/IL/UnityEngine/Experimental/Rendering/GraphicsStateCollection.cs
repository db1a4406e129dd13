/*
 * Exposes IL-level hooks on the engine's GraphicsStateCollection as static events whose handlers
 * rewrite the body of one target method or constructor. Each event's add and remove accessors look
 * up that member by reflection and pass it, with the handler, to HookEndpointManager. The hook
 * delegate types from the matching On namespace are used only as type arguments to Modify and
 * Unmodify. No state is kept here: every add or remove looks the member up again, and the
 * handler's lifetime is left to HookEndpointManager.
 */
namespace IL.UnityEngine.Experimental.Rendering
{
    using System;
    using System.Reflection;
    using MonoMod.RuntimeDetour.HookGen;
    using Target = global::UnityEngine.Experimental.Rendering.GraphicsStateCollection;
    using Hooks = global::On.UnityEngine.Experimental.Rendering.GraphicsStateCollection;
    using Shader = global::UnityEngine.Shader;
    using PassIdentifier = global::UnityEngine.Rendering.PassIdentifier;
    using LocalKeyword = global::UnityEngine.Rendering.LocalKeyword;
    using JobHandle = global::Unity.Jobs.JobHandle;
    using ShaderVariantList = global::System.Collections.Generic.List<global::UnityEngine.Experimental.Rendering.GraphicsStateCollection.ShaderVariant>;
    using GraphicsStateList = global::System.Collections.Generic.List<global::UnityEngine.Experimental.Rendering.GraphicsStateCollection.GraphicsState>;

    /// <summary>
    /// Event names follow the target members; where a method is overloaded, a suffix built from its
    /// parameter types tells the overloads apart, and the Type array given to the lookup picks the
    /// one that matches.
    /// </summary>
    public static class GraphicsStateCollection
    {
        /// <summary>
        /// Only instance members are searched, public or not, so every lookup below targets an
        /// instance method or constructor of the hooked type.
        /// </summary>
        private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// GetMethod with an explicit Type array matches one exact signature, so the overload is
        /// chosen by parameter types rather than name alone; passing no types matches only a
        /// parameterless overload, and reflection returns null when nothing matches.
        /// </summary>
        private static MethodBase Method(string name, params Type[] parameters)
        {
            return typeof(Target).GetMethod(name, Flags, null, parameters, null);
        }

        /// <summary>
        /// Ctor() with no arguments resolves the parameterless constructor, and
        /// Ctor(typeof(string)) the one that takes a single string.
        /// </summary>
        private static MethodBase Ctor(params Type[] parameters)
        {
            return typeof(Target).GetConstructor(Flags, null, parameters, null);
        }

        /// <summary>
        /// Five of the hooked methods share the parameter list (Shader, PassIdentifier,
        /// LocalKeyword[]), so this helper keeps their signatures in one place; a method whose list
        /// adds a trailing argument must spell it out through Method instead.
        /// </summary>
        private static MethodBase VariantMethod(string name)
        {
            return Method(name, typeof(Shader), typeof(PassIdentifier), typeof(LocalKeyword[]));
        }

        // Hook: UnityEngine.Experimental.Rendering.GraphicsStateCollection::BeginTrace
        public static event MonoMod.Cil.ILContext.Manipulator BeginTrace
        {
            // Subscribing registers the manipulator for the target's IL, and unsubscribing looks
            // up the same name and parameter types, so the removal pairs with the same overload
            // the add used.
            add { HookEndpointManager.Modify<Hooks.hook_BeginTrace>(Method("BeginTrace"), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_BeginTrace>(Method("BeginTrace"), value); }
        }
        public static event MonoMod.Cil.ILContext.Manipulator EndTrace
        {
            add { HookEndpointManager.Modify<Hooks.hook_EndTrace>(Method("EndTrace"), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_EndTrace>(Method("EndTrace"), value); }
        }
        public static event MonoMod.Cil.ILContext.Manipulator LoadFromFile
        {
            // LoadFromFile, SaveToFile and SendToEditor are each resolved through the overload
            // that takes one string.
            add { HookEndpointManager.Modify<Hooks.hook_LoadFromFile>(Method("LoadFromFile", typeof(string)), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_LoadFromFile>(Method("LoadFromFile", typeof(string)), value); }
        }
        public static event MonoMod.Cil.ILContext.Manipulator SaveToFile
        {
            add { HookEndpointManager.Modify<Hooks.hook_SaveToFile>(Method("SaveToFile", typeof(string)), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_SaveToFile>(Method("SaveToFile", typeof(string)), value); }
        }
        public static event MonoMod.Cil.ILContext.Manipulator SendToEditor
        {
            add { HookEndpointManager.Modify<Hooks.hook_SendToEditor>(Method("SendToEditor", typeof(string)), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_SendToEditor>(Method("SendToEditor", typeof(string)), value); }
        }
        public static event MonoMod.Cil.ILContext.Manipulator WarmUp
        {
            // Only the WarmUp overload taking a single JobHandle is hooked; WarmUpProgressively
            // below is matched by its (int, JobHandle) signature.
            add { HookEndpointManager.Modify<Hooks.hook_WarmUp>(Method("WarmUp", typeof(JobHandle)), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_WarmUp>(Method("WarmUp", typeof(JobHandle)), value); }
        }
        public static event MonoMod.Cil.ILContext.Manipulator WarmUpProgressively
        {
            add { HookEndpointManager.Modify<Hooks.hook_WarmUpProgressively>(Method("WarmUpProgressively", typeof(int), typeof(JobHandle)), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_WarmUpProgressively>(Method("WarmUpProgressively", typeof(int), typeof(JobHandle)), value); }
        }
        public static event MonoMod.Cil.ILContext.Manipulator GetVariants_List1
        {
            // The List<ShaderVariant> parameter type picks the GetVariants overload that fills a
            // caller-supplied list.
            add { HookEndpointManager.Modify<Hooks.hook_GetVariants_List1>(Method("GetVariants", typeof(ShaderVariantList)), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_GetVariants_List1>(Method("GetVariants", typeof(ShaderVariantList)), value); }
        }
        public static event MonoMod.Cil.ILContext.Manipulator GetGraphicsStatesForVariant_Shader_PassIdentifier_LocalKeywordArray_List1
        {
            // The four-argument overload, with a trailing List<GraphicsState>, is written out in
            // full because VariantMethod covers only the three-argument signature.
            add { HookEndpointManager.Modify<Hooks.hook_GetGraphicsStatesForVariant_Shader_PassIdentifier_LocalKeywordArray_List1>(Method("GetGraphicsStatesForVariant", typeof(Shader), typeof(PassIdentifier), typeof(LocalKeyword[]), typeof(GraphicsStateList)), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_GetGraphicsStatesForVariant_Shader_PassIdentifier_LocalKeywordArray_List1>(Method("GetGraphicsStatesForVariant", typeof(Shader), typeof(PassIdentifier), typeof(LocalKeyword[]), typeof(GraphicsStateList)), value); }
        }
        public static event MonoMod.Cil.ILContext.Manipulator GetGraphicsStateCountForVariant_Shader_PassIdentifier_LocalKeywordArray
        {
            // The count overload that takes separate shader, pass and keyword arguments uses the
            // shared three-argument signature, unlike the ShaderVariant overload near the end.
            add { HookEndpointManager.Modify<Hooks.hook_GetGraphicsStateCountForVariant_Shader_PassIdentifier_LocalKeywordArray>(VariantMethod("GetGraphicsStateCountForVariant"), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_GetGraphicsStateCountForVariant_Shader_PassIdentifier_LocalKeywordArray>(VariantMethod("GetGraphicsStateCountForVariant"), value); }
        }
        public static event MonoMod.Cil.ILContext.Manipulator AddVariant
        {
            add { HookEndpointManager.Modify<Hooks.hook_AddVariant>(VariantMethod("AddVariant"), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_AddVariant>(VariantMethod("AddVariant"), value); }
        }
        public static event MonoMod.Cil.ILContext.Manipulator RemoveVariant
        {
            add { HookEndpointManager.Modify<Hooks.hook_RemoveVariant>(VariantMethod("RemoveVariant"), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_RemoveVariant>(VariantMethod("RemoveVariant"), value); }
        }
        public static event MonoMod.Cil.ILContext.Manipulator ContainsVariant
        {
            add { HookEndpointManager.Modify<Hooks.hook_ContainsVariant>(VariantMethod("ContainsVariant"), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_ContainsVariant>(VariantMethod("ContainsVariant"), value); }
        }
        public static event MonoMod.Cil.ILContext.Manipulator ClearVariants
        {
            add { HookEndpointManager.Modify<Hooks.hook_ClearVariants>(Method("ClearVariants"), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_ClearVariants>(Method("ClearVariants"), value); }
        }

        public static event MonoMod.Cil.ILContext.Manipulator AddGraphicsStateForVariant
        {
            // AddGraphicsStateForVariant takes a GraphicsState after the shared three arguments,
            // so it cannot use VariantMethod.
            add { HookEndpointManager.Modify<Hooks.hook_AddGraphicsStateForVariant>(Method("AddGraphicsStateForVariant", typeof(Shader), typeof(PassIdentifier), typeof(LocalKeyword[]), typeof(Target.GraphicsState)), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_AddGraphicsStateForVariant>(Method("AddGraphicsStateForVariant", typeof(Shader), typeof(PassIdentifier), typeof(LocalKeyword[]), typeof(Target.GraphicsState)), value); }
        }
        public static event MonoMod.Cil.ILContext.Manipulator RemoveGraphicsStatesForVariant
        {
            add { HookEndpointManager.Modify<Hooks.hook_RemoveGraphicsStatesForVariant>(VariantMethod("RemoveGraphicsStatesForVariant"), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_RemoveGraphicsStatesForVariant>(VariantMethod("RemoveGraphicsStatesForVariant"), value); }
        }
        
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Hooks the parameterless constructor, so the handler edits the IL that runs when an
            // instance is built with no arguments.
            add { HookEndpointManager.Modify<Hooks.hook_ctor>(Ctor(), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_ctor>(Ctor(), value); }
        }
        public static event MonoMod.Cil.ILContext.Manipulator ctor_string
        {
            // Hooks the constructor taking one string, which is a separate member from the
            // parameterless one, so each needs its own subscription.
            add { HookEndpointManager.Modify<Hooks.hook_ctor_string>(Ctor(typeof(string)), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_ctor_string>(Ctor(typeof(string)), value); }
        }
        
        public static event MonoMod.Cil.ILContext.Manipulator GetGraphicsStatesForVariant_ShaderVariant_List1
        {
            // This overload takes one ShaderVariant instead of separate shader, pass and keyword
            // arguments, so it is a different method from the four-argument
            // GetGraphicsStatesForVariant hooked above.
            add { HookEndpointManager.Modify<Hooks.hook_GetGraphicsStatesForVariant_ShaderVariant_List1>(Method("GetGraphicsStatesForVariant", typeof(Target.ShaderVariant), typeof(GraphicsStateList)), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_GetGraphicsStatesForVariant_ShaderVariant_List1>(Method("GetGraphicsStatesForVariant", typeof(Target.ShaderVariant), typeof(GraphicsStateList)), value); }
        }
        public static event MonoMod.Cil.ILContext.Manipulator GetGraphicsStateCountForVariant_ShaderVariant
        {
            // Matches the GetGraphicsStateCountForVariant overload taking one ShaderVariant; a
            // handler attached here does not affect the three-argument overload hooked through
            // VariantMethod.
            add { HookEndpointManager.Modify<Hooks.hook_GetGraphicsStateCountForVariant_ShaderVariant>(Method("GetGraphicsStateCountForVariant", typeof(Target.ShaderVariant)), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_GetGraphicsStateCountForVariant_ShaderVariant>(Method("GetGraphicsStateCountForVariant", typeof(Target.ShaderVariant)), value); }
        }
    }
}
