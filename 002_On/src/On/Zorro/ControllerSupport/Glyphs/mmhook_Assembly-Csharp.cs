/*
 * Declares paired delegate types, orig_ and hook_, that give the exact signatures of methods and
 * constructors on the glyph classes of Zorro.ControllerSupport.Glyphs, for use with MonoMod
 * runtime detours. Each static class mirrors one target type, and a nested static class mirrors a
 * nested target type. A hook_ delegate takes the matching orig_ delegate as its first parameter,
 * followed by the target's own parameters. A handler can therefore run the original by invoking
 * orig, change the arguments it passes, inspect or replace the result, or skip the original
 * entirely. Only delegate types are declared, so none of these classes holds state or runs code.
 */
namespace On.Zorro.ControllerSupport.Glyphs
{
    using global::System;
    using global::Mono.Cecil;
    using global::Mono.Cecil.Cil;
    using global::MonoMod;
    using global::MonoMod.Cil;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Runtime.CompilerServices;
    using global::System.Xml.Serialization;
    using global::MonoMod.RuntimeDetour;
    using global::System.Reflection;
    using global::System.Threading.Tasks;
    using global::Unity;
    using global::TMPro;
    using global::UnityEngine;
    using global::UnityEngine.InputSystem;
    using global::Zorro.ControllerSupport.Glyphs;
    
    /// <summary>
    /// Mirrors Zorro.ControllerSupport.Glyphs.GlyphDatabase. Every orig_ signature here begins with
    /// the GlyphDatabase instance as self, and the remaining parameters and the return type match
    /// the target member one to one.
    /// </summary>
    public static class GlyphDatabase
    {     
        /// <summary>
        /// EditorBrowsable(Never) only hides the type from code completion in consuming projects
        /// and has no runtime effect, so hooks can still name it. orig_OnDisable is the
        /// continuation a handler calls to run the OnDisable body, or to run the next attached
        /// handler when several are chained.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::Zorro.ControllerSupport.Glyphs.GlyphDatabase self);
    
        /// <summary>
        /// A handler that never invokes orig stops the original OnDisable from running for that
        /// call. Placing the orig call before or after the handler's own code decides whether that
        /// code sees the state from before or after the original ran.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::Zorro.ControllerSupport.Glyphs.GlyphDatabase self);

        /// <summary>
        /// Has the same void, self-only shape as the OnDisable pair, but it is a distinct delegate
        /// type, so an instance of one cannot be used where the other is expected.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::Zorro.ControllerSupport.Glyphs.GlyphDatabase self);
    
        /// <summary>
        /// Calling orig(self) runs OnEnable, so any work placed before that call runs while the
        /// original has not yet done its part.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::Zorro.ControllerSupport.Glyphs.GlyphDatabase self);

        /// <summary>
        /// Takes the table both as an int hash and as a string name, and returns the
        /// TMP_SpriteAsset that the original resolves.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::TMPro.TMP_SpriteAsset orig_TmpTextOnSpriteAssetRequest(global::Zorro.ControllerSupport.Glyphs.GlyphDatabase self, int tableNameHash, string tableName);
    
        /// <summary>
        /// Whatever the handler returns is what the caller of the target method receives: orig's
        /// result, another asset, or one built without calling orig at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::TMPro.TMP_SpriteAsset hook_TmpTextOnSpriteAssetRequest(orig_TmpTextOnSpriteAssetRequest orig, global::Zorro.ControllerSupport.Glyphs.GlyphDatabase self, int tableNameHash, string tableName);

        /// <summary>
        /// Follows the boolean try pattern: the original reports success through the return value
        /// and hands back the found Sprite through the out parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryGetGlyphForInputAction(global::Zorro.ControllerSupport.Glyphs.GlyphDatabase self, global::UnityEngine.InputSystem.InputAction inputAction, out global::UnityEngine.Sprite sprite);
    
        /// <summary>
        /// C# requires the handler to assign sprite on every return path. Passing it straight to
        /// orig satisfies this, while a handler that skips orig must set it itself, for example to
        /// null together with a false result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryGetGlyphForInputAction(orig_TryGetGlyphForInputAction orig, global::Zorro.ControllerSupport.Glyphs.GlyphDatabase self, global::UnityEngine.InputSystem.InputAction inputAction, out global::UnityEngine.Sprite sprite);

        /// <summary>
        /// Has the same parameters and result as orig_TryGetGlyphForInputAction but belongs to a
        /// separate target method, so a hook on that method does not intercept direct calls to this
        /// one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryGetGlyphForInputActionViaBindings(global::Zorro.ControllerSupport.Glyphs.GlyphDatabase self, global::UnityEngine.InputSystem.InputAction inputAction, out global::UnityEngine.Sprite sprite);
    
