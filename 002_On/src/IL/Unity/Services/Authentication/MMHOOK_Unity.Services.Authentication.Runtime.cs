/*
 * Lets mod code hook two Unity Authentication constructors: Identity's one-argument constructor
 * taking an ExternalIdentity, and LinkOptions' parameterless constructor. Classes in the IL
 * namespace hand an ILContext.Manipulator to HookEndpointManager.Modify and Unmodify, which edit
 * the constructor's IL body. Classes in the On namespace hand a hook_ctor delegate to Add and
 * Remove, which wrap the constructor call. Every accessor finds its constructor by reflection over
 * public, non-public and instance members, with an exact parameter list. The On hook_ctor delegate
 * is also the type argument for the IL calls.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;

namespace IL.Unity.Services.Authentication {
    using global::Unity.Services.Authentication;
    
    /// <summary>
    /// IL-level access to the Identity constructor; handlers receive the method body to rewrite
    /// instead of a call to wrap.
    /// </summary>
    public static class Identity {
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // The one-element type array selects the overload taking a single
                // ExternalIdentity; GetConstructor returns null if no constructor has exactly that
                // signature.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Services.Authentication.Identity.hook_ctor>(typeof(global::Unity.Services.Authentication.Identity).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Unity.Services.Authentication.ExternalIdentity)}, null), value);
            }
            // Passes the same constructor lookup and handler back so the manager can undo an
            // earlier Modify.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Services.Authentication.Identity.hook_ctor>(typeof(global::Unity.Services.Authentication.Identity).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Unity.Services.Authentication.ExternalIdentity)}, null), value);
            }
        }
    }
}
namespace On.Unity.Services.Authentication {
    using global::Unity.Services.Authentication;
    
    /// <summary>
    /// Call-level detours for the Identity constructor, plus the delegate types those detours use.
    /// </summary>
    public static class Identity {
        /// <summary>
        /// Each handler added here runs whenever an Identity is constructed through the hooked
        /// constructor.
        /// </summary>
        public static event On.Unity.Services.Authentication.Identity.hook_ctor ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Unity.Services.Authentication.Identity.hook_ctor>(typeof(global::Unity.Services.Authentication.Identity).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Unity.Services.Authentication.ExternalIdentity)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Unity.Services.Authentication.Identity.hook_ctor>(typeof(global::Unity.Services.Authentication.Identity).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Unity.Services.Authentication.ExternalIdentity)}, null), value);
            }
        }
        
        /// <summary>
        /// A hook receives orig, the instance under construction and the constructor argument,
        /// typed as object rather than ExternalIdentity. EditorBrowsable Never hides the type from
        /// code completion.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(On.Unity.Services.Authentication.Identity.orig_ctor orig, global::Unity.Services.Authentication.Identity self, object externalIdentity);
        
        /// <summary>
        /// Invoking orig runs the constructor body being wrapped; a hook that never calls it skips
        /// that body for self.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Services.Authentication.Identity self, object externalIdentity);
    }
}
namespace IL.Unity.Services.Authentication {
    using global::Unity.Services.Authentication;
    
    /// <summary>
    /// IL-level access to the LinkOptions constructor, parallel to the Identity class above.
    /// </summary>
    public static class LinkOptions {
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // The empty type array selects the parameterless constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Services.Authentication.LinkOptions.hook_ctor>(typeof(global::Unity.Services.Authentication.LinkOptions).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Services.Authentication.LinkOptions.hook_ctor>(typeof(global::Unity.Services.Authentication.LinkOptions).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }
    }
}
namespace On.Unity.Services.Authentication {
    using global::Unity.Services.Authentication;
    
    public static class LinkOptions {
        /// <summary>
        /// Added handlers wrap every call to the parameterless LinkOptions constructor.
        /// </summary>
        public static event On.Unity.Services.Authentication.LinkOptions.hook_ctor ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Unity.Services.Authentication.LinkOptions.hook_ctor>(typeof(global::Unity.Services.Authentication.LinkOptions).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Unity.Services.Authentication.LinkOptions.hook_ctor>(typeof(global::Unity.Services.Authentication.LinkOptions).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks get only orig and self, since this constructor takes no arguments.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(On.Unity.Services.Authentication.LinkOptions.orig_ctor orig, global::Unity.Services.Authentication.LinkOptions self);
        
        /// <summary>
        /// Calling orig(self) runs the wrapped constructor body on the new instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Services.Authentication.LinkOptions self);
    }
}
