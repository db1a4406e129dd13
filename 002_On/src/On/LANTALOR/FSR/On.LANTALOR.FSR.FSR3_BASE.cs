/*
 * Exposes the instance members of LANTALOR.FSR.FSR3_BASE as static events, so that subscribing a
 * handler puts a hook on that member and unsubscribing takes it off. Each accessor finds its
 * target by reflection on every call, using the AnyInstance flags and an exact parameter-type
 * list. It then hands the constructor or method it found, together with the handler, to
 * HookEndpointManager. The flag constant is the only state kept here. The add and remove accessors
 * of an event must keep identical lookups so that both address the same member.
 */
namespace On.LANTALOR.FSR {
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.IO;
    using global::System.Linq;
    using global::System.Reflection;
    using global::System.Runtime.CompilerServices;
    using global::MonoMod.RuntimeDetour.HookGen;
    using global::UnityEngine;
    
    
    public static partial class FSR3_BASE {
        
        /// <summary>
        /// Matches public and private instance members but never static ones, so private methods
        /// are found as well, while a static method of the same name yields null.
        /// </summary>
        private const BindingFlags AnyInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
        
        /// <summary>
        /// Provides access to the FSR3_BASE class constructor.
        /// </summary>
        public static event FSR3_BASE.hook_ctor ctor {
            // The global:: prefix is required because, inside namespace On.LANTALOR.FSR, an
            // unqualified FSR3_BASE would resolve to this static class instead of the hooked type;
            // Type.EmptyTypes selects the parameterless instance constructor only.
            add { HookEndpointManager.Add<FSR3_BASE.hook_ctor>(typeof(global::LANTALOR.FSR.FSR3_BASE).GetConstructor(AnyInstance, null, Type.EmptyTypes, null), value); }
            // Repeats the exact lookup from add so the same constructor is passed; remove with the
            // same delegate that was added.
            remove { HookEndpointManager.Remove<FSR3_BASE.hook_ctor>(typeof(global::LANTALOR.FSR.FSR3_BASE).GetConstructor(AnyInstance, null, Type.EmptyTypes, null), value); }
        }
        
        /// <summary>
        /// Provides access to the FSR3_BASE class method OnSetQuality.
        /// </summary>
        public static event FSR3_BASE.hook_OnSetQuality OnSetQuality {
            // The one-element type array pins the overload taking FSR3_Quality; if that signature
            // changes, GetMethod returns null rather than falling back to another overload.
            add { HookEndpointManager.Add<FSR3_BASE.hook_OnSetQuality>(typeof(global::LANTALOR.FSR.FSR3_BASE).GetMethod("OnSetQuality", AnyInstance, null, new Type[] { typeof(global::LANTALOR.FSR.FSR3_Quality) }, null), value); }
            // The lookup is copied from add, so a change to the parameter list must be made in
            // both accessors.
            remove { HookEndpointManager.Remove<FSR3_BASE.hook_OnSetQuality>(typeof(global::LANTALOR.FSR.FSR3_BASE).GetMethod("OnSetQuality", AnyInstance, null, new Type[] { typeof(global::LANTALOR.FSR.FSR3_Quality) }, null), value); }
        }
        
        /// <summary>
        /// Provides access to the FSR3_BASE class method OnSetAdaptiveQuality.
        /// </summary>
        public static event FSR3_BASE.hook_OnSetAdaptiveQuality OnSetAdaptiveQuality {
            // Matching is exact: an overload taking double instead of float would not be selected
            // by this float-only type list.
            add { HookEndpointManager.Add<FSR3_BASE.hook_OnSetAdaptiveQuality>(typeof(global::LANTALOR.FSR.FSR3_BASE).GetMethod("OnSetAdaptiveQuality", AnyInstance, null, new Type[] { typeof(float) }, null), value); }
            // Same float signature as add, so removal targets the method that was hooked.
            remove { HookEndpointManager.Remove<FSR3_BASE.hook_OnSetAdaptiveQuality>(typeof(global::LANTALOR.FSR.FSR3_BASE).GetMethod("OnSetAdaptiveQuality", AnyInstance, null, new Type[] { typeof(float) }, null), value); }
        }
        
