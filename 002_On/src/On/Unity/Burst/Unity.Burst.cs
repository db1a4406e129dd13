using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System;
using System.Collections.Generic;
using System.Reflection;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod;
using MonoMod.Utils;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace On.Unity.Burst {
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
        public static event hook_GetHashCode32 GetHashCode32 {
            // A handler runs in place of the original method. Calling orig passes control to the
            // next handler or to the original body, and not calling it replaces the call entirely.
            // Static together with NonPublic, and without Instance, means only static methods of
            // this name are considered, public or not. Only the overload whose single parameter is
            // exactly System.Type matches.
            add => HookEndpointManager.Add<hook_GetHashCode32>(typeof(global::Unity.Burst.BurstRuntime).GetMethod("GetHashCode32", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]{typeof(Type)}, null), value);
            // Removal must resolve the same method with the same flags and types as add, and the
            // same delegate instance must be passed, or nothing is detached. Each add and remove
            // repeats the reflection lookup, since nothing is cached here.
            remove => HookEndpointManager.Remove<hook_GetHashCode32>(typeof(global::Unity.Burst.BurstRuntime).GetMethod("GetHashCode32", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]{typeof(Type)}, null), value);
        }

        /// <summary>
        /// <para>Type: <code>System.Int64 Unity.Burst.BurstRuntime::GetHashCode64(System.Type)</code></para>
        /// <para>Public, Static</para>
        /// <para>Params: <code>System.Type type</code></para>
        /// <para>Returns: <code>System.Int64</code></para>
        /// </summary>
        public static event hook_GetHashCode64 GetHashCode64 {
            // This takes the same single System.Type parameter as GetHashCode32 but is a separate
            // target. A handler here is bound only to the 64-bit method and must return a long.
            add => HookEndpointManager.Add<hook_GetHashCode64>(typeof(global::Unity.Burst.BurstRuntime).GetMethod("GetHashCode64", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]{typeof(Type)}, null), value);
            // This mirrors the add lookup; the flags and the one-element type array must stay in
            // step with it.
            remove => HookEndpointManager.Remove<hook_GetHashCode64>(typeof(global::Unity.Burst.BurstRuntime).GetMethod("GetHashCode64", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]{typeof(Type)}, null), value);
        }

        /// <summary>
        /// <para>Type: <code>System.Int32 Unity.Burst.BurstRuntime::HashStringWithFNV1A32(System.String)</code></para>
        /// <para>Public, Static</para>
        /// <para>Params: <code>System.String text</code></para>
        /// <para>Returns: <code>System.Int32</code></para>
        /// </summary>
        public static event hook_HashStringWithFNV1A32 HashStringWithFNV1A32 {
            // typeof(string) is the C# alias for System.String, so this matches the overload
            // taking one string. Whatever int the handler returns is what callers receive, whether
            // it comes from orig or replaces it.
            add => HookEndpointManager.Add<hook_HashStringWithFNV1A32>(typeof(global::Unity.Burst.BurstRuntime).GetMethod("HashStringWithFNV1A32", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]{typeof(string)}, null), value);
            // This uses the same name, flags and string parameter as add, so removal finds the
            // method the handler was attached to.
            remove => HookEndpointManager.Remove<hook_HashStringWithFNV1A32>(typeof(global::Unity.Burst.BurstRuntime).GetMethod("HashStringWithFNV1A32", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]{typeof(string)}, null), value);
        }

        /// <summary>
        /// <para>Type: <code>System.Int64 Unity.Burst.BurstRuntime::HashStringWithFNV1A64(System.String)</code></para>
        /// <para>Public, Static</para>
        /// <para>Params: <code>System.String text</code></para>
        /// <para>Returns: <code>System.Int64</code></para>
        /// </summary>
        public static event hook_HashStringWithFNV1A64 HashStringWithFNV1A64 {
            // This is the 64-bit counterpart of HashStringWithFNV1A32 and is hooked independently;
            // handlers must return a long.
            add => HookEndpointManager.Add<hook_HashStringWithFNV1A64>(typeof(global::Unity.Burst.BurstRuntime).GetMethod("HashStringWithFNV1A64", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]{typeof(string)}, null), value);
            // The removal lookup must stay identical to add.
            remove => HookEndpointManager.Remove<hook_HashStringWithFNV1A64>(typeof(global::Unity.Burst.BurstRuntime).GetMethod("HashStringWithFNV1A64", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]{typeof(string)}, null), value);
        }

        /// <summary>
        /// <para>Type: <code>System.Boolean Unity.Burst.BurstRuntime::LoadAdditionalLibrary(System.String)</code></para>
        /// <para>Public, Static</para>
        /// <para>Params: <code>System.String pathToLibBurstGenerated</code></para>
        /// <para>Returns: <code>System.Boolean</code></para>
        /// </summary>
        public static event hook_LoadAdditionalLibrary LoadAdditionalLibrary {
            // The public method and its Internal counterpart share a signature but are separate
            // targets, so hooking one attaches nothing to the other. The bool a handler returns is
            // what callers of this method receive.
            add => HookEndpointManager.Add<hook_LoadAdditionalLibrary>(typeof(global::Unity.Burst.BurstRuntime).GetMethod("LoadAdditionalLibrary", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]{typeof(string)}, null), value);
            // Same flags and string parameter as add; any drift between the two accessors leaves
            // the handler attached.
            remove => HookEndpointManager.Remove<hook_LoadAdditionalLibrary>(typeof(global::Unity.Burst.BurstRuntime).GetMethod("LoadAdditionalLibrary", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]{typeof(string)}, null), value);
        }

        /// <summary>
        /// <para>Type: <code>System.Boolean Unity.Burst.BurstRuntime::LoadAdditionalLibraryInternal(System.String)</code></para>
        /// <para>Public, Static</para>
        /// <para>Params: <code>System.String pathToLibBurstGenerated</code></para>
        /// <para>Returns: <code>System.Boolean</code></para>
        /// </summary>
        public static event hook_LoadAdditionalLibraryInternal LoadAdditionalLibraryInternal {
            // This is found by name like the others. NonPublic in the flags keeps the lookup
            // matching whether this method is public or not.
            add => HookEndpointManager.Add<hook_LoadAdditionalLibraryInternal>(typeof(global::Unity.Burst.BurstRuntime).GetMethod("LoadAdditionalLibraryInternal", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]{typeof(string)}, null), value);
            // This mirrors add so the same method and delegate pair is removed.
            remove => HookEndpointManager.Remove<hook_LoadAdditionalLibraryInternal>(typeof(global::Unity.Burst.BurstRuntime).GetMethod("LoadAdditionalLibraryInternal", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]{typeof(string)}, null), value);
        }

        /// <summary>
        /// <para>Type: <code>System.Void Unity.Burst.BurstRuntime::RuntimeLog(System.Byte*,System.Int32,System.Byte*,System.Int32)</code></para>
        /// <para>Public, Static</para>
        /// <para>UnsafeValueType UnsafeValueType<code>RuntimeLog</code>(<code>System.Byte* message, </code>, <code>System.Int32 logType, </code>, <code>System.Byte* fileName, </code>, <code>System.Int32 lineNumber</code>)</para>
        /// </summary>
        public static event hook_RuntimeLog RuntimeLog {
            // This has the same four parameters as Log but is a separate method found by name, so
            // a handler here is bound to RuntimeLog only. typeof(byte*) compiles only because the
            // enclosing class is declared unsafe. Handlers receive message and fileName as raw
            // pointers and need an unsafe context to read them.
            add => HookEndpointManager.Add<hook_RuntimeLog>(typeof(global::Unity.Burst.BurstRuntime).GetMethod("RuntimeLog", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]{typeof(byte*), typeof(Int32), typeof(byte*), typeof(Int32)}, null), value);
            // The parameter types here must match add in the same order; a mismatch resolves a
            // different method or none.
            remove => HookEndpointManager.Remove<hook_RuntimeLog>(typeof(global::Unity.Burst.BurstRuntime).GetMethod("RuntimeLog", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]{typeof(byte*), typeof(Int32), typeof(byte*), typeof(Int32)}, null), value);
        }

        /// <summary>
        /// <para>Type: <code>System.Void Unity.Burst.BurstRuntime::Initialize()</code></para>
        /// <para>Public, Static</para>
        /// </summary>
        public static event hook_Initialize Initialize {
            // An empty type array, not null, restricts the match to the parameterless overload.
            // GetMethod with a null types array throws ArgumentNullException instead of matching.
            add => HookEndpointManager.Add<hook_Initialize>(typeof(global::Unity.Burst.BurstRuntime).GetMethod("Initialize", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            // This uses the same empty type array as add; replacing it with null would throw
            // during removal.
            remove => HookEndpointManager.Remove<hook_Initialize>(typeof(global::Unity.Burst.BurstRuntime).GetMethod("Initialize", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// <para>Type: <code>System.Void Unity.Burst.BurstRuntime::PreventRequiredAttributeStrip()</code></para>
        /// <para>Public, Static</para>
        /// </summary>
        public static event hook_PreventRequiredAttributeStrip PreventRequiredAttributeStrip {
            // Like Initialize, this takes no parameters, so only the parameterless static overload
            // matches. A handler that skips orig stops the original body from running at all.
            add => HookEndpointManager.Add<hook_PreventRequiredAttributeStrip>(typeof(global::Unity.Burst.BurstRuntime).GetMethod("PreventRequiredAttributeStrip", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            // This lookup is identical to add so the registered handler can be found and removed.
            remove => HookEndpointManager.Remove<hook_PreventRequiredAttributeStrip>(typeof(global::Unity.Burst.BurstRuntime).GetMethod("PreventRequiredAttributeStrip", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// <para>Type: <code>System.Void Unity.Burst.BurstRuntime::Log(System.Byte*,System.Int32,System.Byte*,System.Int32)</code></para>
        /// <para>Public, Static</para>
        /// <para>UnsafeValueType UnsafeValueType<code>Log</code>(<code>System.Byte* message, </code>, <code>System.Int32 logType, </code>, <code>System.Byte* fileName, </code>, <code>System.Int32 lineNumber</code>)</para>
        /// </summary>
        public static event hook_Log Log {
            // This shares RuntimeLog's signature but is hooked on its own. The four types must
            // follow the declared parameter order (pointer, Int32, pointer, Int32); swapping them
            // matches nothing.
            add => HookEndpointManager.Add<hook_Log>(typeof(global::Unity.Burst.BurstRuntime).GetMethod("Log", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]{typeof(byte*), typeof(Int32), typeof(byte*), typeof(Int32)}, null), value);
            // The lookup mirrors add exactly, so the same Log method is found and the handler can
            // be detached.
            remove => HookEndpointManager.Remove<hook_Log>(typeof(global::Unity.Burst.BurstRuntime).GetMethod("Log", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]{typeof(byte*), typeof(Int32), typeof(byte*), typeof(Int32)}, null), value);
        }

        /// <summary>
        /// <para>Type: <code>System.Byte* Unity.Burst.BurstRuntime::GetUTF8LiteralPointer(System.String,System.Int32&amp;)</code></para>
        /// <para>Public, Static</para>
        /// <para>UnsafeValueType UnsafeValueType<code>GetUTF8LiteralPointer</code>(<code>System.String str, </code>, <code>out System.Int32 byteCount</code>)</para>
        /// <para>Returns: <code>System.Byte*</code></para>
        /// </summary>
        public static event hook_GetUTF8LiteralPointer GetUTF8LiteralPointer {
            // The out parameter is looked up as Int32& through MakeByRefType, because reflection
            // treats out and ref parameters as by-reference types. Plain typeof(Int32) would match
            // no overload, and GetMethod would return null. Handlers must assign byteCount on
            // every path before returning, as C# requires for out parameters, even when they never
            // call orig.
            add => HookEndpointManager.Add<hook_GetUTF8LiteralPointer>(typeof(global::Unity.Burst.BurstRuntime).GetMethod("GetUTF8LiteralPointer", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]{typeof(string), typeof(Int32).MakeByRefType()}, null), value);
            // This must repeat the by-reference signature used in add exactly. A different lookup
            // resolves another method or none, and the handler attached above is not detached.
            remove => HookEndpointManager.Remove<hook_GetUTF8LiteralPointer>(typeof(global::Unity.Burst.BurstRuntime).GetMethod("GetUTF8LiteralPointer", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]{typeof(string), typeof(Int32).MakeByRefType()}, null), value);
        }

        /// <summary>
        /// Type: Unity.Burst.BurstRuntime/PreserveAttribute
        /// </summary>
        public static class PreserveAttribute {
            /// <summary>
            /// <para>Type: <code>System.Void Unity.Burst.BurstRuntime/PreserveAttribute::.ctor()</code></para>
            /// <para>Private</para>
            /// </summary>
            public static event hook_ctor ctor {
                // Instance is needed because constructors are instance members. NonPublic is
                // needed because this constructor is private; without it GetConstructor returns
                // null. The empty type array selects only the parameterless constructor. In the
                // delegates below the new instance reaches handlers typed as System.Attribute, so
                // handlers see it only through that base type.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Burst.BurstRuntime.PreserveAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
                // This uses the same flags and empty type list as add, so removal targets the
                // constructor the handler was attached to.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Burst.BurstRuntime.PreserveAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }

            /// <summary>
            /// <para>Type: <code>System.Void Unity.Burst.BurstRuntime/PreserveAttribute::.ctor()</code></para>
            /// <para>Returns: <code>System.Void</code></para>
            /// <para>Params: <code>System.Attribute self</code></para>
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(System.Attribute self);
            /// <summary>
            /// <para>Type: <code>System.Void Unity.Burst.BurstRuntime/PreserveAttribute::.ctor()</code></para>
            /// <para>Returns: <code>System.Void</code></para>
            /// <para>Params: <code>orig_ctor orig, System.Attribute self</code></para>
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, System.Attribute self);
        }
        /// <summary>
        /// <para>Type: <code>System.Int32 Unity.Burst.BurstRuntime::GetHashCode32(System.Type)</code></para>
        /// <para>Public, Static</para>
        /// <para>Params: <code>System.Type type</code></para>
        /// <para>Returns: <code>System.Int32</code></para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode32(System.Type type);
        /// <summary>
        /// <para>Type: <code>System.Int32 Unity.Burst.BurstRuntime::GetHashCode32(System.Type)</code></para>
        /// <para>Public, Static</para>
        /// <para>Params: <code>orig_GetHashCode32 orig, System.Type type</code></para>
        /// <para>Returns: <code>System.Int32</code></para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode32(orig_GetHashCode32 orig, System.Type type);

        /// <summary>
        /// <para>Type: <code>System.Int64 Unity.Burst.BurstRuntime::GetHashCode64(System.Type)</code></para>
        /// <para>Public, Static</para>
        /// <para>Params: <code>System.Type type</code></para>
        /// <para>Returns: <code>System.Int64</code></para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate long orig_GetHashCode64(System.Type type);
        /// <summary>
        /// <para>Type: <code>System.Int64 Unity.Burst.BurstRuntime::GetHashCode64(System.Type)</code></para>
        /// <para>Public, Static</para>
        /// <para>Params: <code>orig_GetHashCode64 orig, System.Type type</code></para>
        /// <para>Returns: <code>System.Int64</code></para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate long hook_GetHashCode64(orig_GetHashCode64 orig, System.Type type);

        /// <summary>
        /// <para>Type: <code>System.Byte* Unity.Burst.BurstRuntime::GetUTF8LiteralPointer(System.String,System.Int32&amp;)</code></para>
        /// <para>Public, Static</para>
        /// <para>UnsafeValueType UnsafeValueType<code>GetUTF8LiteralPointer</code>(<code>System.String str, </code>, <code>out System.Int32 byteCount</code>)</para>
        /// <para>Returns: <code>System.Byte*</code></para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate System.Byte* orig_GetUTF8LiteralPointer(System.String str, out System.Int32 byteCount);
        /// <summary>
        /// <para>Type: <code>System.Byte* Unity.Burst.BurstRuntime::GetUTF8LiteralPointer(System.String,System.Int32&amp;)</code></para>
        /// <para>Public, Static</para>
        /// <para>UnsafeValueType UnsafeValueType<code>GetUTF8LiteralPointer</code>(<code>System.String str, </code>, <code>out System.Int32 byteCount</code>)</para>
        /// <para>Returns: <code>System.Byte*</code></para>
        /// <para>Params: <code>orig_GetUTF8LiteralPointer orig, System.String str, out System.Int32 byteCount</code></para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate System.Byte* hook_GetUTF8LiteralPointer(orig_GetUTF8LiteralPointer orig, System.String str, out System.Int32 byteCount);

        /// <summary>
        /// <para>Type: <code>System.Int32 Unity.Burst.BurstRuntime::HashStringWithFNV1A32(System.String)</code></para>
        /// <para>Public, Static</para>
        /// <para>Params: <code>System.String text</code></para>
        /// <para>Returns: <code>System.Int32</code></para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_HashStringWithFNV1A32(System.String text);
        /// <summary>
        /// <para>Type: <code>System.Int32 Unity.Burst.BurstRuntime::HashStringWithFNV1A32(System.String)</code></para>
        /// <para>Public, Static</para>
        /// <para>Params: <code>orig_HashStringWithFNV1A32 orig, System.String text</code></para>
        /// <para>Returns: <code>System.Int32</code></para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_HashStringWithFNV1A32(orig_HashStringWithFNV1A32 orig, System.String text);

        /// <summary>
        /// <para>Type: <code>System.Int64 Unity.Burst.BurstRuntime::HashStringWithFNV1A64(System.String)</code></para>
        /// <para>Public, Static</para>
        /// <para>Params: <code>System.String text</code></para>
        /// <para>Returns: <code>System.Int64</code></para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate long orig_HashStringWithFNV1A64(System.String text);
        /// <summary>
        /// <para>Type: <code>System.Int64 Unity.Burst.BurstRuntime::HashStringWithFNV1A64(System.String)</code></para>
        /// <para>Public, Static</para>
        /// <para>Params: <code>orig_HashStringWithFNV1A64 orig, System.String text</code></para>
        /// <para>Returns: <code>System.Int64</code></para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate long hook_HashStringWithFNV1A64(orig_HashStringWithFNV1A64 orig, System.String text);

        /// <summary>
        /// <para>Type: <code>System.Void Unity.Burst.BurstRuntime::Initialize()</code></para>
        /// <para>Public, Static</para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Initialize();
        /// <summary>
        /// <para>Type: <code>System.Void Unity.Burst.BurstRuntime::Initialize()</code></para>
        /// <para>Public, Static</para>
        /// <para>Params: <code>orig_Initialize orig</code></para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Initialize(orig_Initialize orig);

        /// <summary>
        /// <para>Type: <code>System.Boolean Unity.Burst.BurstRuntime::LoadAdditionalLibrary(System.String)</code></para>
        /// <para>Public, Static</para>
        /// <para>Params: <code>System.String pathToLibBurstGenerated</code></para>
        /// <para>Returns: <code>System.Boolean</code></para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_LoadAdditionalLibrary(System.String pathToLibBurstGenerated);
        /// <summary>
        /// <para>Type: <code>System.Boolean Unity.Burst.BurstRuntime::LoadAdditionalLibrary(System.String)</code></para>
        /// <para>Public, Static</para>
        /// <para>Params: <code>orig_LoadAdditionalLibrary orig, System.String pathToLibBurstGenerated</code></para>
        /// <para>Returns: <code>System.Boolean</code></para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_LoadAdditionalLibrary(orig_LoadAdditionalLibrary orig, System.String pathToLibBurstGenerated);

        /// <summary>
        /// <para>Type: <code>System.Boolean Unity.Burst.BurstRuntime::LoadAdditionalLibraryInternal(System.String)</code></para>
        /// <para>Public, Static</para>
        /// <para>Params: <code>System.String pathToLibBurstGenerated</code></para>
        /// <para>Returns: <code>System.Boolean</code></para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_LoadAdditionalLibraryInternal(System.String pathToLibBurstGenerated);
        /// <summary>
        /// <para>Type: <code>System.Boolean Unity.Burst.BurstRuntime::LoadAdditionalLibraryInternal(System.String)</code></para>
        /// <para>Public, Static</para>
        /// <para>Params: <code>orig_LoadAdditionalLibraryInternal orig, System.String pathToLibBurstGenerated</code></para>
        /// <para>Returns: <code>System.Boolean</code></para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_LoadAdditionalLibraryInternal(orig_LoadAdditionalLibraryInternal orig, System.String pathToLibBurstGenerated);

        /// <summary>
        /// <para>Type: <code>System.Void Unity.Burst.BurstRuntime::Log(System.Byte*,System.Int32,System.Byte*,System.Int32)</code></para>
        /// <para>Public, Static</para>
        /// <para>UnsafeValueType UnsafeValueType<code>Log</code>(<code>System.Byte* message, </code>, <code>System.Int32 logType, </code>, <code>System.Byte* fileName, </code>, <code>System.Int32 lineNumber</code>)</para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate void orig_Log(System.Byte* message, System.Int32 logType, System.Byte* fileName, System.Int32 lineNumber);
        /// <summary>
        /// <para>Type: <code>System.Void Unity.Burst.BurstRuntime::Log(System.Byte*,System.Int32,System.Byte*,System.Int32)</code></para>
        /// <para>Public, Static</para>
        /// <para>UnsafeValueType UnsafeValueType<code>Log</code>(<code>System.Byte* message, </code>, <code>System.Int32 logType, </code>, <code>System.Byte* fileName, </code>, <code>System.Int32 lineNumber</code>)</para>
        /// <para>Params: <code>orig_Log orig, System.Byte* message, System.Int32 logType, System.Byte* fileName, System.Int32 lineNumber</code></para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate void hook_Log(orig_Log orig, System.Byte* message, System.Int32 logType, System.Byte* fileName, System.Int32 lineNumber);

        /// <summary>
        /// <para>Type: <code>System.Void Unity.Burst.BurstRuntime::PreventRequiredAttributeStrip()</code></para>
        /// <para>Public, Static</para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PreventRequiredAttributeStrip();
        /// <summary>
        /// <para>Type: <code>System.Void Unity.Burst.BurstRuntime::PreventRequiredAttributeStrip()</code></para>
        /// <para>Public, Static</para>
        /// <para>Params: <code>orig_PreventRequiredAttributeStrip orig</code></para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PreventRequiredAttributeStrip(orig_PreventRequiredAttributeStrip orig);

        /// <summary>
        /// <para>Type: <code>System.Void Unity.Burst.BurstRuntime::RuntimeLog(System.Byte*,System.Int32,System.Byte*,System.Int32)</code></para>
        /// <para>Public, Static</para>
        /// <para>UnsafeValueType UnsafeValueType<code>RuntimeLog</code>(<code>System.Byte* message, </code>, <code>System.Int32 logType, </code>, <code>System.Byte* fileName, </code>, <code>System.Int32 lineNumber</code>)</para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate void orig_RuntimeLog(System.Byte* message, System.Int32 logType, System.Byte* fileName, System.Int32 lineNumber);
        /// <summary>
        /// <para>Type: <code>System.Void Unity.Burst.BurstRuntime::RuntimeLog(System.Byte*,System.Int32,System.Byte*,System.Int32)</code></para>
        /// <para>Public, Static</para>
        /// <para>UnsafeValueType UnsafeValueType<code>RuntimeLog</code>(<code>System.Byte* message, </code>, <code>System.Int32 logType, </code>, <code>System.Byte* fileName, </code>, <code>System.Int32 lineNumber</code>)</para>
        /// <para>Params: <code>orig_RuntimeLog orig, System.Byte* message, System.Int32 logType, System.Byte* fileName, System.Int32 lineNumber</code></para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate void hook_RuntimeLog(orig_RuntimeLog orig, System.Byte* message, System.Int32 logType, System.Byte* fileName, System.Int32 lineNumber);

    }
}