        /// <summary>
        /// The out rule for sprite applies here too: it must be assigned before every return.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryGetGlyphForInputActionViaBindings(orig_TryGetGlyphForInputActionViaBindings orig, global::Zorro.ControllerSupport.Glyphs.GlyphDatabase self, global::UnityEngine.InputSystem.InputAction inputAction, out global::UnityEngine.Sprite sprite);

        /// <summary>
        /// This is a third target with the identical action-to-sprite shape. To intercept direct
        /// calls to every one of the three, each needs its own hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryGetGlyphForInputActionViaControls(global::Zorro.ControllerSupport.Glyphs.GlyphDatabase self, global::UnityEngine.InputSystem.InputAction inputAction, out global::UnityEngine.Sprite sprite);
    
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryGetGlyphForInputActionViaControls(orig_TryGetGlyphForInputActionViaControls orig, global::Zorro.ControllerSupport.Glyphs.GlyphDatabase self, global::UnityEngine.InputSystem.InputAction inputAction, out global::UnityEngine.Sprite sprite);

        /// <summary>
        /// InputBinding is a struct in the Unity Input System. A hook that edits its copy before
        /// calling orig therefore changes only what that one call sees, not the binding stored on
        /// any action.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryGetGlyphForInputBinding(global::Zorro.ControllerSupport.Glyphs.GlyphDatabase self, global::UnityEngine.InputSystem.InputBinding inputBinding, out global::UnityEngine.Sprite sprite);
    
        /// <summary>
        /// The handler must still assign sprite on every exit path, whether or not it forwards the
        /// binding to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryGetGlyphForInputBinding(orig_TryGetGlyphForInputBinding orig, global::Zorro.ControllerSupport.Glyphs.GlyphDatabase self, global::UnityEngine.InputSystem.InputBinding inputBinding, out global::UnityEngine.Sprite sprite);

        /// <summary>
        /// Takes an InputControl, which is a class, so a hook sees the same control object the
        /// caller passed rather than a copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryGetGlyphForInputControl(global::Zorro.ControllerSupport.Glyphs.GlyphDatabase self, global::UnityEngine.InputSystem.InputControl inputControl, out global::UnityEngine.Sprite sprite);
    
        /// <summary>
        /// A hook here can supply its own Sprite for particular controls and defer to orig for the
        /// rest.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryGetGlyphForInputControl(orig_TryGetGlyphForInputControl orig, global::Zorro.ControllerSupport.Glyphs.GlyphDatabase self, global::UnityEngine.InputSystem.InputControl inputControl, out global::UnityEngine.Sprite sprite);

        /// <summary>
        /// Has two out parameters, matcherString and sprite, ahead of the bool result. C# requires
        /// the original to assign both before it returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryGetGlyphForInputControlNoCache(global::Zorro.ControllerSupport.Glyphs.GlyphDatabase self, global::UnityEngine.InputSystem.InputControl inputControl, out string matcherString, out global::UnityEngine.Sprite sprite);
    
        /// <summary>
        /// A handler that does not call orig must assign both matcherString and sprite itself on
        /// every path, or it will not compile.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryGetGlyphForInputControlNoCache(orig_TryGetGlyphForInputControlNoCache orig, global::Zorro.ControllerSupport.Glyphs.GlyphDatabase self, global::UnityEngine.InputSystem.InputControl inputControl, out string matcherString, out global::UnityEngine.Sprite sprite);

        /// <summary>
        /// The plural form returns success plus a List&lt;Sprite&gt; through sprites, rather than a
        /// single Sprite.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryGetGlyphsForInputAction(global::Zorro.ControllerSupport.Glyphs.GlyphDatabase self, global::UnityEngine.InputSystem.InputAction inputAction, out global::System.Collections.Generic.List<global::UnityEngine.Sprite> sprites);
    
        /// <summary>
        /// A handler that calls orig gets the list object back and can add to it, remove from it or
        /// swap it before returning; the caller sees whatever list the handler hands out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryGetGlyphsForInputAction(orig_TryGetGlyphsForInputAction orig, global::Zorro.ControllerSupport.Glyphs.GlyphDatabase self, global::UnityEngine.InputSystem.InputAction inputAction, out global::System.Collections.Generic.List<global::UnityEngine.Sprite> sprites);

        /// <summary>
        /// Has the same action-to-list shape as TryGetGlyphsForInputAction, but as a separate
        /// target with its own hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryGetGlyphsForInputActionViaBindings(global::Zorro.ControllerSupport.Glyphs.GlyphDatabase self, global::UnityEngine.InputSystem.InputAction inputAction, out global::System.Collections.Generic.List<global::UnityEngine.Sprite> sprites);
    
