/*
 * Exposes events that attach MonoMod runtime hooks to methods and constructors of
 * CharacterShaderHandler, CharacterShaderEffect, Character_Scaler and ChaseObject. Classes in the
 * On namespace pair a hook_ delegate with an orig_ delegate and an event. The hook_ delegate
 * receives the orig_ delegate, the instance and the arguments. The event's add and remove go
 * through HookEndpointManager.Add and Remove to wrap the target. Classes in the IL namespace
 * expose ILContext.Manipulator events that go through Modify and Unmodify, which rewrite the
 * target's IL instead of wrapping it. Every accessor finds its target by reflection on each call,
 * by name, binding flags and exact parameter types, so add and remove resolve the same member and
 * no state is kept in these classes.
 */
using System.Collections;
using UnityEngine;
using System;
using System.Collections.Generic;
using System.ComponentModel;
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0162 // unreachable code
#pragma warning disable CS0219 // assigned but its value is never used

namespace IL {
    /// <summary>
    /// Manipulator events for CharacterShaderHandler members. Each one passes the matching
    /// On.CharacterShaderHandler hook_ delegate type as the type argument of Modify and Unmodify,
    /// so renaming a member here means renaming that delegate too.
    /// </summary>
    public static class CharacterShaderHandler {

        /// <summary>
        /// Subscribing hands the manipulator to Modify for the instance method Start. The empty
        /// Type array selects only the zero-parameter overload, so a Start taking arguments would
        /// not be matched.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Start {
            // Public | NonPublic | Instance finds Start whatever its access modifier, but a static
            // method named Start is never matched by these flags.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.CharacterShaderHandler.hook_Start>(typeof(global::CharacterShaderHandler).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            // Unsubscribing repeats the identical lookup and passes the manipulator to Unmodify.
            // As with any C# event, the delegate given here should be the one that was subscribed.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.CharacterShaderHandler.hook_Start>(typeof(global::CharacterShaderHandler).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }

        /// <summary>
        /// Targets the parameterless instance method UpdateRenderers. The lookup is by string, so a
        /// rename of that method is not caught at compile time and surfaces only when the event is
        /// used.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UpdateRenderers {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.CharacterShaderHandler.hook_UpdateRenderers>(typeof(global::CharacterShaderHandler).GetMethod("UpdateRenderers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.CharacterShaderHandler.hook_UpdateRenderers>(typeof(global::CharacterShaderHandler).GetMethod("UpdateRenderers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }

        /// <summary>
        /// Targets the parameterless instance Update. An IL manipulator here edits the method body
        /// itself, so it changes behaviour for every caller, not just one instance.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Update {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.CharacterShaderHandler.hook_Update>(typeof(global::CharacterShaderHandler).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.CharacterShaderHandler.hook_Update>(typeof(global::CharacterShaderHandler).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }

        /// <summary>
        /// Targets the parameterless instance method HandleShield, found by the same name, flags
        /// and empty-signature rules as the events above.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator HandleShield {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.CharacterShaderHandler.hook_HandleShield>(typeof(global::CharacterShaderHandler).GetMethod("HandleShield", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.CharacterShaderHandler.hook_HandleShield>(typeof(global::CharacterShaderHandler).GetMethod("HandleShield", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }

        /// <summary>
        /// Targets the parameterless instance method ResetCharacter. The reflection lookup runs
        /// again on every add and remove rather than being cached.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ResetCharacter {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.CharacterShaderHandler.hook_ResetCharacter>(typeof(global::CharacterShaderHandler).GetMethod("ResetCharacter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.CharacterShaderHandler.hook_ResetCharacter>(typeof(global::CharacterShaderHandler).GetMethod("ResetCharacter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }

        /// <summary>
        /// The Type array holds exactly one entry, CharacterShaderEffect, so only the ApplyEffect
        /// overload taking a single parameter of that exact type is selected.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ApplyEffect {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.CharacterShaderHandler.hook_ApplyEffect>(typeof(global::CharacterShaderHandler).GetMethod("ApplyEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::CharacterShaderEffect)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.CharacterShaderHandler.hook_ApplyEffect>(typeof(global::CharacterShaderHandler).GetMethod("ApplyEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::CharacterShaderEffect)}, null), value);
        }

