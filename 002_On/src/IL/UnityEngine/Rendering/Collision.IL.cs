/*
 * Lets callers attach and detach MonoMod IL manipulators on members of
 * UnityEngine.Rendering.ShaderKeyword through ordinary C# event syntax. Each event's add accessor
 * finds one target method or constructor by reflection and passes it, with the subscriber's
 * ILContext.Manipulator, to HookEndpointManager.Modify; remove makes the same lookup and passes it
 * to Unmodify. No state lives in this class: all registrations are held by HookEndpointManager,
 * keyed by the reflected member and the delegate. A manipulator is detached only by removing the
 * same delegate instance that was added.
 */
using System;
using System.Reflection;
using System.Reflection.Emit;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using Mono.Cecil.Cil;
using MethodBody = Mono.Cecil.Cil.MethodBody;
using MonoMod;
using Mono.Cecil;
using On;
using IL;
using IL.UnityEngine.Rendering;
using UnityEngine.Localization;
using UnityEngine.Localization.Settings;
using UnityEngine.Localization.Tables;

namespace IL.UnityEngine.Rendering
{
    /// <summary>
    /// Static holder of IL-hook events, one per targeted member, with the same simple name as the
    /// target type but in the IL namespace. Inside namespace IL.UnityEngine.Rendering, a bare
    /// UnityEngine would resolve to IL.UnityEngine, so every reference to the real engine types is
    /// written with global:: to reach the real UnityEngine namespace instead of this one.
    /// </summary>
    public static class ShaderKeyword
    {
        /// <summary>
        /// The event has custom add and remove accessors and no backing delegate field, so it
        /// cannot be raised or inspected from here. Subscribing with += runs add and -= runs
        /// remove; the manipulator's effect lasts only as long as HookEndpointManager keeps the
        /// registration.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetGlobalKeywordCount
        {
            // The lookup asks for a static method, public or not, with an empty parameter-type
            // array, which selects the parameterless overload of GetGlobalKeywordCount. The
            // generic argument names the matching hook delegate type from the On namespace, and
            // the manipulator is cast to Delegate because Modify takes the untyped form.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Rendering.ShaderKeyword.hook_GetGlobalKeywordCount>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.ShaderKeyword).GetMethod("GetGlobalKeywordCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                }, null), (global::System.Delegate)value);
            // Removal repeats the identical reflection query so that the same MethodBase is found
            // and the registration made by add can be matched. If add and remove ever diverge in
            // name, flags or parameter types, Unmodify would be looking under a different member
            // and the earlier manipulator would stay attached.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.ShaderKeyword.hook_GetGlobalKeywordCount>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.ShaderKeyword).GetMethod("GetGlobalKeywordCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Targets the static GetGlobalKeywordIndex that takes one string argument; other overloads
        /// with the same name, if any, are not affected.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetGlobalKeywordIndex
        {
            // The single-element type array makes the reflection match exactly one string
            // parameter. The same Modify path as every other event is used, so the only thing that
            // distinguishes targets is the name literal, the binding flags and this type array.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Rendering.ShaderKeyword.hook_GetGlobalKeywordIndex>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.ShaderKeyword).GetMethod("GetGlobalKeywordIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
            typeof(global::System.String)
                }, null), (global::System.Delegate)value);
            // Must pass the same name, Static flag and string-only signature used in add, and the
            // same delegate instance, for the earlier registration to be found and removed.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.ShaderKeyword.hook_GetGlobalKeywordIndex>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.ShaderKeyword).GetMethod("GetGlobalKeywordIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
            typeof(global::System.String)
                }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Targets the static GetKeywordCount overload that takes a UnityEngine.Shader; the
        /// compute-shader variant has its own event with a different name because it is a
        /// differently named method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetKeywordCount
        {
            // The Shader parameter type in the array selects this overload; a compute shader
            // argument type would not match here because ComputeShader is listed separately in
            // other lookups.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Rendering.ShaderKeyword.hook_GetKeywordCount>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.ShaderKeyword).GetMethod("GetKeywordCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
            typeof(global::UnityEngine.Shader)
                }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.ShaderKeyword.hook_GetKeywordCount>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.ShaderKeyword).GetMethod("GetKeywordCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
            typeof(global::UnityEngine.Shader)
                }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Targets the static GetKeywordIndex taking a Shader followed by a string; parameter order
        /// matters, so the array lists Shader first and string second to match the reflected
        /// signature.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetKeywordIndex
        {
            // Reflection compares the two-element array position by position against the method's
            // parameters, so swapping the entries would match a different signature or none.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Rendering.ShaderKeyword.hook_GetKeywordIndex>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.ShaderKeyword).GetMethod("GetKeywordIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
            typeof(global::UnityEngine.Shader),
            typeof(global::System.String)
                }, null), (global::System.Delegate)value);
            // Mirrors the add lookup exactly, including the Shader-then-string order, so the same
            // MethodBase key reaches Unmodify.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.ShaderKeyword.hook_GetKeywordIndex>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.ShaderKeyword).GetMethod("GetKeywordIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
            typeof(global::UnityEngine.Shader),
            typeof(global::System.String)
                }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Targets the static GetComputeShaderKeywordCount that takes a ComputeShader, the
        /// compute-shader counterpart of GetKeywordCount.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetComputeShaderKeywordCount
        {
            // The reflected target is chosen by the string literal, not by the event name, so
            // renaming the event would leave the hooked method unchanged while renaming the
            // literal would retarget it.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Rendering.ShaderKeyword.hook_GetComputeShaderKeywordCount>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.ShaderKeyword).GetMethod("GetComputeShaderKeywordCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
            typeof(global::UnityEngine.ComputeShader)
                }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.ShaderKeyword.hook_GetComputeShaderKeywordCount>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.ShaderKeyword).GetMethod("GetComputeShaderKeywordCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
            typeof(global::UnityEngine.ComputeShader)
                }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Targets the static GetComputeShaderKeywordIndex with a ComputeShader then a string,
        /// mirroring the Shader-based GetKeywordIndex lookup above.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetComputeShaderKeywordIndex
        {
            // Same two-parameter lookup pattern as GetKeywordIndex, with ComputeShader in the
            // first slot; the Static flag excludes any instance method of the same name.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Rendering.ShaderKeyword.hook_GetComputeShaderKeywordIndex>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.ShaderKeyword).GetMethod("GetComputeShaderKeywordIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
            typeof(global::UnityEngine.ComputeShader),
            typeof(global::System.String)
                }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.ShaderKeyword.hook_GetComputeShaderKeywordIndex>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.ShaderKeyword).GetMethod("GetComputeShaderKeywordIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
            typeof(global::UnityEngine.ComputeShader),
            typeof(global::System.String)
                }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Targets the static CreateGlobalKeyword taking one string, the same signature shape as
        /// GetGlobalKeywordIndex but a different method name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CreateGlobalKeyword
        {
            // Flags include NonPublic as well as Public, so the lookup reaches this method
            // whatever its access level, as long as it is static and takes exactly one string.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Rendering.ShaderKeyword.hook_CreateGlobalKeyword>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.ShaderKeyword).GetMethod("CreateGlobalKeyword", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
            typeof(global::System.String)
                }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.ShaderKeyword.hook_CreateGlobalKeyword>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.ShaderKeyword).GetMethod("CreateGlobalKeyword", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
            typeof(global::System.String)
                }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Targets the static GetGlobalShaderKeywordType whose single parameter is a UInt32; it is
        /// distinct from GetGlobalKeywordType below, which is looked up by a different name and
        /// takes a ShaderKeyword.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetGlobalShaderKeywordType
        {
            // The UInt32 entry must match the declared parameter type exactly for this overload to
            // be selected; a signed int in the array would describe a different signature.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Rendering.ShaderKeyword.hook_GetGlobalShaderKeywordType>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.ShaderKeyword).GetMethod("GetGlobalShaderKeywordType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
            typeof(global::System.UInt32)
                }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.ShaderKeyword.hook_GetGlobalShaderKeywordType>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.ShaderKeyword).GetMethod("GetGlobalShaderKeywordType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
            typeof(global::System.UInt32)
                }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Targets the static GetGlobalKeywordType that takes a ShaderKeyword value, so the hooked
        /// method receives an instance of the very type it is declared on.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetGlobalKeywordType
        {
            // typeof(global::UnityEngine.Rendering.ShaderKeyword) here names the engine type, not
            // this hook class, because of the global:: prefix; without it the array would hold the
            // wrong type and the lookup would not match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Rendering.ShaderKeyword.hook_GetGlobalKeywordType>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.ShaderKeyword).GetMethod("GetGlobalKeywordType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
            typeof(global::UnityEngine.Rendering.ShaderKeyword)
                }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.ShaderKeyword.hook_GetGlobalKeywordType>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.ShaderKeyword).GetMethod("GetGlobalKeywordType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
            typeof(global::UnityEngine.Rendering.ShaderKeyword)
                }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Targets the instance constructor taking a single string. Constructor events are suffixed
        /// with their parameter types because constructors share no usable name to tell overloads
        /// apart.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_string
        {
            // Uses GetConstructor rather than GetMethod, with the Instance flag since constructors
            // are instance members; the result is cast to MethodBase so constructors and methods
            // go through the same Modify call.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Rendering.ShaderKeyword.hook_ctor_string>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.ShaderKeyword).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(string)
                }, null), (global::System.Delegate)value);
            // Mirrors the constructor lookup in add; the matching registration is found only with
            // the same string-only signature and delegate instance.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.ShaderKeyword.hook_ctor_string>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.ShaderKeyword).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(string)
                }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Targets the instance constructor taking a Shader followed by a string.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_Shader_string
        {
            // The two-entry array distinguishes this constructor from the string-only and
            // ComputeShader overloads that sit beside it.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Rendering.ShaderKeyword.hook_ctor_Shader_string>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.ShaderKeyword).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(global::UnityEngine.Shader),
            typeof(string)
                }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.ShaderKeyword.hook_ctor_Shader_string>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.ShaderKeyword).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(global::UnityEngine.Shader),
            typeof(string)
                }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Targets the instance constructor taking a ComputeShader followed by a string, the third
        /// constructor overload hooked in this class.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_ComputeShader_string
        {
            // Same GetConstructor pattern as the other two constructor events; only the first
            // parameter type differs, which is enough to select a separate overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Rendering.ShaderKeyword.hook_ctor_ComputeShader_string>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.ShaderKeyword).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(global::UnityEngine.ComputeShader),
            typeof(string)
                }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.ShaderKeyword.hook_ctor_ComputeShader_string>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.ShaderKeyword).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(global::UnityEngine.ComputeShader),
            typeof(string)
                }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Targets the static IsKeywordLocal that takes a ShaderKeyword argument.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsKeywordLocal
        {
            // Static is required here: an instance IsKeywordLocal with a different signature, if
            // one existed, would not be returned by this query.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Rendering.ShaderKeyword.hook_IsKeywordLocal>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.ShaderKeyword).GetMethod("IsKeywordLocal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
            typeof(global::UnityEngine.Rendering.ShaderKeyword)
                }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.ShaderKeyword.hook_IsKeywordLocal>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.ShaderKeyword).GetMethod("IsKeywordLocal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
            typeof(global::UnityEngine.Rendering.ShaderKeyword)
                }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Targets the parameterless instance IsValid. This name is overloaded, so the empty type
        /// array is what picks this overload and keeps reflection from seeing several candidates.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsValid
        {
            // Instance flag plus an empty parameter list selects the zero-argument IsValid; the
            // ComputeShader and Shader versions are reached through the two events that follow.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Rendering.ShaderKeyword.hook_IsValid>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.ShaderKeyword).GetMethod("IsValid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.ShaderKeyword.hook_IsValid>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.ShaderKeyword).GetMethod("IsValid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Targets the instance IsValid overload that takes a ComputeShader; the suffix in the
        /// event name records the parameter type because the reflected name is still just IsValid.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsValid_ComputeShader
        {
            // Same method name as the plain IsValid lookup; only the one-element ComputeShader
            // type array makes this a different target, so adding here does not touch the other
            // overloads.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Rendering.ShaderKeyword.hook_IsValid_ComputeShader>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.ShaderKeyword).GetMethod("IsValid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(global::UnityEngine.ComputeShader)
                }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.ShaderKeyword.hook_IsValid_ComputeShader>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.ShaderKeyword).GetMethod("IsValid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(global::UnityEngine.ComputeShader)
                }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Targets the instance IsValid overload that takes a Shader, completing the three IsValid
        /// targets.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsValid_Shader
        {
            // Shader and ComputeShader are separate engine types, so this array and the one above
            // select different overloads even though both have one parameter.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Rendering.ShaderKeyword.hook_IsValid_Shader>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.ShaderKeyword).GetMethod("IsValid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(global::UnityEngine.Shader)
                }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.ShaderKeyword.hook_IsValid_Shader>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.ShaderKeyword).GetMethod("IsValid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(global::UnityEngine.Shader)
                }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Targets the parameterless instance ToString on ShaderKeyword. The event's own name
        /// ToString sits beside the inherited object.ToString of this static class, but only the
        /// string literal in the lookup decides what is hooked.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ToString
        {
            // Instance flag with an empty type array selects the zero-argument ToString found on
            // the ShaderKeyword type.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Rendering.ShaderKeyword.hook_ToString>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.ShaderKeyword).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.ShaderKeyword.hook_ToString>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.ShaderKeyword).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Targets the static two-argument GetKeywordType taking a Shader and a ShaderKeyword; a
        /// parameterless instance GetKeywordType also exists and has its own event further down.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetKeywordType_Shader_ShaderKeyword
        {
            // The Static flag and the two-entry array together separate this overload from the
            // instance GetKeywordType and from the ComputeShader variant.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Rendering.ShaderKeyword.hook_GetKeywordType_Shader_ShaderKeyword>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.ShaderKeyword).GetMethod("GetKeywordType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
            typeof(global::UnityEngine.Shader),
            typeof(global::UnityEngine.Rendering.ShaderKeyword)
                }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.ShaderKeyword.hook_GetKeywordType_Shader_ShaderKeyword>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.ShaderKeyword).GetMethod("GetKeywordType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
            typeof(global::UnityEngine.Shader),
            typeof(global::UnityEngine.Rendering.ShaderKeyword)
                }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Targets the static GetKeywordType taking a ComputeShader and a ShaderKeyword.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetKeywordType_ComputeShader_ShaderKeyword
        {
            // Differs from the previous lookup only in its first parameter type, ComputeShader
            // instead of Shader, which is enough for reflection to choose another overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Rendering.ShaderKeyword.hook_GetKeywordType_ComputeShader_ShaderKeyword>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.ShaderKeyword).GetMethod("GetKeywordType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
            typeof(global::UnityEngine.ComputeShader),
            typeof(global::UnityEngine.Rendering.ShaderKeyword)
                }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.ShaderKeyword.hook_GetKeywordType_ComputeShader_ShaderKeyword>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.ShaderKeyword).GetMethod("GetKeywordType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
            typeof(global::UnityEngine.ComputeShader),
            typeof(global::UnityEngine.Rendering.ShaderKeyword)
                }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Targets the static GetGlobalKeywordName that takes a ShaderKeyword argument.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetGlobalKeywordName
        {
            // Single ShaderKeyword parameter and Static flag; like the other lookups it includes
            // NonPublic, so access level does not affect whether the method is found.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Rendering.ShaderKeyword.hook_GetGlobalKeywordName>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.ShaderKeyword).GetMethod("GetGlobalKeywordName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
            typeof(global::UnityEngine.Rendering.ShaderKeyword)
                }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.ShaderKeyword.hook_GetGlobalKeywordName>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.ShaderKeyword).GetMethod("GetGlobalKeywordName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
            typeof(global::UnityEngine.Rendering.ShaderKeyword)
                }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Targets the static GetKeywordName taking a Shader and a ShaderKeyword; the instance,
        /// parameterless GetKeywordName is hooked separately.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetKeywordName_Shader_ShaderKeyword
        {
            // Name GetKeywordName is shared by several overloads, so both the Static flag and the
            // exact two-type array are needed to single this one out.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Rendering.ShaderKeyword.hook_GetKeywordName_Shader_ShaderKeyword>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.ShaderKeyword).GetMethod("GetKeywordName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
            typeof(global::UnityEngine.Shader),
            typeof(global::UnityEngine.Rendering.ShaderKeyword)
                }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.ShaderKeyword.hook_GetKeywordName_Shader_ShaderKeyword>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.ShaderKeyword).GetMethod("GetKeywordName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
            typeof(global::UnityEngine.Shader),
            typeof(global::UnityEngine.Rendering.ShaderKeyword)
                }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Targets the static GetKeywordName taking a ComputeShader and a ShaderKeyword.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetKeywordName_ComputeShader_ShaderKeyword
        {
            // Only the ComputeShader first entry separates this lookup from the Shader-based
            // GetKeywordName one above.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Rendering.ShaderKeyword.hook_GetKeywordName_ComputeShader_ShaderKeyword>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.ShaderKeyword).GetMethod("GetKeywordName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
            typeof(global::UnityEngine.ComputeShader),
            typeof(global::UnityEngine.Rendering.ShaderKeyword)
                }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.ShaderKeyword.hook_GetKeywordName_ComputeShader_ShaderKeyword>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.ShaderKeyword).GetMethod("GetKeywordName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
            typeof(global::UnityEngine.ComputeShader),
            typeof(global::UnityEngine.Rendering.ShaderKeyword)
                }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Targets the instance, parameterless GetKeywordType, the counterpart to the two static
        /// overloads that take a shader and a keyword.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetKeywordType
        {
            // Instance flag with an empty type array; switching to Static here would search among
            // the two-argument overloads and find no parameterless match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Rendering.ShaderKeyword.hook_GetKeywordType>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.ShaderKeyword).GetMethod("GetKeywordType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.ShaderKeyword.hook_GetKeywordType>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.ShaderKeyword).GetMethod("GetKeywordType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Targets the instance, parameterless GetKeywordName, separate from the static
        /// two-argument overloads hooked above.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetKeywordName
        {
            // Same instance-and-empty-signature pattern as GetKeywordType; it is the flag plus the
            // empty array that keeps the static overloads out.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Rendering.ShaderKeyword.hook_GetKeywordName>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.ShaderKeyword).GetMethod("GetKeywordName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.ShaderKeyword.hook_GetKeywordName>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.ShaderKeyword).GetMethod("GetKeywordName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Targets the instance, parameterless GetName, the last member hooked in this class.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetName
        {
            // Follows the same instance lookup as ToString and GetKeywordName; the registration it
            // creates lasts until a remove with the same delegate.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Rendering.ShaderKeyword.hook_GetName>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.ShaderKeyword).GetMethod("GetName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.ShaderKeyword.hook_GetName>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Rendering.ShaderKeyword).GetMethod("GetName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                }, null), (global::System.Delegate)value);
        }
    }
}
