/*
 * Declares delegate pairs that mirror ImageSpriteAnimator's Start, Update and constructor. Each
 * orig_ delegate matches the target's signature, with the instance passed as self. Each hook_
 * delegate takes that orig_ first, so a hook can wrap the call.
 */
using Zorro.UI.Animation;
using System.ComponentModel;
using System.Reflection.Emit;
using Mono.Cecil;
using Mono.Cecil.Cil;
namespace On.Zorro.UI.Animation {
    public static class ImageSpriteAnimator {
        /// <summary>
        /// EditorBrowsable(Never) hides these delegates from IntelliSense listings but does not
        /// stop them compiling or being used.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::Zorro.UI.Animation.ImageSpriteAnimator self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::Zorro.UI.Animation.ImageSpriteAnimator self);
    
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Zorro.UI.Animation.ImageSpriteAnimator self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Zorro.UI.Animation.ImageSpriteAnimator self);
    
        /// <summary>
        /// The constructor is modelled as a void instance member, with the object being built
        /// passed as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Zorro.UI.Animation.ImageSpriteAnimator self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Zorro.UI.Animation.ImageSpriteAnimator self);
    }
}