        /// <summary>
        /// sprites must be assigned on every return path, as with the other list-returning pairs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryGetGlyphsForInputActionViaBindings(orig_TryGetGlyphsForInputActionViaBindings orig, global::Zorro.ControllerSupport.Glyphs.GlyphDatabase self, global::UnityEngine.InputSystem.InputAction inputAction, out global::System.Collections.Generic.List<global::UnityEngine.Sprite> sprites);

        /// <summary>
        /// A third list-returning target with the same shape, hooked independently of the other
        /// two.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryGetGlyphsForInputActionViaControls(global::Zorro.ControllerSupport.Glyphs.GlyphDatabase self, global::UnityEngine.InputSystem.InputAction inputAction, out global::System.Collections.Generic.List<global::UnityEngine.Sprite> sprites);
    
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryGetGlyphsForInputActionViaControls(orig_TryGetGlyphsForInputActionViaControls orig, global::Zorro.ControllerSupport.Glyphs.GlyphDatabase self, global::UnityEngine.InputSystem.InputAction inputAction, out global::System.Collections.Generic.List<global::UnityEngine.Sprite> sprites);

        /// <summary>
        /// Takes a string path and reports a Sprite through the out parameter. A hook can rewrite
        /// path before passing it to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryScanForLiteralPath(global::Zorro.ControllerSupport.Glyphs.GlyphDatabase self, string path, out global::UnityEngine.Sprite sprite);
    
        /// <summary>
        /// The handler must assign sprite before returning, whether or not it calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryScanForLiteralPath(orig_TryScanForLiteralPath orig, global::Zorro.ControllerSupport.Glyphs.GlyphDatabase self, string path, out global::UnityEngine.Sprite sprite);

        /// <summary>
        /// orig_ctor runs the constructor body on an object that already exists as self, which is
        /// why it takes the instance and returns void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Zorro.ControllerSupport.Glyphs.GlyphDatabase self);
    
        /// <summary>
        /// Field initialisers and base-constructor calls are part of a C# constructor body, so a
        /// hook that skips orig leaves them unrun for that object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Zorro.ControllerSupport.Glyphs.GlyphDatabase self);

        /// <summary>
        /// Mirrors the nested type GlyphDatabase.Entry and declares only a constructor pair. It is
        /// nested so the names match the target's own nesting.
        /// </summary>
        public static class Entry
        {    
            /// <summary>
            /// self is the Entry under construction; its type is the nested Entry, not
            /// GlyphDatabase.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Zorro.ControllerSupport.Glyphs.GlyphDatabase.Entry self);
        
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Zorro.ControllerSupport.Glyphs.GlyphDatabase.Entry self);
    
            
        }
    }
}

namespace On.Zorro.ControllerSupport.Glyphs
{
    using global::System;
    using global::Mono.Cecil;
    using global::Mono.Cecil.Cil;
    using global::MonoMod;
    using global::MonoMod.Cil;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Runtime.CompilerServices;
    using global::System.Xml.Serialization;
    using global::MonoMod.RuntimeDetour;
    using global::System.Reflection;
    using global::System.Threading.Tasks;
    using global::Unity;
    using global::UnityEngine;
    using global::Zorro.ControllerSupport;
    using global::Zorro.ControllerSupport.Glyphs;
    
    /// <summary>
    /// Mirrors GlyphIconBase. Every pair here also takes the GlyphIconBase instance as self.
    /// </summary>
    public static class GlyphIconBase
    {     
        /// <summary>
        /// Receives a Zorro.ControllerSupport.InputScheme as obj. A hook can pass a different
        /// scheme to orig, or drop the call by not invoking orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InputSchemeChanged(global::Zorro.ControllerSupport.Glyphs.GlyphIconBase self, global::Zorro.ControllerSupport.InputScheme obj);
    
        /// <summary>
        /// Returns void, so the handler's only influence is on the arguments it forwards and on
        /// whether orig runs at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InputSchemeChanged(orig_InputSchemeChanged orig, global::Zorro.ControllerSupport.Glyphs.GlyphIconBase self, global::Zorro.ControllerSupport.InputScheme obj);

        /// <summary>
        /// Targets GlyphIconBase, not GlyphDatabase. The self type is what decides which class's
        /// OnDisable a hook attaches to.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::Zorro.ControllerSupport.Glyphs.GlyphIconBase self);
    
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::Zorro.ControllerSupport.Glyphs.GlyphIconBase self);

