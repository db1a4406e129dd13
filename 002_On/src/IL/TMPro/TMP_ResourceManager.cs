/*
 * Exposes one event per member of TMPro.TMP_ResourceManager so callers can rewrite that member's
 * IL. Subscribing passes an ILContext.Manipulator to HookEndpointManager.Modify for the target
 * found by reflection. Unsubscribing passes the same delegate to Unmodify. Every accessor repeats
 * its reflection lookup with a fixed list of parameter types, so each event reaches one overload
 * only. The generic argument on every call names the matching hook delegate type from
 * On.TMPro.TMP_ResourceManager, and no state is kept here because registration lives in
 * HookEndpointManager.
 */
namespace IL.TMPro
{
    using System;
    using System.Reflection;
    using Microsoft.Win32;
    using MonoMod;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    using Mono.Cecil;
    
    using obj = System.Object;
    using str = System.String;
    using bol = System.Boolean;
    
    public static partial class TMP_ResourceManager
    {
        /// <summary>
        /// Targets the static, parameterless GetTextSettings; the empty Type array rules out any
        /// overload that takes arguments.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetTextSettings
        {
            // Runs on +=. The manipulator is registered against the method rather than stored in a
            // field, so this event has no backing delegate of its own to invoke.
            add
            {
                // The flags combine Public, NonPublic and Static so the method is found whatever
                // its access level. Binder and modifiers are null, which leaves the default
                // matching on the listed types.
                HookEndpointManager.Modify<global::On.TMPro.TMP_ResourceManager.hook_GetTextSettings>(typeof(global::TMPro.TMP_ResourceManager).GetMethod("GetTextSettings", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{}, null), value);
            }

            // Runs on -=. It must resolve the same method as add, so the name, flags and type list
            // mirror the add accessor.
            remove
            {
                HookEndpointManager.Unmodify<global::On.TMPro.TMP_ResourceManager.hook_GetTextSettings>(typeof(global::TMPro.TMP_ResourceManager).GetMethod("GetTextSettings", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{}, null), value);
            }
        }
    }
    