        /// <summary>
        /// Same single-parameter rule as ApplyEffect: only HandleEffect(CharacterShaderEffect)
        /// matches, and any other overload of that name is ignored.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator HandleEffect {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.CharacterShaderHandler.hook_HandleEffect>(typeof(global::CharacterShaderHandler).GetMethod("HandleEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::CharacterShaderEffect)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.CharacterShaderHandler.hook_HandleEffect>(typeof(global::CharacterShaderHandler).GetMethod("HandleEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::CharacterShaderEffect)}, null), value);
        }

        /// <summary>
        /// Selects AddShaderEffect(CharacterShaderEffect). The manipulator sees the IL of that one
        /// overload only.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AddShaderEffect {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.CharacterShaderHandler.hook_AddShaderEffect>(typeof(global::CharacterShaderHandler).GetMethod("AddShaderEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::CharacterShaderEffect)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.CharacterShaderHandler.hook_AddShaderEffect>(typeof(global::CharacterShaderHandler).GetMethod("AddShaderEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::CharacterShaderEffect)}, null), value);
        }

        /// <summary>
        /// Parameter order in the Type array matters: only SetVector(string, Vector3) matches, and
        /// a (Vector3, string) overload would not.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetVector {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.CharacterShaderHandler.hook_SetVector>(typeof(global::CharacterShaderHandler).GetMethod("SetVector", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(string), typeof(global::UnityEngine.Vector3)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.CharacterShaderHandler.hook_SetVector>(typeof(global::CharacterShaderHandler).GetMethod("SetVector", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(string), typeof(global::UnityEngine.Vector3)}, null), value);
        }

        /// <summary>
        /// Uses GetConstructor instead of GetMethod, picking the parameterless instance
        /// constructor. In C#, field initializers are emitted into constructor IL, so a manipulator
        /// here also sees them.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.CharacterShaderHandler.hook_ctor>(typeof(global::CharacterShaderHandler).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.CharacterShaderHandler.hook_ctor>(typeof(global::CharacterShaderHandler).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }

    }
    
}
namespace On {
    
    /// <summary>
    /// Delegate pairs and hook events for the static CopyEffect and the parameterless constructor
    /// of CharacterShaderEffect.
    /// </summary>
    public static class CharacterShaderEffect {
        /// <summary>
        /// EditorBrowsableState.Never hides these delegate types from editor completion lists. They
        /// still compile and can be used normally.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::CharacterShaderEffect hook_CopyEffect(CharacterShaderEffect.orig_CopyEffect orig, global::CharacterShaderEffect copyFrom);
        /// <summary>
        /// self is the object under construction. Calling orig runs the constructor body, so code
        /// placed before that call sees fields still at their default values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(CharacterShaderEffect.orig_ctor orig, global::CharacterShaderEffect self);
        /// <summary>
        /// Invoking this runs the hook installed before this one or, if there is none, the original
        /// CopyEffect body. It takes no instance because the target is static.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::CharacterShaderEffect orig_CopyEffect(global::CharacterShaderEffect copyFrom);
        
        /// <summary>
        /// Takes the instance being constructed; invoking it runs the previously installed hook or
        /// the original constructor on that object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::CharacterShaderEffect self);
        
        /// <summary>
        /// BindingFlags.Static is what lets this lookup find CopyEffect. An instance method with
        /// the same name and parameter would not match.
        /// </summary>
        public static event hook_CopyEffect CopyEffect {
            // A hook_CopyEffect handler receives orig and copyFrom. Its return value becomes the
            // call's result, so a handler that skips orig must build and return an effect itself.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CopyEffect>(typeof(global::CharacterShaderEffect).GetMethod("CopyEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::CharacterShaderEffect)}, null), value);
            // Removal repeats the static lookup with the single CharacterShaderEffect parameter so
            // it resolves the same method that add hooked.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CopyEffect>(typeof(global::CharacterShaderEffect).GetMethod("CopyEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::CharacterShaderEffect)}, null), value);
        }
        
        /// <summary>
        /// Hooks the parameterless instance constructor of CharacterShaderEffect. Constructors with
        /// parameters are not covered by this event.
        /// </summary>
        public static event hook_ctor ctor {
            // A hook_ctor handler that never calls orig leaves the constructor body unrun for
            // every object built through this constructor.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::CharacterShaderEffect).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::CharacterShaderEffect).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }
    }
}
namespace IL {
    
    /// <summary>
    /// IL-rewriting counterparts for CharacterShaderEffect, keyed by the On.CharacterShaderEffect
    /// hook_ delegate types above.
    /// </summary>
    public static class CharacterShaderEffect {
        
