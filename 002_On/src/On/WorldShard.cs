/*
 * Exposes listed methods of the game's WorldShard class, plus the constructor and GetDescription
 * of its nested SelectableRunConfig, as static events that install a MonoMod detour when a handler
 * is added. Each add or remove accessor looks up its target by reflection, using the method name,
 * instance or static binding and the exact parameter type list. It then passes the resulting
 * MethodBase and the handler to HookEndpointManager. Each hook pairs two delegate types: an orig_
 * delegate that runs the original body, and a hook_ delegate that receives that orig first, then
 * the instance for instance methods, then the original arguments. Removing a handler needs the
 * same event and the same delegate that was added, because the remove accessor repeats the lookup
 * to reach the same target.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using System.Collections.Generic;
using MonoMod.Utils;
using UnityEngine;
namespace On
{
    /// <summary>
    /// The static class shadows global::WorldShard by name inside the On namespace, which is why
    /// every reference to the game type carries the global:: prefix. Without it, typeof(WorldShard)
    /// here would resolve to this class, and reflection would find none of the hooked methods.
    /// </summary>
    public static class WorldShard
    {
        /// <summary>
        /// Stands for the unhooked Start and takes only the instance, since Start has no
        /// parameters. Calling it inside a handler runs the original body, or the next hook in the
        /// chain if several are attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::WorldShard self);
        
        /// <summary>
        /// Subscribing with += runs the add accessor and detours WorldShard.Start, and -= undoes
        /// it. Neither accessor caches the reflected method, so the lookup repeats on every
        /// subscribe and unsubscribe.
        /// </summary>
        public static new event hook_Start Start
        {
            // Public and NonPublic are both set, so a private Start is found too. The empty Type[]
            // selects the parameterless overload, and the null binder and modifiers use default
            // exact matching.
            add => HookEndpointManager.Add<hook_Start>(typeof(global::WorldShard).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            // Mirrors the add lookup exactly. If the two ever differed, removal would target a
            // different MethodBase and the detour would stay installed.
            remove => HookEndpointManager.Remove<hook_Start>(typeof(global::WorldShard).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// A handler receives orig first, then self. If it never invokes orig(self), the original
        /// Start body does not run for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::WorldShard self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ConfigCollision(global::WorldShard self);
        
        public static new event hook_ConfigCollision ConfigCollision
        {
            add => HookEndpointManager.Add<hook_ConfigCollision>(typeof(global::WorldShard).GetMethod("ConfigCollision", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ConfigCollision>(typeof(global::WorldShard).GetMethod("ConfigCollision", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ConfigCollision(orig_ConfigCollision orig, global::WorldShard self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LoadState(global::WorldShard self);
        
        public static new event hook_LoadState LoadState
        {
            add => HookEndpointManager.Add<hook_LoadState>(typeof(global::WorldShard).GetMethod("LoadState", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_LoadState>(typeof(global::WorldShard).GetMethod("LoadState", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LoadState(orig_LoadState orig, global::WorldShard self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetUnlocked(global::WorldShard self);
        
        public static new event hook_SetUnlocked SetUnlocked
        {
            add => HookEndpointManager.Add<hook_SetUnlocked>(typeof(global::WorldShard).GetMethod("SetUnlocked", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_SetUnlocked>(typeof(global::WorldShard).GetMethod("SetUnlocked", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetUnlocked(orig_SetUnlocked orig, global::WorldShard self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetCompleted(global::WorldShard self);
        
        public static new event hook_SetCompleted SetCompleted
        {
            add => HookEndpointManager.Add<hook_SetCompleted>(typeof(global::WorldShard).GetMethod("SetCompleted", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_SetCompleted>(typeof(global::WorldShard).GetMethod("SetCompleted", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetCompleted(orig_SetCompleted orig, global::WorldShard self);

        /// <summary>
        /// GetCenterTransform returns a Transform, so orig yields the original result and the
        /// handler's own return value becomes what callers of the method receive.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Transform orig_GetCenterTransform(global::WorldShard self, global::PlayerCharacter player);
        
        public static new event hook_GetCenterTransform GetCenterTransform
        {
            // The type array holds only PlayerCharacter, matching the one-parameter signature; a
            // different or extra type would make GetMethod find no match.
            add => HookEndpointManager.Add<hook_GetCenterTransform>(typeof(global::WorldShard).GetMethod("GetCenterTransform", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::PlayerCharacter) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetCenterTransform>(typeof(global::WorldShard).GetMethod("GetCenterTransform", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::PlayerCharacter) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Transform hook_GetCenterTransform(orig_GetCenterTransform orig, global::WorldShard self, global::PlayerCharacter player);

        /// <summary>
        /// Enter's orig carries all four arguments in declared order: player, then point and normal
        /// as Vector3 values, then hubOrbPiece.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Enter(global::WorldShard self, global::PlayerCharacter player, global::UnityEngine.Vector3 point, global::UnityEngine.Vector3 normal, global::UnityEngine.Transform hubOrbPiece);
        
        public static new event hook_Enter Enter
        {
            // Order matters in the type array: it lists PlayerCharacter, Vector3, Vector3,
            // Transform, and GetMethod matches only a method whose parameters have those types in
            // that order.
            add => HookEndpointManager.Add<hook_Enter>(typeof(global::WorldShard).GetMethod("Enter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::PlayerCharacter), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Transform) }, null), value);
            remove => HookEndpointManager.Remove<hook_Enter>(typeof(global::WorldShard).GetMethod("Enter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::PlayerCharacter), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Transform) }, null), value);
        }

        /// <summary>
        /// Vector3 is a struct, so point and normal arrive as copies. A handler can pass altered
        /// values to orig to change what the original body sees without touching the caller's
        /// variables.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Enter(orig_Enter orig, global::WorldShard self, global::PlayerCharacter player, global::UnityEngine.Vector3 point, global::UnityEngine.Vector3 normal, global::UnityEngine.Transform hubOrbPiece);

        /// <summary>
        /// As with GetCenterTransform, the handler decides the returned Transform; it may call
        /// orig(self) and return that result, adjust it, or return another.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Transform orig_GetSpawnPoint(global::WorldShard self);
        
        public static new event hook_GetSpawnPoint GetSpawnPoint
        {
            add => HookEndpointManager.Add<hook_GetSpawnPoint>(typeof(global::WorldShard).GetMethod("GetSpawnPoint", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetSpawnPoint>(typeof(global::WorldShard).GetMethod("GetSpawnPoint", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Transform hook_GetSpawnPoint(orig_GetSpawnPoint orig, global::WorldShard self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlayLevel(global::WorldShard self);
        
        public static new event hook_PlayLevel PlayLevel
        {
            add => HookEndpointManager.Add<hook_PlayLevel>(typeof(global::WorldShard).GetMethod("PlayLevel", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_PlayLevel>(typeof(global::WorldShard).GetMethod("PlayLevel", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlayLevel(orig_PlayLevel orig, global::WorldShard self);

        /// <summary>
        /// The _int suffix separates this PlayLevel overload, which takes a seed, from the
        /// parameterless one above. Both events map to the same method name and differ only in
        /// their parameter lists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlayLevel_int(global::WorldShard self, int seed);
        
        public static new event hook_PlayLevel_int PlayLevel_int
        {
            // Plain typeof(WorldShard).GetMethod("PlayLevel") would throw AmbiguousMatchException
            // because two overloads exist. Passing { typeof(int) } picks PlayLevel(int seed),
            // while the PlayLevel event passes an empty array and picks PlayLevel().
            add => HookEndpointManager.Add<hook_PlayLevel_int>(typeof(global::WorldShard).GetMethod("PlayLevel", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_PlayLevel_int>(typeof(global::WorldShard).GetMethod("PlayLevel", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlayLevel_int(orig_PlayLevel_int orig, global::WorldShard self, int seed);

        /// <summary>
        /// Mirrors the nested type WorldShard.SelectableRunConfig, so its hooks are reached as
        /// On.WorldShard.SelectableRunConfig.GetDescription and
        /// On.WorldShard.SelectableRunConfig.ctor.
        /// </summary>
        new public static class SelectableRunConfig
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_GetDescription(global::WorldShard.SelectableRunConfig self);
            
            public static new event hook_GetDescription GetDescription
            {
                // The lookup runs against the nested type rather than WorldShard, so only
                // SelectableRunConfig's own parameterless GetDescription is matched.
                add => HookEndpointManager.Add<hook_GetDescription>(typeof(global::WorldShard.SelectableRunConfig).GetMethod("GetDescription", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Remove<hook_GetDescription>(typeof(global::WorldShard.SelectableRunConfig).GetMethod("GetDescription", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_GetDescription(orig_GetDescription orig, global::WorldShard.SelectableRunConfig self);

            /// <summary>
            /// Runs the parameterless constructor body on an already allocated self. Because it
            /// returns void, a handler cannot replace the object; it can only run code before or
            /// after orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::WorldShard.SelectableRunConfig self);
            
            public static new event hook_ctor ctor
            {
                // GetConstructor with an empty type array targets only the parameterless instance
                // constructor. Constructors that take parameters are not affected by this event.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::WorldShard.SelectableRunConfig).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::WorldShard.SelectableRunConfig).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::WorldShard.SelectableRunConfig self);

        }

        /// <summary>
        /// The int a handler returns replaces the shard's ID for that call, so any caller comparing
        /// IDs sees whatever the handler returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetID(global::WorldShard self);
        
        public static new event hook_GetID GetID
        {
            add => HookEndpointManager.Add<hook_GetID>(typeof(global::WorldShard).GetMethod("GetID", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetID>(typeof(global::WorldShard).GetMethod("GetID", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetID(orig_GetID orig, global::WorldShard self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PreloadAudioData(global::WorldShard self);
        
        /// <summary>
        /// Detours the parameterless PreloadAudioData. A handler that skips orig here prevents the
        /// original preload body from running for that call.
        /// </summary>
        public static new event hook_PreloadAudioData PreloadAudioData
        {
            add => HookEndpointManager.Add<hook_PreloadAudioData>(typeof(global::WorldShard).GetMethod("PreloadAudioData", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_PreloadAudioData>(typeof(global::WorldShard).GetMethod("PreloadAudioData", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PreloadAudioData(orig_PreloadAudioData orig, global::WorldShard self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UnloadAudioData(global::WorldShard self);
        
        /// <summary>
        /// Hooked separately from PreloadAudioData, so a handler attached here affects only
        /// unloading, not preloading.
        /// </summary>
        public static new event hook_UnloadAudioData UnloadAudioData
        {
            add => HookEndpointManager.Add<hook_UnloadAudioData>(typeof(global::WorldShard).GetMethod("UnloadAudioData", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_UnloadAudioData>(typeof(global::WorldShard).GetMethod("UnloadAudioData", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UnloadAudioData(orig_UnloadAudioData orig, global::WorldShard self);

        /// <summary>
        /// PlayShard is static, so both its orig and hook delegates carry no self, only the shardID
        /// argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlayShard(int shardID);
        
        public static new event hook_PlayShard PlayShard
        {
            // BindingFlags.Static replaces Instance here. With Instance the lookup would not match
            // a static PlayShard.
            add => HookEndpointManager.Add<hook_PlayShard>(typeof(global::WorldShard).GetMethod("PlayShard", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_PlayShard>(typeof(global::WorldShard).GetMethod("PlayShard", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlayShard(orig_PlayShard orig, int shardID);

        /// <summary>
        /// Also static, taking shardID then seed. A handler sees both ints in that order and can
        /// pass different values to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlayShardSeeded(int shardID, int seed);
        
        public static new event hook_PlayShardSeeded PlayShardSeeded
        {
            // Two typeof(int) entries are needed. An array with a single int would describe a
            // different signature and fail to match this two-argument method.
            add => HookEndpointManager.Add<hook_PlayShardSeeded>(typeof(global::WorldShard).GetMethod("PlayShardSeeded", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_PlayShardSeeded>(typeof(global::WorldShard).GetMethod("PlayShardSeeded", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlayShardSeeded(orig_PlayShardSeeded orig, int shardID, int seed);

        /// <summary>
        /// A second orig_ctor and hook_ctor pair. The names do not clash with SelectableRunConfig's
        /// because the two pairs are nested in different classes, and this one hooks WorldShard's
        /// own parameterless constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::WorldShard self);
        
        public static new event hook_ctor ctor
        {
            // Instance constructors are found with GetConstructor rather than GetMethod, and the
            // flags must include Instance. A static constructor falls outside this lookup.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::WorldShard).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::WorldShard).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::WorldShard self);

    }
}
