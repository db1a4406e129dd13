/*
 * Exposes C# events that attach and detach MonoMod runtime hooks on the methods and constructors
 * of three game components: PCameraLook, PCameraSizeZoom and PCanvas. On an On class event, +=
 * finds the target member by reflection and passes it with the handler to HookEndpointManager.Add,
 * which detours the method so that the handler runs in its place. -= passes the same pair to
 * Remove. On an IL class event, the handler is an ILContext.Manipulator that
 * HookEndpointManager.Modify uses to rewrite the target's IL body, and Unmodify withdraws it. Both
 * kinds use the On hook_* delegate type as the generic key, and no state is held in these classes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using MonoMod.Cil;
using UnityEngine;

namespace On.renrovia.Scripts
{
    /// <summary>
    /// Every reference to the hooked game types carries the global:: prefix. Inside this namespace
    /// a bare renrovia.Scripts.PCameraLook would bind to this static class rather than to the
    /// component it hooks.
    /// </summary>
    public static partial class PCameraLook
    {

        /// <summary>
        /// Subscribing hooks the component's Awake. The flags cover public and non-public instance
        /// methods. The empty Type array with a null binder matches only the overload that takes no
        /// arguments, so a static Awake or an Awake with parameters is not found.
        /// </summary>
        public static event hook_Awake Awake { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::renrovia.Scripts.PCameraLook).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); 
            // Removal repeats the same lookup, so it reaches the method that was hooked. The
            // handler given to -= must be the same delegate instance given to +=. A fresh lambda
            // with the same body is a different delegate and does not match the registered one.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::renrovia.Scripts.PCameraLook).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); 
        }
        /// <summary>
        /// Hooks Update, found the same way as Awake. Every call of the method on any instance of
        /// the component goes through the handler, not just calls on one object.
        /// </summary>
        public static event hook_Update Update { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::renrovia.Scripts.PCameraLook).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); 
            // Detaches the Update handler through the same method lookup and delegate instance as
            // the += above.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::renrovia.Scripts.PCameraLook).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); 
        }
        /// <summary>
        /// Generate is looked up by name with no parameters. If the component's method is renamed
        /// or gains parameters, this lookup no longer finds it.
        /// </summary>
        public static event hook_Generate Generate { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Generate>(typeof(global::renrovia.Scripts.PCameraLook).GetMethod("Generate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); 
            // Removal mirrors the add exactly. Changing the name or the Type array on only one
            // side would make the two sides point at different members.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Generate>(typeof(global::renrovia.Scripts.PCameraLook).GetMethod("Generate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); 
        }
        /// <summary>
        /// ClampPitchYaw is matched by its exact string name. GetMethod compares names
        /// case-sensitively unless IgnoreCase is among the flags, and it is not here.
        /// </summary>
        public static event hook_ClampPitchYaw ClampPitchYaw { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ClampPitchYaw>(typeof(global::renrovia.Scripts.PCameraLook).GetMethod("ClampPitchYaw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); 
            // Same case-sensitive lookup as the add side, so the handler is removed from the
            // method it was attached to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ClampPitchYaw>(typeof(global::renrovia.Scripts.PCameraLook).GetMethod("ClampPitchYaw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); 
        }
        /// <summary>
        /// PitchJawInput is the only member of this class matched with a non-empty parameter list.
        /// The Type array holds typeof(Vector2), so only an instance overload taking exactly one
        /// Vector2 is hooked.
        /// </summary>
        public static event hook_PitchJawInput PitchJawInput { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PitchJawInput>(typeof(global::renrovia.Scripts.PCameraLook).GetMethod("PitchJawInput", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2) }, null), value); 
            // The remove side must pass the same one-element Vector2 array. With an empty array it
            // would look for a parameterless PitchJawInput, which is a different method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PitchJawInput>(typeof(global::renrovia.Scripts.PCameraLook).GetMethod("PitchJawInput", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2) }, null), value); 
        }
        /// <summary>
        /// Rotate is found the same way as the other parameterless members: by its name, with
        /// instance flags and no arguments.
        /// </summary>
        public static event hook_Rotate Rotate { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Rotate>(typeof(global::renrovia.Scripts.PCameraLook).GetMethod("Rotate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); 
            // Unhooks Rotate with the identical lookup and the delegate instance that was added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Rotate>(typeof(global::renrovia.Scripts.PCameraLook).GetMethod("Rotate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); 
        }
        /// <summary>
        /// ctor uses GetConstructor rather than GetMethod, with the same flags and an empty Type
        /// array, so it targets the parameterless instance constructor. A static constructor is not
        /// matched, because Static is not among the flags.
        /// </summary>
        public static event hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::renrovia.Scripts.PCameraLook).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); 
            // Unhooks that parameterless constructor through the same GetConstructor call.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::renrovia.Scripts.PCameraLook).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); 
        }
    }
}

namespace IL.renrovia.Scripts
{
    /// <summary>
    /// IL-level counterpart of the On PCameraLook class. Each event takes a Manipulator that edits
    /// the target method's IL body rather than wrapping the call. Unlike the On class, it is not
    /// partial and declares only events.
    /// </summary>
    public static class  PCameraLook
    {
        /// <summary>
        /// Modify registers the manipulator against Awake. The generic argument is the On
        /// hook_Awake delegate type, which ties this edit to the same method that
        /// On.PCameraLook.Awake detours. The method is found with the same flags and empty
        /// parameter list.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Awake { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.renrovia.Scripts.PCameraLook.hook_Awake>(typeof(global::renrovia.Scripts.PCameraLook).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); 
            // Unmodify needs the same method and the same manipulator instance to withdraw the
            // edit. Passing a different delegate leaves the original edit in place.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.renrovia.Scripts.PCameraLook.hook_Awake>(typeof(global::renrovia.Scripts.PCameraLook).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); 
        }
        /// <summary>
        /// Manipulates Update's IL. The lookup is identical to the one on the On side, so IL edits
        /// and On detours on Update refer to one method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Update { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.renrovia.Scripts.PCameraLook.hook_Update>(typeof(global::renrovia.Scripts.PCameraLook).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); 
            // Withdraws the Update manipulator using the same lookup and delegate instance.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.renrovia.Scripts.PCameraLook.hook_Update>(typeof(global::renrovia.Scripts.PCameraLook).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); 
        }
        /// <summary>
        /// Manipulates Generate, keyed by the On hook_Generate delegate type and found by name with
        /// no parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Generate { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.renrovia.Scripts.PCameraLook.hook_Generate>(typeof(global::renrovia.Scripts.PCameraLook).GetMethod("Generate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); 
            // Withdraws the Generate manipulator, matched by method and delegate instance.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.renrovia.Scripts.PCameraLook.hook_Generate>(typeof(global::renrovia.Scripts.PCameraLook).GetMethod("Generate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); 
        }
        /// <summary>
        /// Manipulates ClampPitchYaw, found by the same case-sensitive name match used on the On
        /// side.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ClampPitchYaw { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.renrovia.Scripts.PCameraLook.hook_ClampPitchYaw>(typeof(global::renrovia.Scripts.PCameraLook).GetMethod("ClampPitchYaw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); 
            // Withdraws the ClampPitchYaw manipulator.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.renrovia.Scripts.PCameraLook.hook_ClampPitchYaw>(typeof(global::renrovia.Scripts.PCameraLook).GetMethod("ClampPitchYaw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); 
        }
        /// <summary>
        /// The Type array again holds typeof(Vector2), matching the On event. If the two sides
        /// disagreed, the IL edit and the detour would target different overloads.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator PitchJawInput { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.renrovia.Scripts.PCameraLook.hook_PitchJawInput>(typeof(global::renrovia.Scripts.PCameraLook).GetMethod("PitchJawInput", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2) }, null), value); 
            // Uses the same one-element Vector2 array, so it removes the edit from the overload
            // that received it.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.renrovia.Scripts.PCameraLook.hook_PitchJawInput>(typeof(global::renrovia.Scripts.PCameraLook).GetMethod("PitchJawInput", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2) }, null), value); 
        }
        /// <summary>
        /// Manipulates Rotate's IL, keyed by hook_Rotate and found with no parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Rotate { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.renrovia.Scripts.PCameraLook.hook_Rotate>(typeof(global::renrovia.Scripts.PCameraLook).GetMethod("Rotate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); 
            // Withdraws the Rotate manipulator.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.renrovia.Scripts.PCameraLook.hook_Rotate>(typeof(global::renrovia.Scripts.PCameraLook).GetMethod("Rotate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); 
        }
        /// <summary>
        /// Edits the body of the parameterless instance constructor, found with GetConstructor as
        /// in the On class. The hook_ctor type argument links it to that same constructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.renrovia.Scripts.PCameraLook.hook_ctor>(typeof(global::renrovia.Scripts.PCameraLook).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); 
            // Withdraws the constructor manipulator through the same GetConstructor lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.renrovia.Scripts.PCameraLook.hook_ctor>(typeof(global::renrovia.Scripts.PCameraLook).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); 
        }
    }
}

namespace On.renrovia.Scripts
{
    public static partial class PCameraSizeZoom
    {
        /// <summary>
        /// Hooks PCameraSizeZoom's parameterless Awake. It uses the same flags and empty Type array
        /// as PCameraLook, but reflects over the other component type.
        /// </summary>
        public static event hook_Awake Awake { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::renrovia.Scripts.PCameraSizeZoom).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); 
            // Detaches the Awake handler, which must be the delegate instance that was added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::renrovia.Scripts.PCameraSizeZoom).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); 
        }
        /// <summary>
        /// Hooks PCameraSizeZoom's Update. The hooked method belongs to this component, not to
        /// PCameraLook's Update, even though the event name is the same.
        /// </summary>
        public static event hook_Update Update { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::renrovia.Scripts.PCameraSizeZoom).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); 
            // Detaches the Update handler via the same lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::renrovia.Scripts.PCameraSizeZoom).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); 
        }
        /// <summary>
        /// PhysStep takes a single float, so the lookup's Type array holds typeof(float). A
        /// PhysStep(double), or one with extra parameters, would not match.
        /// </summary>
        public static event hook_PhysStep PhysStep { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PhysStep>(typeof(global::renrovia.Scripts.PCameraSizeZoom).GetMethod("PhysStep", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value); 
            // Removal uses the same float signature, so it reaches the overload that was hooked.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PhysStep>(typeof(global::renrovia.Scripts.PCameraSizeZoom).GetMethod("PhysStep", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value); 
        }
        /// <summary>
        /// Hooks PCameraSizeZoom's parameterless instance constructor.
        /// </summary>
        public static event hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::renrovia.Scripts.PCameraSizeZoom).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); 
            // Unhooks that constructor with the matching GetConstructor call.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::renrovia.Scripts.PCameraSizeZoom).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); 
        }
    }
}

namespace IL.renrovia.Scripts
{
    /// <summary>
    /// IL-level counterpart of the On PCameraSizeZoom class. Each event passes a Manipulator to
    /// Modify or Unmodify, keyed by the matching On delegate type.
    /// </summary>
    public static class PCameraSizeZoom
    {
        /// <summary>
        /// Manipulates Awake's IL, keyed by On.PCameraSizeZoom.hook_Awake rather than the
        /// PCameraLook delegate of the same name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Awake { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.renrovia.Scripts.PCameraSizeZoom.hook_Awake>(typeof(global::renrovia.Scripts.PCameraSizeZoom).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); 
            // Withdraws the Awake manipulator, matched by method and delegate instance.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.renrovia.Scripts.PCameraSizeZoom.hook_Awake>(typeof(global::renrovia.Scripts.PCameraSizeZoom).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); 
        }
        /// <summary>
        /// Manipulates this component's Update, found with the same flags and no parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Update { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.renrovia.Scripts.PCameraSizeZoom.hook_Update>(typeof(global::renrovia.Scripts.PCameraSizeZoom).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); 
            // Withdraws the Update manipulator.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.renrovia.Scripts.PCameraSizeZoom.hook_Update>(typeof(global::renrovia.Scripts.PCameraSizeZoom).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); 
        }
        /// <summary>
        /// Uses the same float signature as the On PhysStep event, so the IL edit and the detour
        /// refer to one method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator PhysStep { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.renrovia.Scripts.PCameraSizeZoom.hook_PhysStep>(typeof(global::renrovia.Scripts.PCameraSizeZoom).GetMethod("PhysStep", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value); 
            // Withdraws the PhysStep manipulator using the same one-element float array.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.renrovia.Scripts.PCameraSizeZoom.hook_PhysStep>(typeof(global::renrovia.Scripts.PCameraSizeZoom).GetMethod("PhysStep", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value); 
        }
        /// <summary>
        /// Edits the parameterless instance constructor's IL, located by GetConstructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.renrovia.Scripts.PCameraSizeZoom.hook_ctor>(typeof(global::renrovia.Scripts.PCameraSizeZoom).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); 
            // Withdraws the constructor manipulator.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.renrovia.Scripts.PCameraSizeZoom.hook_ctor>(typeof(global::renrovia.Scripts.PCameraSizeZoom).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); 
        }
    }
}

namespace On.renrovia.Scripts
{
    public static partial class PCanvas
    {
        /// <summary>
        /// PCanvas exposes On hooks for only two members: Awake and the constructor. Awake is
        /// matched as a parameterless instance method, public or non-public.
        /// </summary>
        public static event hook_Awake Awake { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::renrovia.Scripts.PCanvas).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); 
            // Detaches the Awake handler. The delegate must be the same instance that was passed
            // to +=.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::renrovia.Scripts.PCanvas).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); 
        }
        /// <summary>
        /// Hooks PCanvas's parameterless instance constructor, found with GetConstructor and
        /// instance flags only.
        /// </summary>
        public static event hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::renrovia.Scripts.PCanvas).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); 
            // Unhooks the constructor through the same lookup and delegate instance.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::renrovia.Scripts.PCanvas).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); 
        }
    }
}
