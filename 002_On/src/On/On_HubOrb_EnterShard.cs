#pragma warning disable CS0626, CS0114, IL2046, IL2055, IL2057, IL2066, IL2070, IL2075, IL2077, IL2080, IL2082, IL2087, IL2092, IL2094, IL2095, IL2101, IL2103, IL2104, IL2105, IL2109, IL2111, IL3000, IL3001, IL3002, IL3003

using System;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System.ComponentModel;
using System.Reflection;

namespace On
{
    /// <summary>
    /// Represents an event hook for <see cref="global::HubOrb_EnterShard.Awake"/>.
    /// </summary>
    public static class HubOrb_EnterShard
    {
        /// <summary>
        /// Represents a manipulator for the event hook of <see cref="global::HubOrb_EnterShard.Awake"/>.
        /// </summary>
        /// <param name="self">The object to call the method on.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::HubOrb_EnterShard self);

        /// <summary>
        /// Represents an event hook for <see cref="global::HubOrb_EnterShard.Awake"/>.
        /// </summary>
        /// <param name="orig">A delegate to the original method.</param>
        /// <param name="self">The object to call the method on.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::HubOrb_EnterShard self);
        /// <summary>
        /// Adds or removes an event hook for <see cref="global::HubOrb_EnterShard.Awake"/>.
        /// </summary>
        /// <exception cref="ArgumentException">Thrown if the value is not a method with the correct type.</exception>
        public static event hook_Awake Awake
        {
            add
            {
                // Awake is looked up with NonPublic as well as Public because Unity message
                // methods are often private. The empty type array limits the match to the
                // parameterless overload.
                HookEndpointManager.Add<hook_Awake>(typeof(global::HubOrb_EnterShard).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                // Removal repeats the same lookup as add, so it targets the same method. Pass the
                // same delegate instance that was added; an equal-looking new lambda is a
                // different delegate and will not match.
                HookEndpointManager.Remove<hook_Awake>(typeof(global::HubOrb_EnterShard).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Represents a manipulator for the event hook of <see cref="global::HubOrb_EnterShard.EnterShard"/>.
        /// </summary>
        /// <param name="self">The object to call the method on.</param>
        /// <param name="player">The value of the <c>player</c> parameter when calling the method.</param>
        /// <param name="enterPos">The value of the <c>enterPos</c> parameter when calling the method.</param>
        /// <param name="normal">The value of the <c>normal</c> parameter when calling the method.</param>
        /// <param name="hubOrbPiece">The value of the <c>hubOrbPiece</c> parameter when calling the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EnterShard(global::HubOrb_EnterShard self, global::PlayerCharacter player, global::UnityEngine.Vector3 enterPos, global::UnityEngine.Vector3 normal, global::UnityEngine.Transform hubOrbPiece);

        /// <summary>
        /// Represents an event hook for <see cref="global::HubOrb_EnterShard.EnterShard"/>.
        /// </summary>
        /// <param name="orig">A delegate to the original method.</param>
        /// <param name="self">The object to call the method on.</param>
        /// <param name="player">The value of the <c>player</c> parameter when calling the method.</param>
        /// <param name="enterPos">The value of the <c>enterPos</c> parameter when calling the method.</param>
        /// <param name="normal">The value of the <c>normal</c> parameter when calling the method.</param>
        /// <param name="hubOrbPiece">The value of the <c>hubOrbPiece</c> parameter when calling the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EnterShard(orig_EnterShard orig, global::HubOrb_EnterShard self, global::PlayerCharacter player, global::UnityEngine.Vector3 enterPos, global::UnityEngine.Vector3 normal, global::UnityEngine.Transform hubOrbPiece);
        /// <summary>
        /// Adds or removes an event hook for <see cref="global::HubOrb_EnterShard.EnterShard"/>.
        /// </summary>
        /// <exception cref="ArgumentException">Thrown if the value is not a method with the correct type.</exception>
        public static event hook_EnterShard EnterShard
        {
            add
            {
                // The four parameter types must match the target's signature exactly and in this
                // order. Reordering them or changing one makes GetMethod find no method, and the
                // hook is never applied.
                HookEndpointManager.Add<hook_EnterShard>(typeof(global::HubOrb_EnterShard).GetMethod("EnterShard", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::PlayerCharacter), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Transform)}, null), value);
            }
            remove
            {
                // This must stay identical to the lookup in add. If the two ever differ, removing
                // a hook targets a different method than adding it did.
                HookEndpointManager.Remove<hook_EnterShard>(typeof(global::HubOrb_EnterShard).GetMethod("EnterShard", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::PlayerCharacter), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Transform)}, null), value);
            }
        }

        /// <summary>
        /// Represents a manipulator for the event hook of <see cref="global::HubOrb_EnterShard.Bounce"/>.
        /// </summary>
        /// <param name="self">The object to call the method on.</param>
        /// <param name="player">The value of the <c>player</c> parameter when calling the method.</param>
        /// <param name="hitNormal">The value of the <c>hitNormal</c> parameter when calling the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Bounce(global::HubOrb_EnterShard self, global::PlayerCharacter player, global::UnityEngine.Vector3 hitNormal);

        /// <summary>
        /// Represents an event hook for <see cref="global::HubOrb_EnterShard.Bounce"/>.
        /// </summary>
        /// <param name="orig">A delegate to the original method.</param>
        /// <param name="self">The object to call the method on.</param>
        /// <param name="player">The value of the <c>player</c> parameter when calling the method.</param>
        /// <param name="hitNormal">The value of the <c>hitNormal</c> parameter when calling the method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Bounce(orig_Bounce orig, global::HubOrb_EnterShard self, global::PlayerCharacter player, global::UnityEngine.Vector3 hitNormal);
        /// <summary>
        /// Adds or removes an event hook for <see cref="global::HubOrb_EnterShard.Bounce"/>.
        /// </summary>
        /// <exception cref="ArgumentException">Thrown if the value is not a method with the correct type.</exception>
        public static event hook_Bounce Bounce
        {
            add
            {
                // Bounce is matched by its exact pair (PlayerCharacter, Vector3). Vector3 is a
                // struct, so a hook that changes hitNormal only affects the value it forwards to
                // orig.
                HookEndpointManager.Add<hook_Bounce>(typeof(global::HubOrb_EnterShard).GetMethod("Bounce", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::PlayerCharacter), typeof(global::UnityEngine.Vector3)}, null), value);
            }
            remove
            {
                // This mirrors the add lookup, so add and remove target the same Bounce method.
                HookEndpointManager.Remove<hook_Bounce>(typeof(global::HubOrb_EnterShard).GetMethod("Bounce", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::PlayerCharacter), typeof(global::UnityEngine.Vector3)}, null), value);
            }
        }

        /// <summary>
        /// Represents a manipulator for the event hook of <see cref="global::HubOrb_EnterShard.ctor"/>.
        /// </summary>
        /// <param name="self">The object to call the method on.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HubOrb_EnterShard self);

        /// <summary>
        /// Represents an event hook for <see cref="global::HubOrb_EnterShard.ctor"/>.
        /// </summary>
        /// <param name="orig">A delegate to the original method.</param>
        /// <param name="self">The object to call the method on.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HubOrb_EnterShard self);
        /// <summary>
        /// Adds or removes an event hook for <see cref="global::HubOrb_EnterShard.ctor"/>.
        /// </summary>
        /// <exception cref="ArgumentException">Thrown if the value is not a method with the correct type.</exception>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with no parameter types hooks only the parameterless instance
                // constructor. A hook that skips orig leaves the object's constructor body unrun.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HubOrb_EnterShard).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                // Removal resolves the same parameterless constructor as add.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HubOrb_EnterShard).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
    }
}