        /// <summary>
        /// Provides access to the FSR3_BASE class method OnIsSupported.
        /// </summary>
        public static event FSR3_BASE.hook_OnIsSupported OnIsSupported {
            // The method name is a string, so renaming the target still compiles here but makes
            // the lookup fail when a handler is added.
            add { HookEndpointManager.Add<FSR3_BASE.hook_OnIsSupported>(typeof(global::LANTALOR.FSR.FSR3_BASE).GetMethod("OnIsSupported", AnyInstance, null, Type.EmptyTypes, null), value); }
            // Type.EmptyTypes restricts the match to the parameterless overload, as in add.
            remove { HookEndpointManager.Remove<FSR3_BASE.hook_OnIsSupported>(typeof(global::LANTALOR.FSR.FSR3_BASE).GetMethod("OnIsSupported", AnyInstance, null, Type.EmptyTypes, null), value); }
        }
        
        /// <summary>
        /// Provides access to the FSR3_BASE class method OnResetCamera.
        /// </summary>
        public static event FSR3_BASE.hook_OnResetCamera OnResetCamera {
            // Parameterless lookup; an overload of OnResetCamera with arguments would be ignored.
            add { HookEndpointManager.Add<FSR3_BASE.hook_OnResetCamera>(typeof(global::LANTALOR.FSR.FSR3_BASE).GetMethod("OnResetCamera", AnyInstance, null, Type.EmptyTypes, null), value); }
            // Same name and flags as add, so both resolve to one method.
            remove { HookEndpointManager.Remove<FSR3_BASE.hook_OnResetCamera>(typeof(global::LANTALOR.FSR.FSR3_BASE).GetMethod("OnResetCamera", AnyInstance, null, Type.EmptyTypes, null), value); }
        }
        
        /// <summary>
        /// Provides access to the FSR3_BASE class method OnMipmapSingleTexture.
        /// </summary>
        public static event FSR3_BASE.hook_OnMipmapSingleTexture OnMipmapSingleTexture {
            // Spelled with a lowercase m in Mipmap, unlike OnMipMapAllTextures below; no
            // IgnoreCase flag is passed, so each string must match its target's casing exactly.
            add { HookEndpointManager.Add<FSR3_BASE.hook_OnMipmapSingleTexture>(typeof(global::LANTALOR.FSR.FSR3_BASE).GetMethod("OnMipmapSingleTexture", AnyInstance, null, new Type[] { typeof(global::UnityEngine.Texture) }, null), value); }
            // The Texture parameter type must stay identical to the one used in add.
            remove { HookEndpointManager.Remove<FSR3_BASE.hook_OnMipmapSingleTexture>(typeof(global::LANTALOR.FSR.FSR3_BASE).GetMethod("OnMipmapSingleTexture", AnyInstance, null, new Type[] { typeof(global::UnityEngine.Texture) }, null), value); }
        }
        
        /// <summary>
        /// Provides access to the FSR3_BASE class method OnMipMapAllTextures.
        /// </summary>
        public static event FSR3_BASE.hook_OnMipMapAllTextures OnMipMapAllTextures {
            // Uppercase M in MipMap here; copying the casing from OnMipmapSingleTexture would make
            // GetMethod return null.
            add { HookEndpointManager.Add<FSR3_BASE.hook_OnMipMapAllTextures>(typeof(global::LANTALOR.FSR.FSR3_BASE).GetMethod("OnMipMapAllTextures", AnyInstance, null, Type.EmptyTypes, null), value); }
            // Mirrors the add lookup, including the casing.
            remove { HookEndpointManager.Remove<FSR3_BASE.hook_OnMipMapAllTextures>(typeof(global::LANTALOR.FSR.FSR3_BASE).GetMethod("OnMipMapAllTextures", AnyInstance, null, Type.EmptyTypes, null), value); }
        }
        
        /// <summary>
        /// Provides access to the FSR3_BASE class method OnResetAllMipMaps.
        /// </summary>
        public static event FSR3_BASE.hook_OnResetAllMipMaps OnResetAllMipMaps {
            // Parameterless lookup by exact name, resolved again on each subscription.
            add { HookEndpointManager.Add<FSR3_BASE.hook_OnResetAllMipMaps>(typeof(global::LANTALOR.FSR.FSR3_BASE).GetMethod("OnResetAllMipMaps", AnyInstance, null, Type.EmptyTypes, null), value); }
            // Removal repeats the reflection lookup rather than reusing the method found in add.
            remove { HookEndpointManager.Remove<FSR3_BASE.hook_OnResetAllMipMaps>(typeof(global::LANTALOR.FSR.FSR3_BASE).GetMethod("OnResetAllMipMaps", AnyInstance, null, Type.EmptyTypes, null), value); }
        }
        