        /// <summary>
        /// This is the OnEnable counterpart for GlyphIconBase and is separate from the
        /// GlyphDatabase pair of the same name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::Zorro.ControllerSupport.Glyphs.GlyphIconBase self);
    
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::Zorro.ControllerSupport.Glyphs.GlyphIconBase self);

        /// <summary>
        /// The constructor pair for GlyphIconBase follows the same rule as the other ctor pairs: it
        /// runs the body on an existing self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Zorro.ControllerSupport.Glyphs.GlyphIconBase self);
    
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Zorro.ControllerSupport.Glyphs.GlyphIconBase self);

    }
}

namespace On.Zorro.ControllerSupport.Glyphs
{
    using global::System;
    using global::Mono.Cecil;
    using global::Mono.Cecil.Cil;
    using global::MonoMod;
    using global::MonoMod.Cil;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Runtime.CompilerServices;
    using global::System.Xml.Serialization;
    using global::MonoMod.RuntimeDetour;
    using global::System.Reflection;
    using global::System.Threading.Tasks;
    using global::Unity;
    using global::UnityEngine;
    using global::Zorro.ControllerSupport.Glyphs;
    
    /// <summary>
    /// Mirrors GlyphIcon_Sprite. Its method pairs take, in turn, a string, a Sprite, and nothing
    /// beyond self.
    /// </summary>
    public static class GlyphIcon_Sprite
    {     
        /// <summary>
        /// SetFallback takes a string, and a hook can change that text before forwarding it to
        /// orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetFallback(global::Zorro.ControllerSupport.Glyphs.GlyphIcon_Sprite self, string text);
    
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetFallback(orig_SetFallback orig, global::Zorro.ControllerSupport.Glyphs.GlyphIcon_Sprite self, string text);

        /// <summary>
        /// SetIcon takes a Sprite, and a hook can substitute a different Sprite in the call to
        /// orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetIcon(global::Zorro.ControllerSupport.Glyphs.GlyphIcon_Sprite self, global::UnityEngine.Sprite sprite);
    
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetIcon(orig_SetIcon orig, global::Zorro.ControllerSupport.Glyphs.GlyphIcon_Sprite self, global::UnityEngine.Sprite sprite);

        /// <summary>
        /// SetUnbound has no argument beyond self, so a hook can only act on the instance or decide
        /// whether orig runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetUnbound(global::Zorro.ControllerSupport.Glyphs.GlyphIcon_Sprite self);
    
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetUnbound(orig_SetUnbound orig, global::Zorro.ControllerSupport.Glyphs.GlyphIcon_Sprite self);

        /// <summary>
        /// The constructor pair for GlyphIcon_Sprite.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Zorro.ControllerSupport.Glyphs.GlyphIcon_Sprite self);
    
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Zorro.ControllerSupport.Glyphs.GlyphIcon_Sprite self);

    }
}

namespace On.Zorro.ControllerSupport.Glyphs
{
    using global::System;
    using global::Mono.Cecil;
    using global::Mono.Cecil.Cil;
    using global::MonoMod;
    using global::MonoMod.Cil;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Runtime.CompilerServices;
    using global::System.Xml.Serialization;
    using global::MonoMod.RuntimeDetour;
    using global::System.Reflection;
    using global::System.Threading.Tasks;
    using global::Unity;
    using global::UnityEngine;
    using global::Zorro.ControllerSupport.Glyphs;
    
    /// <summary>
    /// Mirrors GlyphIcon_UI with the same member shapes as GlyphIcon_Sprite. Because self is a
    /// GlyphIcon_UI in every delegate, the hooks for the two classes are not interchangeable.
    /// </summary>
    public static class GlyphIcon_UI
    {     
        /// <summary>
        /// SetFallback for the UI variant takes the same string parameter as the sprite variant.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetFallback(global::Zorro.ControllerSupport.Glyphs.GlyphIcon_UI self, string text);
    
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetFallback(orig_SetFallback orig, global::Zorro.ControllerSupport.Glyphs.GlyphIcon_UI self, string text);

        /// <summary>
        /// SetIcon for the UI variant takes the Sprite that a hook may replace before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetIcon(global::Zorro.ControllerSupport.Glyphs.GlyphIcon_UI self, global::UnityEngine.Sprite sprite);
    
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetIcon(orig_SetIcon orig, global::Zorro.ControllerSupport.Glyphs.GlyphIcon_UI self, global::UnityEngine.Sprite sprite);

        /// <summary>
        /// SetUnbound for the UI variant also takes only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetUnbound(global::Zorro.ControllerSupport.Glyphs.GlyphIcon_UI self);
    
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetUnbound(orig_SetUnbound orig, global::Zorro.ControllerSupport.Glyphs.GlyphIcon_UI self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Zorro.ControllerSupport.Glyphs.GlyphIcon_UI self);
    
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Zorro.ControllerSupport.Glyphs.GlyphIcon_UI self);

    }
}