        /// <summary>
        /// Rewrites the IL of the static CopyEffect(CharacterShaderEffect). The Static flag must
        /// match the On event's lookup so both resolve the same method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CopyEffect {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.CharacterShaderEffect.hook_CopyEffect>(typeof(global::CharacterShaderEffect).GetMethod("CopyEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::CharacterShaderEffect)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.CharacterShaderEffect.hook_CopyEffect>(typeof(global::CharacterShaderEffect).GetMethod("CopyEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::CharacterShaderEffect)}, null), value);
        }

        /// <summary>
        /// Rewrites the IL of the parameterless constructor, found with the same flags and empty
        /// signature as On.CharacterShaderEffect.ctor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.CharacterShaderEffect.hook_ctor>(typeof(global::CharacterShaderEffect).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.CharacterShaderEffect.hook_ctor>(typeof(global::CharacterShaderEffect).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }

    }
    
}
namespace On {
    
    /// <summary>
    /// Delegate pairs and hook events for Character_Scaler's parameterless Start, Update and
    /// constructor. Each hook receives the instance as self.
    /// </summary>
    public static class Character_Scaler {
        
        /// <summary>
        /// The handler decides whether and when to call orig. Work placed after the call runs once
        /// the original Start has finished.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(Character_Scaler.orig_Start orig, global::Character_Scaler self);
        
        /// <summary>
        /// A handler that returns without calling orig suppresses the original Update body for that
        /// call on that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(Character_Scaler.orig_Update orig, global::Character_Scaler self);
        
        /// <summary>
        /// self is the Character_Scaler being constructed. Calling orig runs its constructor,
        /// including any field initializers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(Character_Scaler.orig_ctor orig, global::Character_Scaler self);
        
        /// <summary>
        /// Runs the previous Start hook in the chain or the original method. It is only valid to
        /// pass the self the handler received, or another Character_Scaler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::Character_Scaler self);
        
        /// <summary>
        /// Invoking runs the previous Update hook or the original body for the given instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Character_Scaler self);
        
        /// <summary>
        /// Invoking runs the previous constructor hook or the original constructor on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Character_Scaler self);
        
        /// <summary>
        /// Adds a detour around the parameterless instance Start; removal needs the same handler
        /// delegate.
        /// </summary>
        public static event hook_Start Start {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::Character_Scaler).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::Character_Scaler).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }
        
        /// <summary>
        /// Adds a detour around the parameterless instance Update, selected by the empty Type
        /// array.
        /// </summary>
        public static event hook_Update Update {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::Character_Scaler).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::Character_Scaler).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }
        
        /// <summary>
        /// Hooks only the parameterless instance constructor, located with GetConstructor.
        /// </summary>
        public static event hook_ctor ctor {
            // Add takes the hook_ctor delegate type as its type argument, matching the signature
            // of the handler being registered.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Character_Scaler).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Character_Scaler).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }
    }
}
namespace IL {
    
    /// <summary>
    /// IL manipulator events for the same three Character_Scaler members, using the
    /// On.Character_Scaler delegate types as type arguments.
    /// </summary>
    public static class Character_Scaler {
        
        /// <summary>
        /// Rewrites the IL of the parameterless instance Start. Modify is used here instead of Add,
        /// so the body is edited rather than wrapped.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Start {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Character_Scaler.hook_Start>(typeof(global::Character_Scaler).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Character_Scaler.hook_Start>(typeof(global::Character_Scaler).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }

        /// <summary>
        /// Rewrites the IL of the parameterless instance Update, resolved by the same lookup as
        /// On.Character_Scaler.Update.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Update {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Character_Scaler.hook_Update>(typeof(global::Character_Scaler).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Character_Scaler.hook_Update>(typeof(global::Character_Scaler).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }

        /// <summary>
        /// Rewrites the parameterless constructor's IL, which includes any field initializers.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Character_Scaler.hook_ctor>(typeof(global::Character_Scaler).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Character_Scaler.hook_ctor>(typeof(global::Character_Scaler).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }
    }
}
namespace On {
    
    /// <summary>
    /// Delegate pairs and hook events for seven ChaseObject members: Catch, Movement,
    /// OnTriggerStay, Start, Update, Win and the constructor.
    /// </summary>
    public static class ChaseObject {
        
        /// <summary>
        /// The handler returns the IEnumerator from Catch. If Catch is an iterator, its body runs
        /// later inside the enumerator's MoveNext, so a hook around this call only wraps creating
        /// the enumerator, not its steps.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_Catch(ChaseObject.orig_Catch orig, global::ChaseObject self, global::PlayerCharacter playerCharacter);
        