        /// <summary>
        /// Provides access to the FSR3_BASE class method Initialize.
        /// </summary>
        public static event FSR3_BASE.hook_Initialize Initialize {
            // Initialize and InitializeFSR are looked up by full exact name, so hooking one never
            // attaches to the other.
            add { HookEndpointManager.Add<FSR3_BASE.hook_Initialize>(typeof(global::LANTALOR.FSR.FSR3_BASE).GetMethod("Initialize", AnyInstance, null, Type.EmptyTypes, null), value); }
            // Same lookup as add for Initialize.
            remove { HookEndpointManager.Remove<FSR3_BASE.hook_Initialize>(typeof(global::LANTALOR.FSR.FSR3_BASE).GetMethod("Initialize", AnyInstance, null, Type.EmptyTypes, null), value); }
        }
        
        /// <summary>
        /// Provides access to the FSR3_BASE class method OnFGFlip.
        /// </summary>
        public static event FSR3_BASE.hook_OnFGFlip OnFGFlip {
            // Parameterless lookup; the name string is the only link to the target method.
            add { HookEndpointManager.Add<FSR3_BASE.hook_OnFGFlip>(typeof(global::LANTALOR.FSR.FSR3_BASE).GetMethod("OnFGFlip", AnyInstance, null, Type.EmptyTypes, null), value); }
            // Mirrors add for OnFGFlip.
            remove { HookEndpointManager.Remove<FSR3_BASE.hook_OnFGFlip>(typeof(global::LANTALOR.FSR.FSR3_BASE).GetMethod("OnFGFlip", AnyInstance, null, Type.EmptyTypes, null), value); }
        }
        
        /// <summary>
        /// Provides access to the FSR3_BASE class method OnDisableFG.
        /// </summary>
        public static event FSR3_BASE.hook_OnDisableFG OnDisableFG {
            // Parameterless lookup by exact name.
            add { HookEndpointManager.Add<FSR3_BASE.hook_OnDisableFG>(typeof(global::LANTALOR.FSR.FSR3_BASE).GetMethod("OnDisableFG", AnyInstance, null, Type.EmptyTypes, null), value); }
            // Mirrors add for OnDisableFG.
            remove { HookEndpointManager.Remove<FSR3_BASE.hook_OnDisableFG>(typeof(global::LANTALOR.FSR.FSR3_BASE).GetMethod("OnDisableFG", AnyInstance, null, Type.EmptyTypes, null), value); }
        }
        
        /// <summary>
        /// Provides access to the FSR3_BASE class method InitializeFSR.
        /// </summary>
        public static event FSR3_BASE.hook_InitializeFSR InitializeFSR {
            // Distinct from Initialize above; the lookup uses the exact string InitializeFSR.
            add { HookEndpointManager.Add<FSR3_BASE.hook_InitializeFSR>(typeof(global::LANTALOR.FSR.FSR3_BASE).GetMethod("InitializeFSR", AnyInstance, null, Type.EmptyTypes, null), value); }
            // Mirrors add for InitializeFSR.
            remove { HookEndpointManager.Remove<FSR3_BASE.hook_InitializeFSR>(typeof(global::LANTALOR.FSR.FSR3_BASE).GetMethod("InitializeFSR", AnyInstance, null, Type.EmptyTypes, null), value); }
        }
        
        /// <summary>
        /// Provides access to the FSR3_BASE class method OnEnable.
        /// </summary>
        public static event FSR3_BASE.hook_OnEnable OnEnable {
            // NonPublic in AnyInstance lets this lookup succeed even if OnEnable is private.
            add { HookEndpointManager.Add<FSR3_BASE.hook_OnEnable>(typeof(global::LANTALOR.FSR.FSR3_BASE).GetMethod("OnEnable", AnyInstance, null, Type.EmptyTypes, null), value); }
            // Mirrors add for OnEnable.
            remove { HookEndpointManager.Remove<FSR3_BASE.hook_OnEnable>(typeof(global::LANTALOR.FSR.FSR3_BASE).GetMethod("OnEnable", AnyInstance, null, Type.EmptyTypes, null), value); }
        }
        
