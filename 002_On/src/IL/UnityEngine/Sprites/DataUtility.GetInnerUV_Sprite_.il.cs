/*
 * Exposes one IL-manipulator event for each of four static Sprite queries on the engine's
 * DataUtility class, plus one for its parameterless constructor. Every accessor looks its target
 * up through reflection. It then passes the target and the caller's manipulator to
 * HookEndpointManager.Modify on += or to Unmodify on -=. The four query events share one lookup
 * shape: a static method that takes a single Sprite. They differ only in the name string and the
 * matching On hook type. Each add and remove pair repeats the same lookup, so both act on one
 * target.
 */
namespace IL.UnityEngine.Sprites
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.CompilerServices;
    using global::System.Reflection;
    using global::UnityEngine;
    using global::UnityEngine.Sprites;

    /// <summary>
    /// Provides convenient extension methods for IL editing that emulate the syntax of C# events.
    /// </summary>
    public static class DataUtility
    {
        // Event: GetInnerUV(Sprite)
        
        /// <summary>
        /// Provides an extension event which allows for syntax for applying and removing IL modifications using <code>+=</code> and <code>-=</code>.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetInnerUV
        {
            // Applies the manipulator to GetInnerUV(Sprite). The one-element Type array requires
            // exactly one parameter, and it must be of type Sprite.
            add
            {
                // The On-side hook_GetInnerUV type is the generic argument, which pairs this IL
                // edit with the detour delegate type for the same method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Sprites.DataUtility.hook_GetInnerUV>(
                    typeof(global::UnityEngine.Sprites.DataUtility).GetMethod("GetInnerUV", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Sprite) }, null)
                    , value);
            }
            // Reverts the edit made by add. Pass the same delegate instance, because a new lambda
            // with an equal body compares unequal.
            remove
            {
                // The lookup must stay identical to the one in the add accessor, or Unmodify would
                // target a different method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Sprites.DataUtility.hook_GetInnerUV>(
                    typeof(global::UnityEngine.Sprites.DataUtility).GetMethod("GetInnerUV", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Sprite) }, null)
                    , value);
            }
        }
        
        // Event: GetOuterUV(Sprite)
        
        /// <summary>
        /// Provides an extension event which allows for syntax for applying and removing IL modifications using <code>+=</code> and <code>-=</code>.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetOuterUV
        {
            // Same pattern, aimed at GetOuterUV(Sprite). Only the name string and the hook type
            // differ from the GetInnerUV event.
            add
            {
                // Static, Public and NonPublic together let the lookup find the method whatever
                // its access level, as long as it is static.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Sprites.DataUtility.hook_GetOuterUV>(
                    typeof(global::UnityEngine.Sprites.DataUtility).GetMethod("GetOuterUV", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Sprite) }, null)
                    , value);
            }
            // Undo path for GetOuterUV. Pass the manipulator that was added to this event.
            remove
            {
                // This repeats the add accessor's lookup exactly, so both accessors resolve the
                // same MethodInfo target.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Sprites.DataUtility.hook_GetOuterUV>(
                    typeof(global::UnityEngine.Sprites.DataUtility).GetMethod("GetOuterUV", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Sprite) }, null)
                    , value);
            }
        }
        
        // Event: GetPadding(Sprite)
        
        /// <summary>
        /// Provides an extension event which allows for syntax for applying and removing IL modifications using <code>+=</code> and <code>-=</code>.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetPadding
        {
            // GetPadding is resolved with the same static, single-Sprite lookup as the other three
            // queries.
            add
            {
                // Only the method name string separates this lookup from its neighbours. A
                // misspelled name would resolve a different method or none.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Sprites.DataUtility.hook_GetPadding>(
                    typeof(global::UnityEngine.Sprites.DataUtility).GetMethod("GetPadding", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Sprite) }, null)
                    , value);
            }
            // Detaches a GetPadding manipulator that was previously added through this event.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Sprites.DataUtility.hook_GetPadding>(
                    typeof(global::UnityEngine.Sprites.DataUtility).GetMethod("GetPadding", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Sprite) }, null)
                    , value);
            }
        }
        
        // Event: GetMinSize(Sprite)
        
        /// <summary>
        /// Provides an extension event which allows for syntax for applying and removing IL modifications using <code>+=</code> and <code>-=</code>.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetMinSize
        {
            // GetMinSize(Sprite) is matched the same way: static, one Sprite parameter, any access
            // level.
            add
            {
                // The hook_GetMinSize argument keeps this edit keyed to the GetMinSize detour type
                // rather than to another query's type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Sprites.DataUtility.hook_GetMinSize>(
                    typeof(global::UnityEngine.Sprites.DataUtility).GetMethod("GetMinSize", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Sprite) }, null)
                    , value);
            }
            // Removal mirrors add for GetMinSize, with the same flags and parameter list.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Sprites.DataUtility.hook_GetMinSize>(
                    typeof(global::UnityEngine.Sprites.DataUtility).GetMethod("GetMinSize", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Sprite) }, null)
                    , value);
            }
        }
        
        // Event: ctor(DataUtility)
        
        /// <summary>
        /// Provides an extension event which allows for syntax for applying and removing IL modifications using <code>+=</code> and <code>-=</code>.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The constructor is found with GetConstructor and the Instance flag. The empty Type
            // array selects the parameterless constructor, whereas the Static flag would match a
            // type initializer instead.
            add
            {
                // hook_ctor serves as the generic argument here, just as each query method's hook
                // type does for its own event.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Sprites.DataUtility.hook_ctor>(
                    typeof(global::UnityEngine.Sprites.DataUtility).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null)
                    , value);
            }
            // Removal repeats the parameterless-constructor lookup, so Unmodify finds the
            // manipulator that add applied.
            remove
            {
                // Flags and the empty Type array must match the add accessor for the two accessors
                // to refer to one constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Sprites.DataUtility.hook_ctor>(
                    typeof(global::UnityEngine.Sprites.DataUtility).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null)
                    , value);
            }
        }
    }
}