namespace IL
{
    /// <summary>
    /// These are IL-level counterparts of the On hooks above. Each event takes an ILContext
    /// manipulator that rewrites the target method's body instead of wrapping the call.
    /// </summary>
    public static class HubOrb_EnterShard
    {
        public static event MonoMod.Cil.ILContext.Manipulator Awake
        {
            add
            {
                // The generic argument is the On hook type for the same method. It ties this
                // manipulator to that method's signature, and is not a delegate that gets invoked.
                HookEndpointManager.Modify<On.HubOrb_EnterShard.hook_Awake>(typeof(global::HubOrb_EnterShard).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                // Unmodify needs the same manipulator instance that was passed to Modify.
                HookEndpointManager.Unmodify<On.HubOrb_EnterShard.hook_Awake>(typeof(global::HubOrb_EnterShard).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator EnterShard
        {
            add
            {
                // The parameter list must stay in step with the On.EnterShard lookup so both kinds
                // of hook land on one method.
                HookEndpointManager.Modify<On.HubOrb_EnterShard.hook_EnterShard>(typeof(global::HubOrb_EnterShard).GetMethod("EnterShard", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::PlayerCharacter), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Transform)}, null), value);
            }
            remove
            {
                // This mirrors the Modify lookup for EnterShard.
                HookEndpointManager.Unmodify<On.HubOrb_EnterShard.hook_EnterShard>(typeof(global::HubOrb_EnterShard).GetMethod("EnterShard", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::PlayerCharacter), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Transform)}, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator Bounce
        {
            add
            {
                // The signature matches On.Bounce exactly, so IL and On hooks apply to the same
                // method.
                HookEndpointManager.Modify<On.HubOrb_EnterShard.hook_Bounce>(typeof(global::HubOrb_EnterShard).GetMethod("Bounce", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::PlayerCharacter), typeof(global::UnityEngine.Vector3)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HubOrb_EnterShard.hook_Bounce>(typeof(global::HubOrb_EnterShard).GetMethod("Bounce", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::PlayerCharacter), typeof(global::UnityEngine.Vector3)}, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // This rewrites the body of the parameterless constructor only; constructors with
                // other signatures are untouched.
                HookEndpointManager.Modify<On.HubOrb_EnterShard.hook_ctor>(typeof(global::HubOrb_EnterShard).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                // This mirrors the Modify lookup for the constructor.
                HookEndpointManager.Unmodify<On.HubOrb_EnterShard.hook_ctor>(typeof(global::HubOrb_EnterShard).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
    }
}
