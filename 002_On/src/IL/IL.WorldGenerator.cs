#pragma warning disable CS0618 // Type or member is obsolete
namespace IL
{
    /// <summary>
    /// The class is static because it holds only static events. It is unsafe because several
    /// lookups name pointer types such as float* and NeighbouringChunkData*, and typeof accepts
    /// those only in an unsafe context. Inside this class the bare name WorldGenerator would bind
    /// to IL.WorldGenerator itself, so every reference to the target type is written as
    /// global::WorldGenerator.
    /// </summary>
    public static unsafe class WorldGenerator
    {
        /// <summary>
        /// Targets the instance method named OnDestroy. NonPublic | Public | Instance lets the
        /// lookup find it whether it is private or public, but leaves static methods out of the
        /// search. The empty Type[0] limits the match to an overload with no parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnDestroy
        {
            // Runs on +=, where value is the manipulator being subscribed. Modify registers it
            // against the method found here, with the matching On.WorldGenerator hook delegate as
            // the type argument.
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.WorldGenerator.hook_OnDestroy>(typeof(global::WorldGenerator).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            // Runs on -=. The lookup must stay the same as the one in add, or the removal would
            // address a different method than the one that was edited. The delegate passed to -=
            // should be the one that was given to +=.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.WorldGenerator.hook_OnDestroy>(typeof(global::WorldGenerator).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// Same parameterless instance lookup as OnDestroy, by the case-sensitive name
        /// OnDrawGizmos, because IgnoreCase is not among the flags. If WorldGenerator has no
        /// matching method, GetMethod returns null instead of throwing.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnDrawGizmos
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.WorldGenerator.hook_OnDrawGizmos>(typeof(global::WorldGenerator).GetMethod("OnDrawGizmos", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.WorldGenerator.hook_OnDrawGizmos>(typeof(global::WorldGenerator).GetMethod("OnDrawGizmos", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance method OnEnable, using the same flags and empty
        /// parameter list as OnDestroy.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnable
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.WorldGenerator.hook_OnEnable>(typeof(global::WorldGenerator).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.WorldGenerator.hook_OnEnable>(typeof(global::WorldGenerator).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance method UploadGlobalTexture. The NonPublic flag lets a
        /// private method of that name be reached too.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UploadGlobalTexture
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.WorldGenerator.hook_UploadGlobalTexture>(typeof(global::WorldGenerator).GetMethod("UploadGlobalTexture", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.WorldGenerator.hook_UploadGlobalTexture>(typeof(global::WorldGenerator).GetMethod("UploadGlobalTexture", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// The one-element Type array means only overloads with exactly one parameter are
        /// considered. For example, RestoreUntilModifier(int) qualifies, while an overload with two
        /// parameters is skipped because the parameter count differs.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RestoreUntilModifier
        {
            add
            {
                // The typeof(int) array below is built again on every subscription, as the other
                // lookup arrays in this file are.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.WorldGenerator.hook_RestoreUntilModifier>(typeof(global::WorldGenerator).GetMethod("RestoreUntilModifier", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(int)
                }, null), value);
            }
            // Removal builds the same one-int signature again so that it reaches the method that
            // add edited.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.WorldGenerator.hook_RestoreUntilModifier>(typeof(global::WorldGenerator).GetMethod("RestoreUntilModifier", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(int)
                }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance method FullGenerate, using the same lookup pattern as
        /// OnDestroy.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FullGenerate
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.WorldGenerator.hook_FullGenerate>(typeof(global::WorldGenerator).GetMethod("FullGenerate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.WorldGenerator.hook_FullGenerate>(typeof(global::WorldGenerator).GetMethod("FullGenerate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance method ClearTerrains. Because the flags include
        /// Instance and not Static, a static method of this name would not be found.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ClearTerrains
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.WorldGenerator.hook_ClearTerrains>(typeof(global::WorldGenerator).GetMethod("ClearTerrains", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.WorldGenerator.hook_ClearTerrains>(typeof(global::WorldGenerator).GetMethod("ClearTerrains", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// Looks up the one-parameter instance overload of ApplyModifiers whose parameter is the
        /// Unity.Collections.Allocator enum, not the UnityEngine or System types of similar role.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ApplyModifiers
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.WorldGenerator.hook_ApplyModifiers>(typeof(global::WorldGenerator).GetMethod("ApplyModifiers", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::Unity.Collections.Allocator)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.WorldGenerator.hook_ApplyModifiers>(typeof(global::WorldGenerator).GetMethod("ApplyModifiers", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::Unity.Collections.Allocator)
                }, null), value);
            }
        }
        /// <summary>
        /// The WorldData parameter is listed without MakeByRefType, so this lookup fits a by-value
        /// parameter. GetGenerationInfo below uses WorldData&amp; because its parameter is passed
        /// by reference.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ExportWorld
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.WorldGenerator.hook_ExportWorld>(typeof(global::WorldGenerator).GetMethod("ExportWorld", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::WorldData)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.WorldGenerator.hook_ExportWorld>(typeof(global::WorldGenerator).GetMethod("ExportWorld", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::WorldData)
                }, null), value);
            }
        }
        /// <summary>
        /// The Type array must follow the method's parameter order. Here that order is GrassType
        /// first and Texture2D second, so a two-parameter overload declared as (Texture2D,
        /// GrassType) would not fit this list.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetGrassSplat
        {
            add
            {
                // GrassType comes from the Landfall.Grass namespace and Texture2D from
                // UnityEngine. Both are fully qualified so that nothing in namespace IL can
                // capture either name.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.WorldGenerator.hook_SetGrassSplat>(typeof(global::WorldGenerator).GetMethod("SetGrassSplat", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::Landfall.Grass.GrassType),
                    typeof(global::UnityEngine.Texture2D)
                }, null), value);
            }
            // Removal repeats the two-type list in the same order that add used.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.WorldGenerator.hook_SetGrassSplat>(typeof(global::WorldGenerator).GetMethod("SetGrassSplat", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::Landfall.Grass.GrassType),
                    typeof(global::UnityEngine.Texture2D)
                }, null), value);
            }
        }
        /// <summary>
        /// Three parameters in a fixed order: ChunkData, NeighbouringChunkData, and a closed
        /// generic List&lt;Texture2D&gt;. The list type is built with its type argument because
        /// reflection treats List&lt;Texture2D&gt; as a distinct type from the open List&lt;T&gt;.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator MakeChunk
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.WorldGenerator.hook_MakeChunk>(typeof(global::WorldGenerator).GetMethod("MakeChunk", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::ChunkData),
                    typeof(global::NeighbouringChunkData),
                    typeof(global::System.Collections.Generic.List<global::UnityEngine.Texture2D>)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.WorldGenerator.hook_MakeChunk>(typeof(global::WorldGenerator).GetMethod("MakeChunk", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::ChunkData),
                    typeof(global::NeighbouringChunkData),
                    typeof(global::System.Collections.Generic.List<global::UnityEngine.Texture2D>)
                }, null), value);
            }
        }
        /// <summary>
        /// This is the first lookup here that uses BindingFlags.Static in place of Instance,
        /// because the target CopyToArray is a static method. With Instance the search would skip
        /// it and return null. Its four parameters are NeighbouringChunkData by value, then int,
        /// float and float.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CopyToArray
        {
            add
            {
                // Modify also accepts static targets. Only the flags in the lookup change between
                // static and instance cases.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.WorldGenerator.hook_CopyToArray>(typeof(global::WorldGenerator).GetMethod("CopyToArray", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::NeighbouringChunkData),
                    typeof(int),
                    typeof(float),
                    typeof(float)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.WorldGenerator.hook_CopyToArray>(typeof(global::WorldGenerator).GetMethod("CopyToArray", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::NeighbouringChunkData),
                    typeof(int),
                    typeof(float),
                    typeof(float)
                }, null), value);
            }
        }
        /// <summary>
        /// Looks up the static method IsBurst with one by-reference bool. MakeByRefType produces
        /// bool&amp;, which is how reflection sees a ref, out or in bool parameter. A plain
        /// typeof(bool) would not fit such a parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsBurst
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.WorldGenerator.hook_IsBurst>(typeof(global::WorldGenerator).GetMethod("IsBurst", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(bool).MakeByRefType()
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.WorldGenerator.hook_IsBurst>(typeof(global::WorldGenerator).GetMethod("IsBurst", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(bool).MakeByRefType()
                }, null), value);
            }
        }
        /// <summary>
        /// Static lookup with five parameters: a pointer to NeighbouringChunkData, then int, float,
        /// float and a float pointer. The typeof(T*) expressions are what require the enclosing
        /// class to be unsafe.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CopyToArrayBurst
        {
            add
            {
                // The pointer parameters take the place of CopyToArray's by-value
                // NeighbouringChunkData. Apart from that, the int and two floats sit in the same
                // positions as in CopyToArray.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.WorldGenerator.hook_CopyToArrayBurst>(typeof(global::WorldGenerator).GetMethod("CopyToArrayBurst", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::NeighbouringChunkData*),
                    typeof(int),
                    typeof(float),
                    typeof(float),
                    typeof(float*)
                }, null), value);
            }
            // Removal rebuilds the full five-type pointer signature, since a shorter or reordered
            // list would not fit the method edited in add.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.WorldGenerator.hook_CopyToArrayBurst>(typeof(global::WorldGenerator).GetMethod("CopyToArrayBurst", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::NeighbouringChunkData*),
                    typeof(int),
                    typeof(float),
                    typeof(float),
                    typeof(float*)
                }, null), value);
            }
        }
        /// <summary>
        /// Targets the instance method GetChunkIDFromWorldPos taking one UnityEngine.Vector3.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetChunkIDFromWorldPos
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.WorldGenerator.hook_GetChunkIDFromWorldPos>(typeof(global::WorldGenerator).GetMethod("GetChunkIDFromWorldPos", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Vector3)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.WorldGenerator.hook_GetChunkIDFromWorldPos>(typeof(global::WorldGenerator).GetMethod("GetChunkIDFromWorldPos", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Vector3)
                }, null), value);
            }
        }
        /// <summary>
        /// Instance lookup with a Vector3 followed by int2&amp;. The second parameter is the
        /// by-reference form of Unity.Mathematics.int2, which is how reflection shows a ref or out
        /// int2 parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator TryGetChunkIDFromWorldPos
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.WorldGenerator.hook_TryGetChunkIDFromWorldPos>(typeof(global::WorldGenerator).GetMethod("TryGetChunkIDFromWorldPos", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Vector3),
                    typeof(global::Unity.Mathematics.int2).MakeByRefType()
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.WorldGenerator.hook_TryGetChunkIDFromWorldPos>(typeof(global::WorldGenerator).GetMethod("TryGetChunkIDFromWorldPos", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Vector3),
                    typeof(global::Unity.Mathematics.int2).MakeByRefType()
                }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance method GetBiomeList, using the same pattern as
        /// OnDestroy.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetBiomeList
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.WorldGenerator.hook_GetBiomeList>(typeof(global::WorldGenerator).GetMethod("GetBiomeList", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.WorldGenerator.hook_GetBiomeList>(typeof(global::WorldGenerator).GetMethod("GetBiomeList", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// The single parameter is Unity.Mathematics.float3, a different type from the
        /// UnityEngine.Vector3 used by the neighbouring world-position lookups. A Vector3 overload
        /// of GetWorldUV would therefore not fit this list.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetWorldUV
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.WorldGenerator.hook_GetWorldUV>(typeof(global::WorldGenerator).GetMethod("GetWorldUV", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::Unity.Mathematics.float3)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.WorldGenerator.hook_GetWorldUV>(typeof(global::WorldGenerator).GetMethod("GetWorldUV", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::Unity.Mathematics.float3)
                }, null), value);
            }
        }
        /// <summary>
        /// Takes a Vector3 like GetChunkIDFromWorldPos but is searched with BindingFlags.Static, so
        /// only a static GetBiomeTypeFromWorldPos is found. An instance method of that name would
        /// be skipped.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetBiomeTypeFromWorldPos
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.WorldGenerator.hook_GetBiomeTypeFromWorldPos>(typeof(global::WorldGenerator).GetMethod("GetBiomeTypeFromWorldPos", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Vector3)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.WorldGenerator.hook_GetBiomeTypeFromWorldPos>(typeof(global::WorldGenerator).GetMethod("GetBiomeTypeFromWorldPos", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Vector3)
                }, null), value);
            }
        }
        /// <summary>
        /// Two parameters: WorldData by reference (WorldData&amp;) and then an Allocator. Both
        /// entries and their order must agree with the declaration for the lookup to succeed.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetGenerationInfo
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.WorldGenerator.hook_GetGenerationInfo>(typeof(global::WorldGenerator).GetMethod("GetGenerationInfo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::WorldData).MakeByRefType(),
                    typeof(global::Unity.Collections.Allocator)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.WorldGenerator.hook_GetGenerationInfo>(typeof(global::WorldGenerator).GetMethod("GetGenerationInfo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::WorldData).MakeByRefType(),
                    typeof(global::Unity.Collections.Allocator)
                }, null), value);
            }
        }
        /// <summary>
        /// The name string FullRexport is matched as written and case-sensitively, against a
        /// parameterless instance method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FullRexport
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.WorldGenerator.hook_FullRexport>(typeof(global::WorldGenerator).GetMethod("FullRexport", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.WorldGenerator.hook_FullRexport>(typeof(global::WorldGenerator).GetMethod("FullRexport", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance method ClearData. ClearData_Des further below targets
        /// a different, static method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ClearData
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.WorldGenerator.hook_ClearData>(typeof(global::WorldGenerator).GetMethod("ClearData", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.WorldGenerator.hook_ClearData>(typeof(global::WorldGenerator).GetMethod("ClearData", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// One GrassType parameter, searched among instance methods. This is the same GrassType
        /// type that SetGrassSplat takes as its first parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetGrassTypeID
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.WorldGenerator.hook_GetGrassTypeID>(typeof(global::WorldGenerator).GetMethod("GetGrassTypeID", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::Landfall.Grass.GrassType)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.WorldGenerator.hook_GetGrassTypeID>(typeof(global::WorldGenerator).GetMethod("GetGrassTypeID", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::Landfall.Grass.GrassType)
                }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance method GetGrassSplatMap.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetGrassSplatMap
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.WorldGenerator.hook_GetGrassSplatMap>(typeof(global::WorldGenerator).GetMethod("GetGrassSplatMap", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.WorldGenerator.hook_GetGrassSplatMap>(typeof(global::WorldGenerator).GetMethod("GetGrassSplatMap", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// The event is named ctor because a constructor has no ordinary method name. The lookup
        /// therefore uses GetConstructor instead of GetMethod. With Instance in the flags and an
        /// empty Type array, it selects the parameterless instance constructor, and a static type
        /// initializer is not matched.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor returns a ConstructorInfo. Modify takes it just like the
                // MethodInfo values returned by GetMethod, since both are MethodBase.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.WorldGenerator.hook_ctor>(typeof(global::WorldGenerator).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.WorldGenerator.hook_ctor>(typeof(global::WorldGenerator).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// The event name differs from the string passed to GetMethod. The lookup uses that string
        /// exactly as it stands, with static binding and the parameter list (HeightmapPixel, float,
        /// float). Renaming the event leaves the target unchanged, while any change to the string
        /// changes what is searched for.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CopyToArrayBurst_Remap
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.WorldGenerator.hook_CopyToArrayBurst_Remap>(typeof(global::WorldGenerator).GetMethod("<CopyToArrayBurst>g__Remap|60_0", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::HeightmapPixel),
                    typeof(float),
                    typeof(float)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.WorldGenerator.hook_CopyToArrayBurst_Remap>(typeof(global::WorldGenerator).GetMethod("<CopyToArrayBurst>g__Remap|60_0", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::HeightmapPixel),
                    typeof(float),
                    typeof(float)
                }, null), value);
            }
        }
        /// <summary>
        /// Static lookup by the literal string shown, with three int parameters. As with
        /// CopyToArrayBurst_Remap, only the string and the type list decide which method is found,
        /// not the event's name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CopyToArrayBurst_GridToFlat
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.WorldGenerator.hook_CopyToArrayBurst_GridToFlat>(typeof(global::WorldGenerator).GetMethod("<CopyToArrayBurst>g__GridToFlat|60_1", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.WorldGenerator.hook_CopyToArrayBurst_GridToFlat>(typeof(global::WorldGenerator).GetMethod("<CopyToArrayBurst>g__GridToFlat|60_1", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }
        /// <summary>
        /// Static lookup by the literal string shown, taking one UnityEngine.Object. This is the
        /// engine's Object type, not System.Object, and the global:: qualification keeps the two
        /// apart.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ClearData_Des
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.WorldGenerator.hook_ClearData_Des>(typeof(global::WorldGenerator).GetMethod("<ClearData>g__Des|68_0", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Object)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.WorldGenerator.hook_ClearData_Des>(typeof(global::WorldGenerator).GetMethod("<ClearData>g__Des|68_0", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Object)
                }, null), value);
            }
        }
        /// <summary>
        /// This is the only event here that calls the non-generic Modify and Unmodify overloads, so
        /// it is paired with no On.WorldGenerator hook delegate type. Its parameter list matches
        /// CopyToArrayBurst's, so the name string CopyToArrayBurst$BurstManaged is all that
        /// separates the two lookups.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CopyToArrayBurst_BurstManaged
        {
            add
            {
                // The target is passed straight to Modify without a type argument. Everything else
                // works as in the other add accessors.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::WorldGenerator).GetMethod("CopyToArrayBurst$BurstManaged", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::NeighbouringChunkData*),
                    typeof(int),
                    typeof(float),
                    typeof(float),
                    typeof(float*)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::WorldGenerator).GetMethod("CopyToArrayBurst$BurstManaged", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::NeighbouringChunkData*),
                    typeof(int),
                    typeof(float),
                    typeof(float),
                    typeof(float*)
                }, null), value);
            }
        }
        /// <summary>
        /// Mirrors the nested type WorldGenerator.GrassSplatData, giving its members their own
        /// event container under IL.WorldGenerator. Its one event targets that nested type's
        /// parameterless instance constructor.
        /// </summary>
        public static class GrassSplatData
        {
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // The reflection starts from typeof(WorldGenerator.GrassSplatData), not from
                    // WorldGenerator, so the constructor found belongs to the nested type. The
                    // hook type argument is the nested On.WorldGenerator.GrassSplatData.hook_ctor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.WorldGenerator.GrassSplatData.hook_ctor>(typeof(global::WorldGenerator.GrassSplatData).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }
                remove
                {
                    // Removal must reach the same nested-type constructor, using the same flags
                    // and empty parameter list, so that it undoes the edit made in add.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.WorldGenerator.GrassSplatData.hook_ctor>(typeof(global::WorldGenerator.GrassSplatData).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }
            }
        }
    }
}
