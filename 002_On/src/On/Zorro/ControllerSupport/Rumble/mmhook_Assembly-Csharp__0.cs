/*
 * Declares orig_/hook_ delegate pairs matching methods and constructors of the rumble types in
 * Zorro.ControllerSupport.Rumble, for MonoMod runtime detours. In every pair, the hook_ type takes
 * the orig_ type first, then the same parameters as orig_, and returns the same type. A handler
 * can therefore forward the call, alter its inputs, alter its output or replace it. Nested target
 * types such as RumbleClip.Instance get nested static classes, and an overload sharing a name gets
 * a suffix naming its parameter type.
 */
namespace On.Zorro.ControllerSupport.Rumble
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
    using global::Zorro.ControllerSupport.Rumble;
    
    /// <summary>
    /// Mirrors RumbleClip. It holds the Play and constructor pairs, with the nested Instance class
    /// declared first.
    /// </summary>
    public static class RumbleClip
    {     
        /// <summary>
        /// This nested class is for RumbleClip.Instance. Its delegates take a RumbleClip.Instance
        /// as self, not a RumbleClip.
        /// </summary>
        public static class Instance
        {     
            /// <summary>
            /// Priority returns an int computed by the original, and a hook can return a different
            /// value in its place.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_Priority(global::Zorro.ControllerSupport.Rumble.RumbleClip.Instance self);
        
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_Priority(orig_Priority orig, global::Zorro.ControllerSupport.Rumble.RumbleClip.Instance self);

            /// <summary>
            /// Rumble takes two floats, lowFreq and highFreq, and returns a ValueTuple&lt;float,
            /// float&gt;. A hook can scale the inputs before calling orig or adjust either item of
            /// the pair that comes back.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.ValueTuple<float, float> orig_Rumble(global::Zorro.ControllerSupport.Rumble.RumbleClip.Instance self, float lowFreq, float highFreq);
        
            /// <summary>
            /// The handler must return a pair on every path, so one that skips orig has to build
            /// both values itself.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.ValueTuple<float, float> hook_Rumble(orig_Rumble orig, global::Zorro.ControllerSupport.Rumble.RumbleClip.Instance self, float lowFreq, float highFreq);

            /// <summary>
            /// Besides self, the Instance constructor takes a RumbleClip and a float multiplier,
            /// and a hook can substitute either before calling orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Zorro.ControllerSupport.Rumble.RumbleClip.Instance self, global::Zorro.ControllerSupport.Rumble.RumbleClip clip, float multiplier);
        
            /// <summary>
            /// Skipping orig leaves the Instance constructor body unrun, including any field
            /// initialisers it contains.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Zorro.ControllerSupport.Rumble.RumbleClip.Instance self, global::Zorro.ControllerSupport.Rumble.RumbleClip clip, float multiplier);

            
        }
        /// <summary>
        /// Play takes a float multiplier and returns a RumbleInstance. Note that this is the
        /// top-level RumbleInstance type, not the nested RumbleClip.Instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Zorro.ControllerSupport.Rumble.RumbleInstance orig_Play(global::Zorro.ControllerSupport.Rumble.RumbleClip self, float multiplier);
    
        /// <summary>
        /// A hook receives the RumbleInstance that orig produces and decides what the caller gets
        /// back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Zorro.ControllerSupport.Rumble.RumbleInstance hook_Play(orig_Play orig, global::Zorro.ControllerSupport.Rumble.RumbleClip self, float multiplier);

        /// <summary>
        /// The constructor pair for RumbleClip itself, taking only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Zorro.ControllerSupport.Rumble.RumbleClip self);
    
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Zorro.ControllerSupport.Rumble.RumbleClip self);

    }
}

namespace On.Zorro.ControllerSupport.Rumble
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
    using global::Zorro.ControllerSupport.Rumble;
    
    /// <summary>
    /// Mirrors RumbleClipPlayer, which has two Play overloads.
    /// </summary>
    public static class RumbleClipPlayer
    {     
        /// <summary>
        /// The parameterless Play keeps the plain name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Play(global::Zorro.ControllerSupport.Rumble.RumbleClipPlayer self);
    
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Play(orig_Play orig, global::Zorro.ControllerSupport.Rumble.RumbleClipPlayer self);

        /// <summary>
        /// The _float suffix marks the Play overload that takes a float multiplier. Two non-generic
        /// delegate types in one class cannot share a name, so the suffix keeps them apart.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Play_float(global::Zorro.ControllerSupport.Rumble.RumbleClipPlayer self, float multiplier);
    
        /// <summary>
        /// Hooking only one of the two Play pairs leaves direct calls to the other overload
        /// unintercepted.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Play_float(orig_Play_float orig, global::Zorro.ControllerSupport.Rumble.RumbleClipPlayer self, float multiplier);

        /// <summary>
        /// The constructor pair for RumbleClipPlayer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Zorro.ControllerSupport.Rumble.RumbleClipPlayer self);
    
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Zorro.ControllerSupport.Rumble.RumbleClipPlayer self);

    }
}

namespace On.Zorro.ControllerSupport.Rumble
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
    using global::Zorro.ControllerSupport.Rumble;
    
    /// <summary>
    /// Mirrors RumbleHandler. Its LateUpdate, OnCreated and constructor pairs each take only self.
    /// </summary>
    public static class RumbleHandler
    {     
        /// <summary>
        /// A LateUpdate hook runs on every call of the original, so any cost it adds is repeated
        /// each time.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LateUpdate(global::Zorro.ControllerSupport.Rumble.RumbleHandler self);
    
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LateUpdate(orig_LateUpdate orig, global::Zorro.ControllerSupport.Rumble.RumbleHandler self);

        /// <summary>
        /// The OnCreated pair returns void and takes only self, so a hook can only wrap or suppress
        /// the original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnCreated(global::Zorro.ControllerSupport.Rumble.RumbleHandler self);
    
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnCreated(orig_OnCreated orig, global::Zorro.ControllerSupport.Rumble.RumbleHandler self);

        /// <summary>
        /// The constructor pair for RumbleHandler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Zorro.ControllerSupport.Rumble.RumbleHandler self);
    
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Zorro.ControllerSupport.Rumble.RumbleHandler self);

    }
}

namespace On.Zorro.ControllerSupport.Rumble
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
    using global::Zorro.ControllerSupport.Rumble;
    
    /// <summary>
    /// Mirrors RumbleInstance, for which only a constructor pair is declared.
    /// </summary>
    public static class RumbleInstance
    {     
        /// <summary>
        /// self is the RumbleInstance under construction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Zorro.ControllerSupport.Rumble.RumbleInstance self);
    
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Zorro.ControllerSupport.Rumble.RumbleInstance self);

    }
}
