/*
 * Wraps seven members of the game's CoinSpawner in two static classes. On.CoinSpawner exposes
 * detour events whose handlers replace the target and receive an orig delegate to run the replaced
 * body. IL.CoinSpawner exposes events whose ILContext.Manipulator handlers rewrite the same
 * methods' IL. Each add and remove accessor looks the member up by reflection and passes the
 * handler to HookEndpointManager: Add and Remove for detours, Modify and Unmodify for IL edits.
 * The hook_ delegates give handler signatures and the orig_ delegates give what a handler may call
 * onward; both take the CoinSpawner instance as an explicit self.
 */
#pragma warning disable CS0108 // hides inherited member
using System;
using System.ComponentModel;
using System.Reflection;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using On;
using UnityEngine;
using UnityEngine.Splines;

namespace On {
    /// <summary>
    /// The events are static, so a handler attached here applies to calls on every CoinSpawner
    /// instance and tells them apart only through its self argument.
    /// </summary>
    public static class CoinSpawner {
        /// <summary>
        /// System.Void CoinSpawner::Go()
        /// </summary>
        public static event hook_Go Go {
            // The empty Type array is what separates this parameterless Go from Go(System.Random).
            // A lookup by name and flags alone would throw AmbiguousMatchException because two
            // methods named Go exist.
            add => HookEndpointManager.Add<hook_Go>(typeof(global::CoinSpawner).GetMethod("Go", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Removal repeats the identical lookup. A separately written lambda with the same body
            // is a different delegate and will not match the one that was added.
            remove => HookEndpointManager.Remove<hook_Go>(typeof(global::CoinSpawner).GetMethod("Go", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        
        /// <summary>
        /// System.Void CoinSpawner::Go(System.Random random)
        /// </summary>
        public static event hook_Go_Random Go_Random {
            // The single System.Random parameter type selects the other Go overload, and the
            // _Random suffix keeps the event name distinct. System.Random is written with global::
            // because both System and UnityEngine are imported and UnityEngine also declares a
            // Random.
            add => HookEndpointManager.Add<hook_Go_Random>(typeof(global::CoinSpawner).GetMethod("Go", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Random) }, null), value);
            remove => HookEndpointManager.Remove<hook_Go_Random>(typeof(global::CoinSpawner).GetMethod("Go", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Random) }, null), value);
        }
        
        /// <summary>
        /// System.Boolean CoinSpawner::ValidateJump(CoinSpawnTrail jump, SplineGenerator worldSpline, System.Random random)
        /// </summary>
        public static event hook_ValidateJump ValidateJump {
            // The three parameter types must appear in the declared order CoinSpawnTrail,
            // SplineGenerator, System.Random; reordering or changing any of them makes GetMethod
            // return null.
            add => HookEndpointManager.Add<hook_ValidateJump>(typeof(global::CoinSpawner).GetMethod("ValidateJump", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::CoinSpawnTrail), typeof(global::SplineGenerator), typeof(global::System.Random) }, null), value);
            remove => HookEndpointManager.Remove<hook_ValidateJump>(typeof(global::CoinSpawner).GetMethod("ValidateJump", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::CoinSpawnTrail), typeof(global::SplineGenerator), typeof(global::System.Random) }, null), value);
        }
        
        /// <summary>
        /// System.Void CoinSpawner::SpawnCoins(CoinSpawnTrail jump)
        /// </summary>
        public static event hook_SpawnCoins SpawnCoins {
            // SpawnCoins is matched on one CoinSpawnTrail parameter, the same type ValidateJump
            // takes first.
            add => HookEndpointManager.Add<hook_SpawnCoins>(typeof(global::CoinSpawner).GetMethod("SpawnCoins", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::CoinSpawnTrail) }, null), value);
            remove => HookEndpointManager.Remove<hook_SpawnCoins>(typeof(global::CoinSpawner).GetMethod("SpawnCoins", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::CoinSpawnTrail) }, null), value);
        }
        
        /// <summary>
        /// System.Void CoinSpawner::SpawnCoin(UnityEngine.Vector3 vector3)
        /// </summary>
        public static event hook_SpawnCoin SpawnCoin {
            // SpawnCoin differs from SpawnCoins by name and by its UnityEngine.Vector3 parameter,
            // so each has its own event and delegate pair.
            add => HookEndpointManager.Add<hook_SpawnCoin>(typeof(global::CoinSpawner).GetMethod("SpawnCoin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            remove => HookEndpointManager.Remove<hook_SpawnCoin>(typeof(global::CoinSpawner).GetMethod("SpawnCoin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
        }
        
        /// <summary>
        /// System.Void CoinSpawner::Clear()
        /// </summary>
        public static event hook_Clear Clear {
            // Clear, like Go, is resolved with an empty Type array and so only matches a
            // parameterless instance method.
            add => HookEndpointManager.Add<hook_Clear>(typeof(global::CoinSpawner).GetMethod("Clear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Clear>(typeof(global::CoinSpawner).GetMethod("Clear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        
        /// <summary>
        /// System.Void CoinSpawner::.ctor()
        /// </summary>
        public static event hook_ctor ctor {
            // A ctor handler runs in place of the constructor body. If it never calls orig(self),
            // that body does not run for the new instance.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::CoinSpawner).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::CoinSpawner).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        
        /// <summary>
        /// EditorBrowsable Never hides these delegate types from IDE completion lists while leaving
        /// them public, so subscribers can still name them in handler signatures.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Clear(orig_Clear orig, global::CoinSpawner self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Go(orig_Go orig, global::CoinSpawner self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Go_Random(orig_Go_Random orig, global::CoinSpawner self, global::System.Random random);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpawnCoin(orig_SpawnCoin orig, global::CoinSpawner self, global::UnityEngine.Vector3 vector3);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpawnCoins(orig_SpawnCoins orig, global::CoinSpawner self, global::CoinSpawnTrail jump);
        
        /// <summary>
        /// hook_ValidateJump returns Boolean, so a handler must produce the result itself. For
        /// example, returning orig(self, jump, worldSpline, random) &amp;&amp; extra leaves the
        /// method's answer unchanged whenever extra is true, and forces false when extra is false.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Boolean hook_ValidateJump(orig_ValidateJump orig, global::CoinSpawner self, global::CoinSpawnTrail jump, global::SplineGenerator worldSpline, global::System.Random random);
        
        /// <summary>
        /// hook_ctor follows the same shape as the method hooks: orig first, then the instance
        /// being constructed as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::CoinSpawner self);
        
        /// <summary>
        /// Each orig_ delegate mirrors its target's signature with the instance moved into an
        /// explicit self parameter. Calling it runs the next handler in the chain or, at its end,
        /// the game's own body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Clear(global::CoinSpawner self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Go(global::CoinSpawner self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Go_Random(global::CoinSpawner self, global::System.Random random);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SpawnCoin(global::CoinSpawner self, global::UnityEngine.Vector3 vector3);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SpawnCoins(global::CoinSpawner self, global::CoinSpawnTrail jump);
        
        /// <summary>
        /// orig_ValidateJump hands back the Boolean decided by the rest of the chain, which the
        /// hook may return, alter or ignore.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Boolean orig_ValidateJump(global::CoinSpawner self, global::CoinSpawnTrail jump, global::SplineGenerator worldSpline, global::System.Random random);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::CoinSpawner self);
    }
}
namespace IL {
    /// <summary>
    /// IL.CoinSpawner targets the same seven members as On.CoinSpawner. Its accessors pass the
    /// matching On hook delegate type as a type argument to Modify and Unmodify.
    /// </summary>
    public static class CoinSpawner {
        /// <summary>
        /// void CoinSpawner::Go()
        /// </summary>
        public static event ILContext.Manipulator Go {
            // The manipulator receives an ILContext for Go() and edits its instructions in place
            // rather than wrapping calls. The lookup flags and empty Type array match the On
            // event, so both resolve the same method.
            add => HookEndpointManager.Modify<On.CoinSpawner.hook_Go>(typeof(global::CoinSpawner).GetMethod("Go", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.CoinSpawner.hook_Go>(typeof(global::CoinSpawner).GetMethod("Go", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        
        /// <summary>
        /// void CoinSpawner::Go(System.Random random)
        /// </summary>
        public static event ILContext.Manipulator Go_Random {
            // As in the On class, the System.Random parameter type keeps this manipulator on
            // Go(System.Random) and off the parameterless Go.
            add => HookEndpointManager.Modify<On.CoinSpawner.hook_Go_Random>(typeof(global::CoinSpawner).GetMethod("Go", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Random) }, null), value);
            remove => HookEndpointManager.Unmodify<On.CoinSpawner.hook_Go_Random>(typeof(global::CoinSpawner).GetMethod("Go", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Random) }, null), value);
        }
        
        /// <summary>
        /// System.Boolean CoinSpawner::ValidateJump(CoinSpawnTrail jump, SplineGenerator worldSpline, System.Random random)
        /// </summary>
        public static event ILContext.Manipulator ValidateJump {
            // Rewriting ValidateJump's IL changes how its Boolean result is computed for every
            // caller. Any detour on ValidateJump still wraps the rewritten body.
            add => HookEndpointManager.Modify<On.CoinSpawner.hook_ValidateJump>(typeof(global::CoinSpawner).GetMethod("ValidateJump", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::CoinSpawnTrail), typeof(global::SplineGenerator), typeof(global::System.Random) }, null), value);
            remove => HookEndpointManager.Unmodify<On.CoinSpawner.hook_ValidateJump>(typeof(global::CoinSpawner).GetMethod("ValidateJump", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::CoinSpawnTrail), typeof(global::SplineGenerator), typeof(global::System.Random) }, null), value);
        }
        
        /// <summary>
        /// void CoinSpawner::SpawnCoins(CoinSpawnTrail jump)
        /// </summary>
        public static event ILContext.Manipulator SpawnCoins {
            add => HookEndpointManager.Modify<On.CoinSpawner.hook_SpawnCoins>(typeof(global::CoinSpawner).GetMethod("SpawnCoins", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::CoinSpawnTrail) }, null), value);
            remove => HookEndpointManager.Unmodify<On.CoinSpawner.hook_SpawnCoins>(typeof(global::CoinSpawner).GetMethod("SpawnCoins", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::CoinSpawnTrail) }, null), value);
        }
        
        /// <summary>
        /// System.Void CoinSpawner::SpawnCoin(UnityEngine.Vector3 vector3)
        /// </summary>
        public static event ILContext.Manipulator SpawnCoin {
            add => HookEndpointManager.Modify<On.CoinSpawner.hook_SpawnCoin>(typeof(global::CoinSpawner).GetMethod("SpawnCoin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            remove => HookEndpointManager.Unmodify<On.CoinSpawner.hook_SpawnCoin>(typeof(global::CoinSpawner).GetMethod("SpawnCoin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
        }
        
        /// <summary>
        /// void CoinSpawner::Clear()
        /// </summary>
        public static event ILContext.Manipulator Clear {
            add => HookEndpointManager.Modify<On.CoinSpawner.hook_Clear>(typeof(global::CoinSpawner).GetMethod("Clear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.CoinSpawner.hook_Clear>(typeof(global::CoinSpawner).GetMethod("Clear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        
        /// <summary>
        /// System.Void CoinSpawner::.ctor()
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // The constructor manipulator edits the parameterless instance constructor's body,
            // including any field initializers it contains.
            add => HookEndpointManager.Modify<On.CoinSpawner.hook_ctor>(typeof(global::CoinSpawner).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.CoinSpawner.hook_ctor>(typeof(global::CoinSpawner).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
