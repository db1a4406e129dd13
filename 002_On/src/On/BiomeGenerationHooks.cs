/*
 * Lets other code wrap or rewrite the game's BiomeTextureGenerator texture-data methods, plus the
 * constructor and Dispose of its nested GlobalTextureData, through events. Each On event takes a
 * handler that gets an orig delegate for the wrapped method, and each IL event takes an
 * ILContext.Manipulator that edits that method's body. Every add or remove finds the target by
 * reflection, using its name, binding flags and exact parameter types. The result goes to
 * HookEndpointManager, which attaches or detaches the handler. The lookup is repeated on every
 * call and never cached.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using Landfall.Grass;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Unity.Collections;
using Unity.Mathematics;
using UnityEngine;

#pragma warning disable CS1591

namespace On // hooks
{
    /// <summary>
    /// This static class has the same name as the game's BiomeTextureGenerator and hides it inside
    /// the On namespace, so every reference to the real type is written with global::.
    /// </summary>
    public static class BiomeTextureGenerator
    {
        /// <summary>
        /// Signature of the wrapped method as a handler sees it: calling this delegate runs the
        /// original body, or the next handler in the chain, with the given arguments. The attribute
        /// keeps these delegate types out of editor completion so the events stand out.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate NativeArray<Color32> orig_GenerateBiomeTypeTextureData(global::WorldData worldData, NativeParallelHashMap<byte, global::Biome.BiomeType> biomeIDToBiomeType);
        /// <summary>
        /// The handler gets orig first and must return the texture array itself; if it never calls
        /// orig, the original body does not run for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate NativeArray<Color32> hook_GenerateBiomeTypeTextureData(orig_GenerateBiomeTypeTextureData orig, global::WorldData worldData, NativeParallelHashMap<byte, global::Biome.BiomeType> biomeIDToBiomeType);
        /// <summary>
        /// nameof inside the accessors yields this event's own name, and that name is the method
        /// looked up, so the event must keep the exact name of its target.
        /// </summary>
        public static event hook_GenerateBiomeTypeTextureData GenerateBiomeTypeTextureData
        {
            // Matches only a static method of any visibility whose parameters are exactly
            // (WorldData, NativeParallelHashMap<byte, Biome.BiomeType>); an overload keyed by
            // another type, such as int, is not selected.
            add => HookEndpointManager.Add<hook_GenerateBiomeTypeTextureData>(typeof(global::BiomeTextureGenerator).GetMethod(nameof(GenerateBiomeTypeTextureData), BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::WorldData), typeof(NativeParallelHashMap<byte, global::Biome.BiomeType>) }, null), value);
            // Removal repeats the same reflection lookup, so the handler is detached from the same
            // method it was added to.
            remove => HookEndpointManager.Remove<hook_GenerateBiomeTypeTextureData>(typeof(global::BiomeTextureGenerator).GetMethod(nameof(GenerateBiomeTypeTextureData), BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::WorldData), typeof(NativeParallelHashMap<byte, global::Biome.BiomeType>) }, null), value);
        }

        /// <summary>
        /// Groups the hooks for the nested GlobalTextureData type, which is also the return type of
        /// GenerateGlobalBiomeColorAndHeightmapTextureData below.
        /// </summary>
        public static class GlobalTextureData
        {
            /// <summary>
            /// The instance comes in by ref, so anything written to self, directly or through orig,
            /// reaches the value the caller holds.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref global::BiomeTextureGenerator.GlobalTextureData self, NativeArray<Color32> colorData, int width, int height);
            /// <summary>
            /// A handler can change colorData, width or height before passing them to orig, or read
            /// the finished self after orig returns.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ref global::BiomeTextureGenerator.GlobalTextureData self, NativeArray<Color32> colorData, int width, int height);
            /// <summary>
            /// This event is named ctor, but the lookup below uses GetConstructor rather than
            /// nameof, so its name has no effect on which member is found.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Instance binding of any visibility with parameters (NativeArray<Color32>, int,
                // int) selects that one constructor.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::BiomeTextureGenerator.GlobalTextureData).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(NativeArray<Color32>), typeof(int), typeof(int) }, null), value);
                // Uses the same constructor lookup as add, so a handler is removed from the
                // constructor it was attached to.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::BiomeTextureGenerator.GlobalTextureData).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(NativeArray<Color32>), typeof(int), typeof(int) }, null), value);
            }

            /// <summary>
            /// Besides the ref instance, the wrapped Dispose takes no arguments.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Dispose(ref global::BiomeTextureGenerator.GlobalTextureData self);
            /// <summary>
            /// A handler that skips orig stops the original Dispose body from running for that
            /// call.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Dispose(orig_Dispose orig, ref global::BiomeTextureGenerator.GlobalTextureData self);
            /// <summary>
            /// nameof(Dispose) in the accessors resolves to this event, so the string looked up is
            /// "Dispose"; renaming the event would change the target.
            /// </summary>
            public static event hook_Dispose Dispose
            {
                // Type.EmptyTypes limits the match to the parameterless instance Dispose; any
                // overload that takes arguments is ignored.
                add => HookEndpointManager.Add<hook_Dispose>(typeof(global::BiomeTextureGenerator.GlobalTextureData).GetMethod(nameof(Dispose), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
                // The same parameterless lookup is used for removal.
                remove => HookEndpointManager.Remove<hook_Dispose>(typeof(global::BiomeTextureGenerator.GlobalTextureData).GetMethod(nameof(Dispose), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// The wrapped method takes world data, a NativeArray&lt;Color32&gt; and a
        /// List&lt;Biome&gt;, and returns a GlobalTextureData by value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::BiomeTextureGenerator.GlobalTextureData orig_GenerateGlobalBiomeColorAndHeightmapTextureData(global::WorldData worldData, NativeArray<Color32> biomeColors, List<global::Biome> biomes);
        /// <summary>
        /// Whatever the handler returns becomes the caller's GlobalTextureData, so a handler that
        /// builds its own value replaces the original result completely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::BiomeTextureGenerator.GlobalTextureData hook_GenerateGlobalBiomeColorAndHeightmapTextureData(orig_GenerateGlobalBiomeColorAndHeightmapTextureData orig, global::WorldData worldData, NativeArray<Color32> biomeColors, List<global::Biome> biomes);
        /// <summary>
        /// The event name must stay identical to the target method name, because nameof supplies it
        /// to GetMethod.
        /// </summary>
        public static event hook_GenerateGlobalBiomeColorAndHeightmapTextureData GenerateGlobalBiomeColorAndHeightmapTextureData
        {
            // The target is matched on three parameter types in order: WorldData,
            // NativeArray<Color32>, List<Biome>.
            add => HookEndpointManager.Add<hook_GenerateGlobalBiomeColorAndHeightmapTextureData>(typeof(global::BiomeTextureGenerator).GetMethod(nameof(GenerateGlobalBiomeColorAndHeightmapTextureData), BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::WorldData), typeof(NativeArray<Color32>), typeof(List<global::Biome>) }, null), value);
            remove => HookEndpointManager.Remove<hook_GenerateGlobalBiomeColorAndHeightmapTextureData>(typeof(global::BiomeTextureGenerator).GetMethod(nameof(GenerateGlobalBiomeColorAndHeightmapTextureData), BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::WorldData), typeof(NativeArray<Color32>), typeof(List<global::Biome>) }, null), value);
        }

        /// <summary>
        /// This is the only wrapped method with an int parameter; together with grassIndex, a
        /// GrassType from Landfall.Grass is passed, and the result is a NativeArray&lt;half&gt;.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate NativeArray<half> orig_GenerateGrassSplatTextureData(global::WorldData worldData, int grassIndex, GrassType grassType);
        /// <summary>
        /// The handler receives grassIndex and grassType unchanged and may pass different values to
        /// orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate NativeArray<half> hook_GenerateGrassSplatTextureData(orig_GenerateGrassSplatTextureData orig, global::WorldData worldData, int grassIndex, GrassType grassType);
        public static event hook_GenerateGrassSplatTextureData GenerateGrassSplatTextureData
        {
            // Parameter types (WorldData, int, GrassType) must match exactly; a method taking a
            // long or another enum for either slot would not be found.
            add => HookEndpointManager.Add<hook_GenerateGrassSplatTextureData>(typeof(global::BiomeTextureGenerator).GetMethod(nameof(GenerateGrassSplatTextureData), BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::WorldData), typeof(int), typeof(GrassType) }, null), value);
            remove => HookEndpointManager.Remove<hook_GenerateGrassSplatTextureData>(typeof(global::BiomeTextureGenerator).GetMethod(nameof(GenerateGrassSplatTextureData), BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::WorldData), typeof(int), typeof(GrassType) }, null), value);
        }

        /// <summary>
        /// Takes world data and a NativeParallelHashMap&lt;int, int&gt;, and returns a
        /// NativeArray&lt;Color32&gt;, the same return type as GenerateBiomeTypeTextureData but
        /// with a different map type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate NativeArray<Color32> orig_GenerateSplatTextureData(global::WorldData worldData, NativeParallelHashMap<int, int> biomesToTextureIndexMap);
        /// <summary>
        /// Because only the map's key and value types differ, this signature and the biome-type one
        /// cannot be swapped when subscribing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate NativeArray<Color32> hook_GenerateSplatTextureData(orig_GenerateSplatTextureData orig, global::WorldData worldData, NativeParallelHashMap<int, int> biomesToTextureIndexMap);
        public static event hook_GenerateSplatTextureData GenerateSplatTextureData
        {
            // The int-to-int map type in the parameter array is what tells this target apart from
            // methods that take a byte-keyed map.
            add => HookEndpointManager.Add<hook_GenerateSplatTextureData>(typeof(global::BiomeTextureGenerator).GetMethod(nameof(GenerateSplatTextureData), BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::WorldData), typeof(NativeParallelHashMap<int, int>) }, null), value);
            remove => HookEndpointManager.Remove<hook_GenerateSplatTextureData>(typeof(global::BiomeTextureGenerator).GetMethod(nameof(GenerateSplatTextureData), BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::WorldData), typeof(NativeParallelHashMap<int, int>) }, null), value);
        }

        /// <summary>
        /// Takes only WorldData and returns a NativeArray&lt;float&gt;.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate NativeArray<float> orig_GenerateWorldHeightmapTextureData(global::WorldData worldData);
        /// <summary>
        /// A handler may post-process the float array that orig returns before handing it back.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate NativeArray<float> hook_GenerateWorldHeightmapTextureData(orig_GenerateWorldHeightmapTextureData orig, global::WorldData worldData);
        public static event hook_GenerateWorldHeightmapTextureData GenerateWorldHeightmapTextureData
        {
            // This lookup and the normal-texture lookup below use the same single parameter type,
            // (WorldData), so the method name alone decides which one is found.
            add => HookEndpointManager.Add<hook_GenerateWorldHeightmapTextureData>(typeof(global::BiomeTextureGenerator).GetMethod(nameof(GenerateWorldHeightmapTextureData), BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::WorldData) }, null), value);
            remove => HookEndpointManager.Remove<hook_GenerateWorldHeightmapTextureData>(typeof(global::BiomeTextureGenerator).GetMethod(nameof(GenerateWorldHeightmapTextureData), BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::WorldData) }, null), value);
        }

        /// <summary>
        /// Takes only WorldData and returns a NativeArray&lt;float2&gt; from Unity.Mathematics.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate NativeArray<float2> orig_GenerateWorldNormalTextureData(global::WorldData worldData);
        /// <summary>
        /// The handler's return value reaches the caller as the normal data in place of orig's
        /// result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate NativeArray<float2> hook_GenerateWorldNormalTextureData(orig_GenerateWorldNormalTextureData orig, global::WorldData worldData);
        public static event hook_GenerateWorldNormalTextureData GenerateWorldNormalTextureData
        {
            // Matches a static method named GenerateWorldNormalTextureData with exactly one
            // WorldData parameter.
            add => HookEndpointManager.Add<hook_GenerateWorldNormalTextureData>(typeof(global::BiomeTextureGenerator).GetMethod(nameof(GenerateWorldNormalTextureData), BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::WorldData) }, null), value);
            remove => HookEndpointManager.Remove<hook_GenerateWorldNormalTextureData>(typeof(global::BiomeTextureGenerator).GetMethod(nameof(GenerateWorldNormalTextureData), BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::WorldData) }, null), value);
        }
    }
}

namespace IL // raw IL edits
{
    /// <summary>
    /// The IL counterpart wraps the same target methods, but its subscribers edit the method body
    /// through ILContext instead of wrapping calls.
    /// </summary>
    public static class BiomeTextureGenerator
    {
        /// <summary>
        /// A manipulator added here rewrites the body of the method that the On event of the same
        /// name wraps.
        /// </summary>
        public static event ILContext.Manipulator GenerateBiomeTypeTextureData
        {
            // Modify takes the On hook delegate type as its generic argument and the On event's
            // name through nameof, so both event kinds point at the same target; renaming the On
            // event changes the name looked up here.
            add => HookEndpointManager.Modify<global::On.BiomeTextureGenerator.hook_GenerateBiomeTypeTextureData>(typeof(global::BiomeTextureGenerator).GetMethod(nameof(global::On.BiomeTextureGenerator.GenerateBiomeTypeTextureData), BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::WorldData), typeof(NativeParallelHashMap<byte, global::Biome.BiomeType>) }, null), value);
            // Unmodify repeats the identical lookup so the manipulator is taken off the same
            // method.
            remove => HookEndpointManager.Unmodify<global::On.BiomeTextureGenerator.hook_GenerateBiomeTypeTextureData>(typeof(global::BiomeTextureGenerator).GetMethod(nameof(global::On.BiomeTextureGenerator.GenerateBiomeTypeTextureData), BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::WorldData), typeof(NativeParallelHashMap<byte, global::Biome.BiomeType>) }, null), value);
        }

        /// <summary>
        /// Nested here as in the On namespace, so IL.BiomeTextureGenerator.GlobalTextureData names
        /// line up with their On counterparts.
        /// </summary>
        public static class GlobalTextureData
        {
            /// <summary>
            /// Edits the body of the GlobalTextureData constructor that
            /// On.BiomeTextureGenerator.GlobalTextureData.ctor wraps.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // The constructor is matched by its (NativeArray<Color32>, int, int) parameters;
                // hook_ctor is only used as the generic argument.
                add => HookEndpointManager.Modify<global::On.BiomeTextureGenerator.GlobalTextureData.hook_ctor>(typeof(global::BiomeTextureGenerator.GlobalTextureData).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(NativeArray<Color32>), typeof(int), typeof(int) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.BiomeTextureGenerator.GlobalTextureData.hook_ctor>(typeof(global::BiomeTextureGenerator.GlobalTextureData).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(NativeArray<Color32>), typeof(int), typeof(int) }, null), value);
            }

            /// <summary>
            /// Edits the parameterless Dispose body that the On Dispose event wraps.
            /// </summary>
            public static event ILContext.Manipulator Dispose
            {
                // The method name comes from nameof on the On Dispose event, which yields
                // "Dispose", and Type.EmptyTypes keeps the match to the parameterless overload.
                add => HookEndpointManager.Modify<global::On.BiomeTextureGenerator.GlobalTextureData.hook_Dispose>(typeof(global::BiomeTextureGenerator.GlobalTextureData).GetMethod(nameof(global::On.BiomeTextureGenerator.GlobalTextureData.Dispose), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Unmodify<global::On.BiomeTextureGenerator.GlobalTextureData.hook_Dispose>(typeof(global::BiomeTextureGenerator.GlobalTextureData).GetMethod(nameof(global::On.BiomeTextureGenerator.GlobalTextureData.Dispose), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Edits the body of the method that returns GlobalTextureData.
        /// </summary>
        public static event ILContext.Manipulator GenerateGlobalBiomeColorAndHeightmapTextureData
        {
            // Its parameter list must match the On lookup exactly, otherwise the IL edit and the
            // On hook would target different methods.
            add => HookEndpointManager.Modify<global::On.BiomeTextureGenerator.hook_GenerateGlobalBiomeColorAndHeightmapTextureData>(typeof(global::BiomeTextureGenerator).GetMethod(nameof(global::On.BiomeTextureGenerator.GenerateGlobalBiomeColorAndHeightmapTextureData), BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::WorldData), typeof(NativeArray<Color32>), typeof(List<global::Biome>) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.BiomeTextureGenerator.hook_GenerateGlobalBiomeColorAndHeightmapTextureData>(typeof(global::BiomeTextureGenerator).GetMethod(nameof(global::On.BiomeTextureGenerator.GenerateGlobalBiomeColorAndHeightmapTextureData), BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::WorldData), typeof(NativeArray<Color32>), typeof(List<global::Biome>) }, null), value);
        }

        /// <summary>
        /// Edits the grass splat method, the one that takes an int index and a GrassType.
        /// </summary>
        public static event ILContext.Manipulator GenerateGrassSplatTextureData
        {
            // Uses the same (WorldData, int, GrassType) signature as the On lookup.
            add => HookEndpointManager.Modify<global::On.BiomeTextureGenerator.hook_GenerateGrassSplatTextureData>(typeof(global::BiomeTextureGenerator).GetMethod(nameof(global::On.BiomeTextureGenerator.GenerateGrassSplatTextureData), BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::WorldData), typeof(int), typeof(GrassType) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.BiomeTextureGenerator.hook_GenerateGrassSplatTextureData>(typeof(global::BiomeTextureGenerator).GetMethod(nameof(global::On.BiomeTextureGenerator.GenerateGrassSplatTextureData), BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::WorldData), typeof(int), typeof(GrassType) }, null), value);
        }

        /// <summary>
        /// Edits the method that takes the int-to-int texture index map.
        /// </summary>
        public static event ILContext.Manipulator GenerateSplatTextureData
        {
            // The NativeParallelHashMap<int, int> entry in the parameter array must stay in step
            // with the On event's lookup.
            add => HookEndpointManager.Modify<global::On.BiomeTextureGenerator.hook_GenerateSplatTextureData>(typeof(global::BiomeTextureGenerator).GetMethod(nameof(global::On.BiomeTextureGenerator.GenerateSplatTextureData), BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::WorldData), typeof(NativeParallelHashMap<int, int>) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.BiomeTextureGenerator.hook_GenerateSplatTextureData>(typeof(global::BiomeTextureGenerator).GetMethod(nameof(global::On.BiomeTextureGenerator.GenerateSplatTextureData), BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::WorldData), typeof(NativeParallelHashMap<int, int>) }, null), value);
        }

        /// <summary>
        /// Edits the heightmap method, which takes only WorldData.
        /// </summary>
        public static event ILContext.Manipulator GenerateWorldHeightmapTextureData
        {
            // With a single WorldData parameter shared by two targets, the nameof string is what
            // separates this one from the normal-texture method.
            add => HookEndpointManager.Modify<global::On.BiomeTextureGenerator.hook_GenerateWorldHeightmapTextureData>(typeof(global::BiomeTextureGenerator).GetMethod(nameof(global::On.BiomeTextureGenerator.GenerateWorldHeightmapTextureData), BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::WorldData) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.BiomeTextureGenerator.hook_GenerateWorldHeightmapTextureData>(typeof(global::BiomeTextureGenerator).GetMethod(nameof(global::On.BiomeTextureGenerator.GenerateWorldHeightmapTextureData), BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::WorldData) }, null), value);
        }

        /// <summary>
        /// Edits the normal-texture method, which also takes only WorldData.
        /// </summary>
        public static event ILContext.Manipulator GenerateWorldNormalTextureData
        {
            // The lookup mirrors the On event for the normal texture; the
            // HookEndpointManager.Modify call differs only in the manipulator it receives.
            add => HookEndpointManager.Modify<global::On.BiomeTextureGenerator.hook_GenerateWorldNormalTextureData>(typeof(global::BiomeTextureGenerator).GetMethod(nameof(global::On.BiomeTextureGenerator.GenerateWorldNormalTextureData), BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::WorldData) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.BiomeTextureGenerator.hook_GenerateWorldNormalTextureData>(typeof(global::BiomeTextureGenerator).GetMethod(nameof(global::On.BiomeTextureGenerator.GenerateWorldNormalTextureData), BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::WorldData) }, null), value);
        }
    }
}