        /// <summary>
        /// Provides access to the FSR3_BASE class method Update.
        /// </summary>
        public static event FSR3_BASE.hook_Update Update {
            // Every add runs a fresh reflection lookup, so subscribe once and keep the handler
            // rather than adding and removing it repeatedly.
            add { HookEndpointManager.Add<FSR3_BASE.hook_Update>(typeof(global::LANTALOR.FSR.FSR3_BASE).GetMethod("Update", AnyInstance, null, Type.EmptyTypes, null), value); }
            // Mirrors add for Update.
            remove { HookEndpointManager.Remove<FSR3_BASE.hook_Update>(typeof(global::LANTALOR.FSR.FSR3_BASE).GetMethod("Update", AnyInstance, null, Type.EmptyTypes, null), value); }
        }
        
        /// <summary>
        /// Provides access to the FSR3_BASE class method OnDisable.
        /// </summary>
        public static event FSR3_BASE.hook_OnDisable OnDisable {
            // OnDisable and DisableFSR are separate methods; each event resolves only its own
            // name.
            add { HookEndpointManager.Add<FSR3_BASE.hook_OnDisable>(typeof(global::LANTALOR.FSR.FSR3_BASE).GetMethod("OnDisable", AnyInstance, null, Type.EmptyTypes, null), value); }
            // Mirrors add for OnDisable.
            remove { HookEndpointManager.Remove<FSR3_BASE.hook_OnDisable>(typeof(global::LANTALOR.FSR.FSR3_BASE).GetMethod("OnDisable", AnyInstance, null, Type.EmptyTypes, null), value); }
        }
        
        /// <summary>
        /// Provides access to the FSR3_BASE class method OnDestroy.
        /// </summary>
        public static event FSR3_BASE.hook_OnDestroy OnDestroy {
            // Parameterless lookup; NonPublic also covers a private OnDestroy.
            add { HookEndpointManager.Add<FSR3_BASE.hook_OnDestroy>(typeof(global::LANTALOR.FSR.FSR3_BASE).GetMethod("OnDestroy", AnyInstance, null, Type.EmptyTypes, null), value); }
            // Mirrors add for OnDestroy.
            remove { HookEndpointManager.Remove<FSR3_BASE.hook_OnDestroy>(typeof(global::LANTALOR.FSR.FSR3_BASE).GetMethod("OnDestroy", AnyInstance, null, Type.EmptyTypes, null), value); }
        }
        
        /// <summary>
        /// Provides access to the FSR3_BASE class method DisableFSR.
        /// </summary>
        public static event FSR3_BASE.hook_DisableFSR DisableFSR {
            // Resolves DisableFSR, not OnDisable; the names differ and no partial matching is
            // done.
            add { HookEndpointManager.Add<FSR3_BASE.hook_DisableFSR>(typeof(global::LANTALOR.FSR.FSR3_BASE).GetMethod("DisableFSR", AnyInstance, null, Type.EmptyTypes, null), value); }
            // Mirrors add for DisableFSR.
            remove { HookEndpointManager.Remove<FSR3_BASE.hook_DisableFSR>(typeof(global::LANTALOR.FSR.FSR3_BASE).GetMethod("DisableFSR", AnyInstance, null, Type.EmptyTypes, null), value); }
        }
        
        /// <summary>
        /// Provides access to the FSR3_BASE class method UpdateMipMaps.
        /// </summary>
        public static event FSR3_BASE.hook_UpdateMipMaps UpdateMipMaps {
            // Parameterless lookup for UpdateMipMaps; a signature change on the target needs the
            // type list here and in remove updated together.
            add { HookEndpointManager.Add<FSR3_BASE.hook_UpdateMipMaps>(typeof(global::LANTALOR.FSR.FSR3_BASE).GetMethod("UpdateMipMaps", AnyInstance, null, Type.EmptyTypes, null), value); }
            // Mirrors add for UpdateMipMaps; pass the delegate that was added.
            remove { HookEndpointManager.Remove<FSR3_BASE.hook_UpdateMipMaps>(typeof(global::LANTALOR.FSR.FSR3_BASE).GetMethod("UpdateMipMaps", AnyInstance, null, Type.EmptyTypes, null), value); }
        }
    }
}