        /// <summary>
        /// Receives the PlayerCharacter argument alongside self. A handler may pass a different
        /// PlayerCharacter to orig to change what the original body acts on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Movement(ChaseObject.orig_Movement orig, global::ChaseObject self, global::PlayerCharacter playerCharacter);
        
        /// <summary>
        /// The Collider argument is forwarded to orig unchanged unless the handler substitutes
        /// another one or skips the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerStay(ChaseObject.orig_OnTriggerStay orig, global::ChaseObject self, global::UnityEngine.Collider other);
        
        /// <summary>
        /// Wraps the parameterless Start; self is the ChaseObject instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(ChaseObject.orig_Start orig, global::ChaseObject self);
        
        /// <summary>
        /// Wraps the parameterless Update. Whatever the handler does is repeated on every call of
        /// that method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(ChaseObject.orig_Update orig, global::ChaseObject self);
        
        /// <summary>
        /// Wraps the parameterless Win. Skipping orig prevents the original body from running for
        /// that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Win(ChaseObject.orig_Win orig, global::ChaseObject self);
        
        /// <summary>
        /// self is the ChaseObject under construction; calling orig runs its constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(ChaseObject.orig_ctor orig, global::ChaseObject self);
        
        /// <summary>
        /// Returns the enumerator produced by the previous hook or the original Catch for the given
        /// instance and player.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_Catch(global::ChaseObject self, global::PlayerCharacter playerCharacter);
        
        /// <summary>
        /// Runs the previous Movement hook or the original body with the given instance and player.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Movement(global::ChaseObject self, global::PlayerCharacter playerCharacter);
        
        /// <summary>
        /// Runs the previous OnTriggerStay hook or the original body with the given instance and
        /// collider.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerStay(global::ChaseObject self, global::UnityEngine.Collider other);
        
        /// <summary>
        /// Runs the previous Start hook or the original Start on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::ChaseObject self);
        
        /// <summary>
        /// Runs the previous Update hook or the original Update on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::ChaseObject self);
        
        /// <summary>
        /// Runs the previous Win hook or the original Win on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Win(global::ChaseObject self);
        
        /// <summary>
        /// Runs the previous constructor hook or the original constructor on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ChaseObject self);
        
        /// <summary>
        /// Selects only Catch(PlayerCharacter) as an instance method. A Catch with other parameters
        /// is not matched.
        /// </summary>
        public static event hook_Catch Catch {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Catch>(typeof(global::ChaseObject).GetMethod("Catch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::PlayerCharacter)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Catch>(typeof(global::ChaseObject).GetMethod("Catch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::PlayerCharacter)}, null), value);
        }
        
        /// <summary>
        /// Selects only Movement(PlayerCharacter). The lookup needs the exact parameter type, not a
        /// base or derived type.
        /// </summary>
        public static event hook_Movement Movement {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Movement>(typeof(global::ChaseObject).GetMethod("Movement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::PlayerCharacter)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Movement>(typeof(global::ChaseObject).GetMethod("Movement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::PlayerCharacter)}, null), value);
        }
        
        /// <summary>
        /// Selects OnTriggerStay with a single UnityEngine.Collider parameter. Types such as
        /// Collider2D would not match.
        /// </summary>
        public static event hook_OnTriggerStay OnTriggerStay {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnTriggerStay>(typeof(global::ChaseObject).GetMethod("OnTriggerStay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::UnityEngine.Collider)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnTriggerStay>(typeof(global::ChaseObject).GetMethod("OnTriggerStay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::UnityEngine.Collider)}, null), value);
        }
        
        /// <summary>
        /// Hooks the parameterless instance Start of ChaseObject.
        /// </summary>
        public static event hook_Start Start {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::ChaseObject).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::ChaseObject).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }
        
        /// <summary>
        /// Hooks the parameterless instance Update of ChaseObject.
        /// </summary>
        public static event hook_Update Update {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::ChaseObject).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::ChaseObject).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }
        
        /// <summary>
        /// Hooks the parameterless instance Win of ChaseObject.
        /// </summary>
        public static event hook_Win Win {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Win>(typeof(global::ChaseObject).GetMethod("Win", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Win>(typeof(global::ChaseObject).GetMethod("Win", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }
        
        /// <summary>
        /// Hooks the parameterless instance constructor of ChaseObject, found with GetConstructor.
        /// </summary>
        public static event hook_ctor ctor {
            // Add and Remove resolve the constructor the same way, so removing with the same
            // handler undoes exactly this registration.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::ChaseObject).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::ChaseObject).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }
    }
}
