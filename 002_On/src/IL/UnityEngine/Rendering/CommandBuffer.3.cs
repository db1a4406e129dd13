#pragma warning disable CS0436 // Type conflicts with imported type
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using On;

namespace IL.UnityEngine.Rendering
{
    public static partial class CommandBuffer
    {
        /// <summary>
        /// A subscribed manipulator edits the IL of SetGlobalFloat(int, float). The suffix
        /// _int_float spells out the Type array used below, and that array, not the event name,
        /// decides which overload is hooked.
        /// </summary>
        public static event ILContext.Manipulator SetGlobalFloat_int_float
        {
            // GetMethod with a null binder and an exact Type array picks only the overload whose
            // parameters are exactly (int, float). An overload with any other parameter types is
            // skipped, and because Instance is set without Static, a static method of the same
            // name cannot match. If nothing matches, GetMethod returns null, and that null is what
            // is handed to Modify.
            add => HookEndpointManager.Modify<global::On.UnityEngine.Rendering.CommandBuffer.hook_SetGlobalFloat_int_float>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetGlobalFloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(float) }, null), value);
            // Repeats the add accessor's lookup word for word, so Unmodify is asked to detach the
            // manipulator from the same method that Modify attached it to. If this lookup ever
            // diverged from the add side, a removal would target a different method.
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.CommandBuffer.hook_SetGlobalFloat_int_float>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetGlobalFloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(float) }, null), value);
        }

        /// <summary>
        /// Targets SetGlobalInt with two int parameters. It shares that parameter shape with
        /// SetGlobalInteger below, so only the name string tells these two hooks apart.
        /// </summary>
        public static event ILContext.Manipulator SetGlobalInt_int_int
        {
            // The two typeof(int) entries must match the declared parameters exactly. A method
            // that took (int, float) would not be found here, even though its name matches.
            add => HookEndpointManager.Modify<global::On.UnityEngine.Rendering.CommandBuffer.hook_SetGlobalInt_int_int>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetGlobalInt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
            // Removal mirrors the add lookup for SetGlobalInt(int, int).
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.CommandBuffer.hook_SetGlobalInt_int_int>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetGlobalInt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// A separate event is needed because SetGlobalInteger is a distinct method from
        /// SetGlobalInt. A manipulator attached to one event does not affect the other method's IL.
        /// </summary>
        public static event ILContext.Manipulator SetGlobalInteger_int_int
        {
            // The lookup uses the name SetGlobalInteger and the same (int, int) signature as the
            // event above.
            add => HookEndpointManager.Modify<global::On.UnityEngine.Rendering.CommandBuffer.hook_SetGlobalInteger_int_int>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetGlobalInteger", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
            // Detaches from SetGlobalInteger(int, int) using the same name and type array as the
            // add side.
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.CommandBuffer.hook_SetGlobalInteger_int_int>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetGlobalInteger", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// The second parameter type is written with global:: because this code sits in a namespace
        /// that starts with IL.UnityEngine. Without the prefix, a bare UnityEngine could resolve
        /// relative to the enclosing namespace instead of Unity's root one.
        /// </summary>
        public static event ILContext.Manipulator SetGlobalVector_int_Vector4
        {
            // Vector4 here is the Unity struct, and an overload taking any other vector type would
            // not satisfy this exact-match lookup.
            add => HookEndpointManager.Modify<global::On.UnityEngine.Rendering.CommandBuffer.hook_SetGlobalVector_int_Vector4>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetGlobalVector", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::UnityEngine.Vector4) }, null), value);
            // Mirrors the add lookup for SetGlobalVector(int, Vector4).
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.CommandBuffer.hook_SetGlobalVector_int_Vector4>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetGlobalVector", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::UnityEngine.Vector4) }, null), value);
        }

        /// <summary>
        /// Targets SetGlobalColor with an int id and a Unity Color.
        /// </summary>
        public static event ILContext.Manipulator SetGlobalColor_int_Color
        {
            // Color is a struct distinct from Vector4, so this lookup and the SetGlobalVector one
            // above resolve to different methods.
            add => HookEndpointManager.Modify<global::On.UnityEngine.Rendering.CommandBuffer.hook_SetGlobalColor_int_Color>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetGlobalColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::UnityEngine.Color) }, null), value);
            // Removal resolves SetGlobalColor(int, Color) the same way the add accessor does.
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.CommandBuffer.hook_SetGlobalColor_int_Color>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetGlobalColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::UnityEngine.Color) }, null), value);
        }

        /// <summary>
        /// Targets SetGlobalMatrix(int, Matrix4x4).
        /// </summary>
        public static event ILContext.Manipulator SetGlobalMatrix_int_Matrix4x4
        {
            // Exact parameter matching means only the (int, Matrix4x4) form of SetGlobalMatrix is
            // reached here.
            add => HookEndpointManager.Modify<global::On.UnityEngine.Rendering.CommandBuffer.hook_SetGlobalMatrix_int_Matrix4x4>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetGlobalMatrix", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::UnityEngine.Matrix4x4) }, null), value);
            // Mirrors the add lookup so the manipulator is detached from the same method.
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.CommandBuffer.hook_SetGlobalMatrix_int_Matrix4x4>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetGlobalMatrix", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::UnityEngine.Matrix4x4) }, null), value);
        }

        /// <summary>
        /// This event carries no suffix, but its Type array still fixes the signature to a single
        /// string parameter.
        /// </summary>
        public static event ILContext.Manipulator EnableShaderKeyword
        {
            // Looks up EnableShaderKeyword(string) as an instance method. Instance is part of the
            // binding flags, so a static member of that name is not what this event reaches.
            add => HookEndpointManager.Modify<global::On.UnityEngine.Rendering.CommandBuffer.hook_EnableShaderKeyword>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("EnableShaderKeyword", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            // Detaches using the identical EnableShaderKeyword(string) lookup.
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.CommandBuffer.hook_EnableShaderKeyword>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("EnableShaderKeyword", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
        }

        /// <summary>
        /// The ref in the name marks a by-reference GlobalKeyword parameter. Reflection must be
        /// given the by-ref type to find such a method.
        /// </summary>
        public static event ILContext.Manipulator EnableKeyword_refGlobalKeyword
        {
            // MakeByRefType turns GlobalKeyword into GlobalKeyword&, the type reflection reports
            // for a ref, in or out parameter. Passing plain typeof(GlobalKeyword) would match no
            // by-reference overload, and the lookup would come back null.
            add => HookEndpointManager.Modify<global::On.UnityEngine.Rendering.CommandBuffer.hook_EnableKeyword_refGlobalKeyword>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("EnableKeyword", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.GlobalKeyword).MakeByRefType() }, null), value);
            // Uses the same by-ref lookup, so removal reaches the EnableKeyword overload that the
            // add accessor hooked.
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.CommandBuffer.hook_EnableKeyword_refGlobalKeyword>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("EnableKeyword", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.GlobalKeyword).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Selects the EnableKeyword overload that takes a Material followed by a by-reference
        /// LocalKeyword, one of three EnableKeyword overloads hooked in this file.
        /// </summary>
        public static event ILContext.Manipulator EnableKeyword_Material_refLocalKeyword
        {
            // Both the parameter order and the by-ref marker on LocalKeyword have to match.
            // Reversing the two entries, or dropping MakeByRefType, would make the lookup miss.
            add => HookEndpointManager.Modify<global::On.UnityEngine.Rendering.CommandBuffer.hook_EnableKeyword_Material_refLocalKeyword>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("EnableKeyword", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Material), typeof(global::UnityEngine.Rendering.LocalKeyword).MakeByRefType() }, null), value);
            // Mirrors the add lookup for EnableKeyword(Material, ref LocalKeyword).
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.CommandBuffer.hook_EnableKeyword_Material_refLocalKeyword>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("EnableKeyword", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Material), typeof(global::UnityEngine.Rendering.LocalKeyword).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Differs from the Material variant only in its first parameter type, and that alone makes
        /// GetMethod pick a different overload.
        /// </summary>
        public static event ILContext.Manipulator EnableKeyword_ComputeShader_refLocalKeyword
        {
            // The first entry is ComputeShader rather than Material, so this resolves to the
            // compute-shader form of EnableKeyword.
            add => HookEndpointManager.Modify<global::On.UnityEngine.Rendering.CommandBuffer.hook_EnableKeyword_ComputeShader_refLocalKeyword>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("EnableKeyword", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.ComputeShader), typeof(global::UnityEngine.Rendering.LocalKeyword).MakeByRefType() }, null), value);
            // Removal resolves the same ComputeShader overload as the add accessor.
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.CommandBuffer.hook_EnableKeyword_ComputeShader_refLocalKeyword>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("EnableKeyword", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.ComputeShader), typeof(global::UnityEngine.Rendering.LocalKeyword).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Counterpart of EnableShaderKeyword: the same single string parameter, but a different
        /// method name.
        /// </summary>
        public static event ILContext.Manipulator DisableShaderKeyword
        {
            // Looks up DisableShaderKeyword(string) as an instance method.
            add => HookEndpointManager.Modify<global::On.UnityEngine.Rendering.CommandBuffer.hook_DisableShaderKeyword>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("DisableShaderKeyword", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            // Mirrors the add lookup for DisableShaderKeyword(string).
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.CommandBuffer.hook_DisableShaderKeyword>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("DisableShaderKeyword", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
        }

        /// <summary>
        /// Same shape as EnableKeyword_refGlobalKeyword but aimed at DisableKeyword. Hooking one
        /// does not hook the other.
        /// </summary>
        public static event ILContext.Manipulator DisableKeyword_refGlobalKeyword
        {
            // GlobalKeyword must again be made by-ref for the parameter to match.
            add => HookEndpointManager.Modify<global::On.UnityEngine.Rendering.CommandBuffer.hook_DisableKeyword_refGlobalKeyword>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("DisableKeyword", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.GlobalKeyword).MakeByRefType() }, null), value);
            // Detaches from DisableKeyword with a by-ref GlobalKeyword parameter.
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.CommandBuffer.hook_DisableKeyword_refGlobalKeyword>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("DisableKeyword", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.GlobalKeyword).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Targets DisableKeyword(Material, ref LocalKeyword).
        /// </summary>
        public static event ILContext.Manipulator DisableKeyword_Material_refLocalKeyword
        {
            // The name DisableKeyword plus the ordered (Material, LocalKeyword&) array select this
            // single overload.
            add => HookEndpointManager.Modify<global::On.UnityEngine.Rendering.CommandBuffer.hook_DisableKeyword_Material_refLocalKeyword>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("DisableKeyword", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Material), typeof(global::UnityEngine.Rendering.LocalKeyword).MakeByRefType() }, null), value);
            // Mirrors the add lookup so the same overload loses the manipulator.
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.CommandBuffer.hook_DisableKeyword_Material_refLocalKeyword>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("DisableKeyword", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Material), typeof(global::UnityEngine.Rendering.LocalKeyword).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Targets the ComputeShader form of DisableKeyword.
        /// </summary>
        public static event ILContext.Manipulator DisableKeyword_ComputeShader_refLocalKeyword
        {
            // Swapping Material for ComputeShader in the first slot is what separates this lookup
            // from the one above.
            add => HookEndpointManager.Modify<global::On.UnityEngine.Rendering.CommandBuffer.hook_DisableKeyword_ComputeShader_refLocalKeyword>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("DisableKeyword", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.ComputeShader), typeof(global::UnityEngine.Rendering.LocalKeyword).MakeByRefType() }, null), value);
            // Removal resolves the same ComputeShader overload.
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.CommandBuffer.hook_DisableKeyword_ComputeShader_refLocalKeyword>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("DisableKeyword", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.ComputeShader), typeof(global::UnityEngine.Rendering.LocalKeyword).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// SetKeyword takes a trailing bool after the keyword, so its arrays have one more entry
        /// than the matching Enable and Disable ones.
        /// </summary>
        public static event ILContext.Manipulator SetKeyword_refGlobalKeyword_bool
        {
            // The array (GlobalKeyword&, bool) has two entries. Leaving out the bool would look
            // for a one-parameter SetKeyword, which is a different signature.
            add => HookEndpointManager.Modify<global::On.UnityEngine.Rendering.CommandBuffer.hook_SetKeyword_refGlobalKeyword_bool>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetKeyword", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.GlobalKeyword).MakeByRefType(), typeof(bool) }, null), value);
            // Mirrors the add lookup for SetKeyword with a by-ref GlobalKeyword and a bool.
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.CommandBuffer.hook_SetKeyword_refGlobalKeyword_bool>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetKeyword", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.GlobalKeyword).MakeByRefType(), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Three parameters: Material, by-ref LocalKeyword, then bool.
        /// </summary>
        public static event ILContext.Manipulator SetKeyword_Material_refLocalKeyword_bool
        {
            // All three types must line up in declaration order for GetMethod to return this
            // overload.
            add => HookEndpointManager.Modify<global::On.UnityEngine.Rendering.CommandBuffer.hook_SetKeyword_Material_refLocalKeyword_bool>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetKeyword", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Material), typeof(global::UnityEngine.Rendering.LocalKeyword).MakeByRefType(), typeof(bool) }, null), value);
            // Detaches using the same three-entry signature.
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.CommandBuffer.hook_SetKeyword_Material_refLocalKeyword_bool>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetKeyword", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Material), typeof(global::UnityEngine.Rendering.LocalKeyword).MakeByRefType(), typeof(bool) }, null), value);
        }

        /// <summary>
        /// The ComputeShader form of SetKeyword, differing from the event above only in its first
        /// parameter.
        /// </summary>
        public static event ILContext.Manipulator SetKeyword_ComputeShader_refLocalKeyword_bool
        {
            // Resolves SetKeyword(ComputeShader, ref LocalKeyword, bool) by exact match.
            add => HookEndpointManager.Modify<global::On.UnityEngine.Rendering.CommandBuffer.hook_SetKeyword_ComputeShader_refLocalKeyword_bool>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetKeyword", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.ComputeShader), typeof(global::UnityEngine.Rendering.LocalKeyword).MakeByRefType(), typeof(bool) }, null), value);
            // Mirrors the add lookup for the ComputeShader overload.
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.CommandBuffer.hook_SetKeyword_ComputeShader_refLocalKeyword_bool>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetKeyword", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.ComputeShader), typeof(global::UnityEngine.Rendering.LocalKeyword).MakeByRefType(), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Targets SetViewMatrix, which takes a single Matrix4x4.
        /// </summary>
        public static event ILContext.Manipulator SetViewMatrix
        {
            // A one-entry Matrix4x4 array selects this method by name and signature.
            add => HookEndpointManager.Modify<global::On.UnityEngine.Rendering.CommandBuffer.hook_SetViewMatrix>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetViewMatrix", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Matrix4x4) }, null), value);
            // Removal mirrors the add lookup.
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.CommandBuffer.hook_SetViewMatrix>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetViewMatrix", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Matrix4x4) }, null), value);
        }

        /// <summary>
        /// Same single Matrix4x4 signature as SetViewMatrix, so only the name string separates the
        /// two hooks.
        /// </summary>
        public static event ILContext.Manipulator SetProjectionMatrix
        {
            // Looks up SetProjectionMatrix(Matrix4x4) as an instance method.
            add => HookEndpointManager.Modify<global::On.UnityEngine.Rendering.CommandBuffer.hook_SetProjectionMatrix>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetProjectionMatrix", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Matrix4x4) }, null), value);
            // Detaches from SetProjectionMatrix using the identical lookup.
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.CommandBuffer.hook_SetProjectionMatrix>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetProjectionMatrix", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Matrix4x4) }, null), value);
        }

        /// <summary>
        /// Hooks the method that takes two matrices in one call. That is a separate method, so
        /// hooking SetViewMatrix or SetProjectionMatrix does not touch its IL.
        /// </summary>
        public static event ILContext.Manipulator SetViewProjectionMatrices
        {
            // Both entries are Matrix4x4, so the type array alone cannot show which matrix comes
            // first; it only fixes the count and the types.
            add => HookEndpointManager.Modify<global::On.UnityEngine.Rendering.CommandBuffer.hook_SetViewProjectionMatrices>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetViewProjectionMatrices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Matrix4x4), typeof(global::UnityEngine.Matrix4x4) }, null), value);
            // Mirrors the add lookup for SetViewProjectionMatrices.
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.CommandBuffer.hook_SetViewProjectionMatrices>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetViewProjectionMatrices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Matrix4x4), typeof(global::UnityEngine.Matrix4x4) }, null), value);
        }

        /// <summary>
        /// Targets SetGlobalDepthBias with two float parameters.
        /// </summary>
        public static event ILContext.Manipulator SetGlobalDepthBias
        {
            // The (float, float) array is the exact signature; a method with the same name but
            // other parameters would not be reached.
            add => HookEndpointManager.Modify<global::On.UnityEngine.Rendering.CommandBuffer.hook_SetGlobalDepthBias>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetGlobalDepthBias", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float) }, null), value);
            // Removal repeats the (float, float) lookup.
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.CommandBuffer.hook_SetGlobalDepthBias>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetGlobalDepthBias", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float) }, null), value);
        }

        /// <summary>
        /// Targets SetExecutionFlags, whose one parameter is the CommandBufferExecutionFlags enum.
        /// </summary>
        public static event ILContext.Manipulator SetExecutionFlags
        {
            // The enum type itself must appear in the array. An int entry would not match, because
            // reflection compares parameter types exactly and does not convert an enum to its
            // underlying type.
            add => HookEndpointManager.Modify<global::On.UnityEngine.Rendering.CommandBuffer.hook_SetExecutionFlags>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetExecutionFlags", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.CommandBufferExecutionFlags) }, null), value);
            // Mirrors the add lookup for SetExecutionFlags.
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.CommandBuffer.hook_SetExecutionFlags>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetExecutionFlags", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.CommandBufferExecutionFlags) }, null), value);
        }

        /// <summary>
        /// Single is the runtime name of float, which is why the event says SingleArray while the
        /// code writes float[].
        /// </summary>
        public static event ILContext.Manipulator SetGlobalFloatArray_int_SingleArray
        {
            // typeof(float[]) matches only a float array parameter. A list or span form of
            // SetGlobalFloatArray, if one were declared, would not be selected.
            add => HookEndpointManager.Modify<global::On.UnityEngine.Rendering.CommandBuffer.hook_SetGlobalFloatArray_int_SingleArray>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetGlobalFloatArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(float[]) }, null), value);
            // Detaches using the same (int, float[]) lookup.
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.CommandBuffer.hook_SetGlobalFloatArray_int_SingleArray>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetGlobalFloatArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(float[]) }, null), value);
        }

        /// <summary>
        /// Targets the array form of SetGlobalVectorArray that takes an int id and a Vector4 array.
        /// </summary>
        public static event ILContext.Manipulator SetGlobalVectorArray_int_Vector4Array
        {
            // The array type Vector4[] must match exactly, just as float[] does for the float
            // event above.
            add => HookEndpointManager.Modify<global::On.UnityEngine.Rendering.CommandBuffer.hook_SetGlobalVectorArray_int_Vector4Array>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetGlobalVectorArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::UnityEngine.Vector4[]) }, null), value);
            // Mirrors the add lookup, so removal reaches the same SetGlobalVectorArray(int,
            // Vector4[]) method.
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.CommandBuffer.hook_SetGlobalVectorArray_int_Vector4Array>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetGlobalVectorArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::UnityEngine.Vector4[]) }, null), value);
        }
    }
}
