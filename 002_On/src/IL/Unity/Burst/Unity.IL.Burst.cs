using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System;
using System.Reflection;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod;
using MonoMod.Utils;
using System.Runtime.CompilerServices;


namespace IL.Unity.Burst {
    /// <summary>
    /// Type: Unity.Burst.BurstRuntime
    /// </summary>
    public static unsafe class BurstRuntime {
        /// <summary>
        /// <para>Type: <code>System.Int32 Unity.Burst.BurstRuntime::GetHashCode32(System.Type)</code></para>
        /// <para>Public, Static</para>
        /// <para>Params: <code>System.Type type</code></para>
        /// <para>Returns: <code>System.Int32</code></para>
        /// </summary>
        public static event ILContext.Manipulator GetHashCode32 { add => HookEndpointManager.Modify<On.Unity.Burst.BurstRuntime.hook_GetHashCode32>(typeof(global::Unity.Burst.BurstRuntime).GetMethod("GetHashCode32", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]{typeof(Type)}, null), value); remove => HookEndpointManager.Unmodify<On.Unity.Burst.BurstRuntime.hook_GetHashCode32>(typeof(global::Unity.Burst.BurstRuntime).GetMethod("GetHashCode32", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]{typeof(Type)}, null), value); }

        /// <summary>
        /// <para>Type: <code>System.Int64 Unity.Burst.BurstRuntime::GetHashCode64(System.Type)</code></para>
        /// <para>Public, Static</para>
        /// <para>Params: <code>System.Type type</code></para>
        /// <para>Returns: <code>System.Int64</code></para>
        /// </summary>
        public static event ILContext.Manipulator GetHashCode64 { add => HookEndpointManager.Modify<On.Unity.Burst.BurstRuntime.hook_GetHashCode64>(typeof(global::Unity.Burst.BurstRuntime).GetMethod("GetHashCode64", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]{typeof(Type)}, null), value); remove => HookEndpointManager.Unmodify<On.Unity.Burst.BurstRuntime.hook_GetHashCode64>(typeof(global::Unity.Burst.BurstRuntime).GetMethod("GetHashCode64", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]{typeof(Type)}, null), value); }

        /// <summary>
        /// <para>Type: <code>System.Int32 Unity.Burst.BurstRuntime::HashStringWithFNV1A32(System.String)</code></para>
        /// <para>Public, Static</para>
        /// <para>Params: <code>System.String text</code></para>
        /// <para>Returns: <code>System.Int32</code></para>
        /// </summary>
        public static event ILContext.Manipulator HashStringWithFNV1A32 { add => HookEndpointManager.Modify<On.Unity.Burst.BurstRuntime.hook_HashStringWithFNV1A32>(typeof(global::Unity.Burst.BurstRuntime).GetMethod("HashStringWithFNV1A32", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]{typeof(string)}, null), value); remove => HookEndpointManager.Unmodify<On.Unity.Burst.BurstRuntime.hook_HashStringWithFNV1A32>(typeof(global::Unity.Burst.BurstRuntime).GetMethod("HashStringWithFNV1A32", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]{typeof(string)}, null), value); }

        /// <summary>
        /// <para>Type: <code>System.Int64 Unity.Burst.BurstRuntime::HashStringWithFNV1A64(System.String)</code></para>
        /// <para>Public, Static</para>
        /// <para>Params: <code>System.String text</code></para>
        /// <para>Returns: <code>System.Int64</code></para>
        /// </summary>
        public static event ILContext.Manipulator HashStringWithFNV1A64 { add => HookEndpointManager.Modify<On.Unity.Burst.BurstRuntime.hook_HashStringWithFNV1A64>(typeof(global::Unity.Burst.BurstRuntime).GetMethod("HashStringWithFNV1A64", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]{typeof(string)}, null), value); remove => HookEndpointManager.Unmodify<On.Unity.Burst.BurstRuntime.hook_HashStringWithFNV1A64>(typeof(global::Unity.Burst.BurstRuntime).GetMethod("HashStringWithFNV1A64", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]{typeof(string)}, null), value); }

        /// <summary>
        /// <para>Type: <code>System.Boolean Unity.Burst.BurstRuntime::LoadAdditionalLibrary(System.String)</code></para>
        /// <para>Public, Static</para>
        /// <para>Params: <code>System.String pathToLibBurstGenerated</code></para>
        /// <para>Returns: <code>System.Boolean</code></para>
        /// </summary>
        public static event ILContext.Manipulator LoadAdditionalLibrary { add => HookEndpointManager.Modify<On.Unity.Burst.BurstRuntime.hook_LoadAdditionalLibrary>(typeof(global::Unity.Burst.BurstRuntime).GetMethod("LoadAdditionalLibrary", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]{typeof(string)}, null), value); remove => HookEndpointManager.Unmodify<On.Unity.Burst.BurstRuntime.hook_LoadAdditionalLibrary>(typeof(global::Unity.Burst.BurstRuntime).GetMethod("LoadAdditionalLibrary", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]{typeof(string)}, null), value); }

        /// <summary>
        /// <para>Type: <code>System.Boolean Unity.Burst.BurstRuntime::LoadAdditionalLibraryInternal(System.String)</code></para>
        /// <para>Public, Static</para>
        /// <para>Params: <code>System.String pathToLibBurstGenerated</code></para>
        /// <para>Returns: <code>System.Boolean</code></para>
        /// </summary>
        public static event ILContext.Manipulator LoadAdditionalLibraryInternal { add => HookEndpointManager.Modify<On.Unity.Burst.BurstRuntime.hook_LoadAdditionalLibraryInternal>(typeof(global::Unity.Burst.BurstRuntime).GetMethod("LoadAdditionalLibraryInternal", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]{typeof(string)}, null), value); remove => HookEndpointManager.Unmodify<On.Unity.Burst.BurstRuntime.hook_LoadAdditionalLibraryInternal>(typeof(global::Unity.Burst.BurstRuntime).GetMethod("LoadAdditionalLibraryInternal", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]{typeof(string)}, null), value); }

        /// <summary>
        /// <para>Type: <code>System.Void Unity.Burst.BurstRuntime::RuntimeLog(System.Byte*,System.Int32,System.Byte*,System.Int32)</code></para>
        /// <para>Public, Static</para>
        /// <para>UnsafeValueType UnsafeValueType<code>RuntimeLog</code>(<code>System.Byte* message, </code>, <code>System.Int32 logType, </code>, <code>System.Byte* fileName, </code>, <code>System.Int32 lineNumber</code>)</para>
        /// </summary>
        public static event ILContext.Manipulator RuntimeLog { add => HookEndpointManager.Modify<On.Unity.Burst.BurstRuntime.hook_RuntimeLog>(typeof(global::Unity.Burst.BurstRuntime).GetMethod("RuntimeLog", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]{typeof(byte*), typeof(Int32), typeof(byte*), typeof(Int32)}, null), value); remove => HookEndpointManager.Unmodify<On.Unity.Burst.BurstRuntime.hook_RuntimeLog>(typeof(global::Unity.Burst.BurstRuntime).GetMethod("RuntimeLog", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]{typeof(byte*), typeof(Int32), typeof(byte*), typeof(Int32)}, null), value); }

        /// <summary>
        /// <para>Type: <code>System.Void Unity.Burst.BurstRuntime::Initialize()</code></para>
        /// <para>Public, Static</para>
        /// </summary>
        public static event ILContext.Manipulator Initialize { add => HookEndpointManager.Modify<On.Unity.Burst.BurstRuntime.hook_Initialize>(typeof(global::Unity.Burst.BurstRuntime).GetMethod("Initialize", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]{}, null), value); remove => HookEndpointManager.Unmodify<On.Unity.Burst.BurstRuntime.hook_Initialize>(typeof(global::Unity.Burst.BurstRuntime).GetMethod("Initialize", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]{}, null), value); }

        /// <summary>
        /// <para>Type: <code>System.Void Unity.Burst.BurstRuntime::PreventRequiredAttributeStrip()</code></para>
        /// <para>Public, Static</para>
        /// </summary>
        public static event ILContext.Manipulator PreventRequiredAttributeStrip { add => HookEndpointManager.Modify<On.Unity.Burst.BurstRuntime.hook_PreventRequiredAttributeStrip>(typeof(global::Unity.Burst.BurstRuntime).GetMethod("PreventRequiredAttributeStrip", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]{}, null), value); remove => HookEndpointManager.Unmodify<On.Unity.Burst.BurstRuntime.hook_PreventRequiredAttributeStrip>(typeof(global::Unity.Burst.BurstRuntime).GetMethod("PreventRequiredAttributeStrip", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]{}, null), value); }

        /// <summary>
        /// <para>Type: <code>System.Void Unity.Burst.BurstRuntime::Log(System.Byte*,System.Int32,System.Byte*,System.Int32)</code></para>
        /// <para>Public, Static</para>
        /// <para>UnsafeValueType UnsafeValueType<code>Log</code>(<code>System.Byte* message, </code>, <code>System.Int32 logType, </code>, <code>System.Byte* fileName, </code>, <code>System.Int32 lineNumber</code>)</para>
        /// </summary>
        public static event ILContext.Manipulator Log { add => HookEndpointManager.Modify<On.Unity.Burst.BurstRuntime.hook_Log>(typeof(global::Unity.Burst.BurstRuntime).GetMethod("Log", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]{typeof(byte*), typeof(Int32), typeof(byte*), typeof(Int32)}, null), value); remove => HookEndpointManager.Unmodify<On.Unity.Burst.BurstRuntime.hook_Log>(typeof(global::Unity.Burst.BurstRuntime).GetMethod("Log", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]{typeof(byte*), typeof(Int32), typeof(byte*), typeof(Int32)}, null), value); }

        /// <summary>
        /// <para>Type: <code>System.Byte* Unity.Burst.BurstRuntime::GetUTF8LiteralPointer(System.String,System.Int32&amp;)</code></para>
        /// <para>Public, Static</para>
        /// <para>UnsafeValueType UnsafeValueType<code>GetUTF8LiteralPointer</code>(<code>System.String str, </code>, <code>out System.Int32 byteCount</code>)</para>
        /// <para>Returns: <code>System.Byte*</code></para>
        /// </summary>
        public static event ILContext.Manipulator GetUTF8LiteralPointer { add => HookEndpointManager.Modify<On.Unity.Burst.BurstRuntime.hook_GetUTF8LiteralPointer>(typeof(global::Unity.Burst.BurstRuntime).GetMethod("GetUTF8LiteralPointer", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]{typeof(string), typeof(Int32).MakeByRefType()}, null), value); remove => HookEndpointManager.Unmodify<On.Unity.Burst.BurstRuntime.hook_GetUTF8LiteralPointer>(typeof(global::Unity.Burst.BurstRuntime).GetMethod("GetUTF8LiteralPointer", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]{typeof(string), typeof(Int32).MakeByRefType()}, null), value); }

        /// <summary>
        /// Type: Unity.Burst.BurstRuntime/PreserveAttribute
        /// </summary>
        public static class PreserveAttribute {
            /// <summary>
            /// <para>Type: <code>System.Void Unity.Burst.BurstRuntime/PreserveAttribute::.ctor()</code></para>
            /// <para>Private</para>
            /// </summary>
            public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.Unity.Burst.BurstRuntime.PreserveAttribute.hook_ctor>(typeof(global::Unity.Burst.BurstRuntime.PreserveAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); remove => HookEndpointManager.Unmodify<On.Unity.Burst.BurstRuntime.PreserveAttribute.hook_ctor>(typeof(global::Unity.Burst.BurstRuntime.PreserveAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }

        }
    }
}