    public static partial class TMP_ResourceManager
    {
        /// <summary>
        /// Targets the static AddFontAsset overload that takes a single TMP_FontAsset.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AddFontAsset
        {
            add
            {
                HookEndpointManager.Modify<global::On.TMPro.TMP_ResourceManager.hook_AddFontAsset>(typeof(global::TMPro.TMP_ResourceManager).GetMethod("AddFontAsset", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{typeof(global::TMPro.TMP_FontAsset)}, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<global::On.TMPro.TMP_ResourceManager.hook_AddFontAsset>(typeof(global::TMPro.TMP_ResourceManager).GetMethod("AddFontAsset", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{typeof(global::TMPro.TMP_FontAsset)}, null), value);
            }
        }
    }
    
    public static partial class TMP_ResourceManager
    {
        /// <summary>
        /// Same pattern as AddFontAsset, aimed at the static RemoveFontAsset that takes one
        /// TMP_FontAsset; manipulators added here affect that method alone.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RemoveFontAsset
        {
            add
            {
                HookEndpointManager.Modify<global::On.TMPro.TMP_ResourceManager.hook_RemoveFontAsset>(typeof(global::TMPro.TMP_ResourceManager).GetMethod("RemoveFontAsset", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{typeof(global::TMPro.TMP_FontAsset)}, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<global::On.TMPro.TMP_ResourceManager.hook_RemoveFontAsset>(typeof(global::TMPro.TMP_ResourceManager).GetMethod("RemoveFontAsset", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{typeof(global::TMPro.TMP_FontAsset)}, null), value);
            }
        }
    }
    
    public static partial class TMP_ResourceManager
    {
        /// <summary>
        /// Targets TryGetFontAssetByName(int, TMP_FontAsset by reference). MakeByRefType is needed
        /// because a plain typeof(TMP_FontAsset) would not match a ref or out parameter, and the
        /// lookup would find nothing.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator TryGetFontAssetByName
        {
            add
            {
                HookEndpointManager.Modify<global::On.TMPro.TMP_ResourceManager.hook_TryGetFontAssetByName>(typeof(global::TMPro.TMP_ResourceManager).GetMethod("TryGetFontAssetByName", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{typeof(int), typeof(global::TMPro.TMP_FontAsset).MakeByRefType()}, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<global::On.TMPro.TMP_ResourceManager.hook_TryGetFontAssetByName>(typeof(global::TMPro.TMP_ResourceManager).GetMethod("TryGetFontAssetByName", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{typeof(int), typeof(global::TMPro.TMP_FontAsset).MakeByRefType()}, null), value);
            }
        }
    }
    
    public static partial class TMP_ResourceManager
    {
        /// <summary>
        /// Uses the same by-reference lookup as TryGetFontAssetByName, but with two int parameters
        /// before the TMP_FontAsset; the Type array follows the declared parameter order.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator TryGetFontAssetByFamilyName
        {
            add
            {
                HookEndpointManager.Modify<global::On.TMPro.TMP_ResourceManager.hook_TryGetFontAssetByFamilyName>(typeof(global::TMPro.TMP_ResourceManager).GetMethod("TryGetFontAssetByFamilyName", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{typeof(int), typeof(int), typeof(global::TMPro.TMP_FontAsset).MakeByRefType()}, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<global::On.TMPro.TMP_ResourceManager.hook_TryGetFontAssetByFamilyName>(typeof(global::TMPro.TMP_ResourceManager).GetMethod("TryGetFontAssetByFamilyName", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{typeof(int), typeof(int), typeof(global::TMPro.TMP_FontAsset).MakeByRefType()}, null), value);
            }
        }
    }
    
    public static partial class TMP_ResourceManager
    {
        /// <summary>
        /// Targets the static, parameterless ClearFontAssetGlyphCache.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ClearFontAssetGlyphCache
        {
            add
            {
                HookEndpointManager.Modify<global::On.TMPro.TMP_ResourceManager.hook_ClearFontAssetGlyphCache>(typeof(global::TMPro.TMP_ResourceManager).GetMethod("ClearFontAssetGlyphCache", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{}, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<global::On.TMPro.TMP_ResourceManager.hook_ClearFontAssetGlyphCache>(typeof(global::TMPro.TMP_ResourceManager).GetMethod("ClearFontAssetGlyphCache", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{}, null), value);
            }
        }
    }
    
    public static partial class TMP_ResourceManager
    {
        /// <summary>
        /// Targets the static, parameterless RebuildFontAssetCache.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RebuildFontAssetCache
        {
            add
            {
                HookEndpointManager.Modify<global::On.TMPro.TMP_ResourceManager.hook_RebuildFontAssetCache>(typeof(global::TMPro.TMP_ResourceManager).GetMethod("RebuildFontAssetCache", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{}, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<global::On.TMPro.TMP_ResourceManager.hook_RebuildFontAssetCache>(typeof(global::TMPro.TMP_ResourceManager).GetMethod("RebuildFontAssetCache", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{}, null), value);
            }
        }
    }
    
    public static partial class TMP_ResourceManager
    {
        /// <summary>
        /// Targets a constructor rather than a method. GetConstructor with Instance binding and an
        /// empty type list picks the parameterless instance constructor, so a static initializer is
        /// not reached through this event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor is used because GetMethod does not return constructors; the
                // generic argument is the hook_ctor type from On.TMPro.TMP_ResourceManager.
                HookEndpointManager.Modify<global::On.TMPro.TMP_ResourceManager.hook_ctor>(typeof(global::TMPro.TMP_ResourceManager).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<global::On.TMPro.TMP_ResourceManager.hook_ctor>(typeof(global::TMPro.TMP_ResourceManager).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
    }
    
    public static partial class TMP_ResourceManager
    {
        public static partial class FontAssetRef
        {
            /// <summary>
            /// FontAssetRef is nested, so its event sits in a nested partial class that mirrors
            /// that nesting. It targets the instance constructor taking three int values and a
            /// TMP_FontAsset, in that order.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // The generic argument is the nested FontAssetRef.hook_ctor, not the outer
                    // TMP_ResourceManager.hook_ctor.
                    HookEndpointManager.Modify<global::On.TMPro.TMP_ResourceManager.FontAssetRef.hook_ctor>(typeof(global::TMPro.TMP_ResourceManager.FontAssetRef).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(int), typeof(int), typeof(global::TMPro.TMP_FontAsset)}, null), value);
                }

                remove
                {
                    // Unmodify gets the same constructor lookup and the manipulator being
                    // unsubscribed, so removal lines up with the registration made in add.
                    HookEndpointManager.Unmodify<global::On.TMPro.TMP_ResourceManager.FontAssetRef.hook_ctor>(typeof(global::TMPro.TMP_ResourceManager.FontAssetRef).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(int), typeof(int), typeof(global::TMPro.TMP_FontAsset)}, null), value);
                }
            }
        }
    }
}
