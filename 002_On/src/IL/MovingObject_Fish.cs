/*
 * Lets other code rewrite the IL of the global MovingObject_Fish type's members by subscribing
 * ILContext.Manipulator delegates to static events of the same names. Adding passes the
 * manipulator and the reflected target to HookEndpointManager.Modify, and removing passes them to
 * Unmodify, with no field or cache holding anything between calls. The targets include Unity
 * message methods such as Update, helpers that take a Transform, and the parameterless
 * constructor. Every lookup uses Instance binding plus an exact parameter type list, so a changed
 * signature on the target means it is no longer matched.
 */
using System;
using System.Reflection;
using System.Runtime;
using System.Runtime.CompilerServices;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using Mono.Cecil;
using Mono.Cecil.Cil;
using UnityEngine;
using UnityEngine.SceneManagement;
using On;
using USceneManager = UnityEngine.SceneManagement.SceneManager;
#pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it

#pragma warning disable CS0108 // hides inherited member. Use the new keyword if hiding was intended.
#pragma warning disable CS0649 // Field is never assigned to, and will always have its default value
#pragma warning disable MM1000 // RuntimeDetour API safety analyzer
#pragma warning disable MM1001
#pragma warning disable MM1002
#pragma warning disable MM1003

namespace IL
{
    /// <summary>
    /// Each event pairs with the On.MovingObject_Fish event of the same name, whose hook delegate
    /// type is the type argument given to Modify and Unmodify.
    /// </summary>
    public static class MovingObject_Fish
    {
        /// <summary>
        /// Start is matched as an instance method with no parameters; the NonPublic flag lets the
        /// lookup find it even when it is declared private.
        /// </summary>
        public static event ILContext.Manipulator Start
        {
            add => HookEndpointManager.Modify<global::On.MovingObject_Fish.hook_Start>(typeof(global::MovingObject_Fish).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.MovingObject_Fish.hook_Start>(typeof(global::MovingObject_Fish).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>
        /// Instructions that a manipulator inserts into Update run on each call to Update for each
        /// instance, not just once.
        /// </summary>
        public static event ILContext.Manipulator Update
        {
            add => HookEndpointManager.Modify<global::On.MovingObject_Fish.hook_Update>(typeof(global::MovingObject_Fish).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.MovingObject_Fish.hook_Update>(typeof(global::MovingObject_Fish).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>
        /// Move takes one UnityEngine.Transform, and the type array must list exactly that type for
        /// the lookup to succeed.
        /// </summary>
        public static event ILContext.Manipulator Move
        {
            add => HookEndpointManager.Modify<global::On.MovingObject_Fish.hook_Move>(typeof(global::MovingObject_Fish).GetMethod("Move", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Transform) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.MovingObject_Fish.hook_Move>(typeof(global::MovingObject_Fish).GetMethod("Move", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Transform) }, null), value);
        }

        /// <summary>
        /// Rotate has the same single Transform parameter as Move, so only the name string
        /// separates the two lookups.
        /// </summary>
        public static event ILContext.Manipulator Rotate
        {
            add => HookEndpointManager.Modify<global::On.MovingObject_Fish.hook_Rotate>(typeof(global::MovingObject_Fish).GetMethod("Rotate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Transform) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.MovingObject_Fish.hook_Rotate>(typeof(global::MovingObject_Fish).GetMethod("Rotate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Transform) }, null), value);
        }

        /// <summary>
        /// The empty array restricts the match to a parameterless RandomizeMultiplier and excludes
        /// any overload of that name that takes arguments.
        /// </summary>
        public static event ILContext.Manipulator RandomizeMultiplier
        {
            add => HookEndpointManager.Modify<global::On.MovingObject_Fish.hook_RandomizeMultiplier>(typeof(global::MovingObject_Fish).GetMethod("RandomizeMultiplier", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.MovingObject_Fish.hook_RandomizeMultiplier>(typeof(global::MovingObject_Fish).GetMethod("RandomizeMultiplier", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>
        /// GO and STOP are matched by their exact capitalized names, since the binding flags do not
        /// include IgnoreCase.
        /// </summary>
        public static event ILContext.Manipulator GO
        {
            add => HookEndpointManager.Modify<global::On.MovingObject_Fish.hook_GO>(typeof(global::MovingObject_Fish).GetMethod("GO", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.MovingObject_Fish.hook_GO>(typeof(global::MovingObject_Fish).GetMethod("GO", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>
        /// Removing the STOP manipulator repeats the reflection lookup, and as with any event it
        /// needs the same delegate instance that was added.
        /// </summary>
        public static event ILContext.Manipulator STOP
        {
            add => HookEndpointManager.Modify<global::On.MovingObject_Fish.hook_STOP>(typeof(global::MovingObject_Fish).GetMethod("STOP", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.MovingObject_Fish.hook_STOP>(typeof(global::MovingObject_Fish).GetMethod("STOP", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>
        /// OnDestroy is looked up with the same flags and empty parameter list as the other Unity
        /// message methods above.
        /// </summary>
        public static event ILContext.Manipulator OnDestroy
        {
            add => HookEndpointManager.Modify<global::On.MovingObject_Fish.hook_OnDestroy>(typeof(global::MovingObject_Fish).GetMethod("OnDestroy", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.MovingObject_Fish.hook_OnDestroy>(typeof(global::MovingObject_Fish).GetMethod("OnDestroy", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>
        /// The constructor event uses GetConstructor instead of GetMethod; with Instance binding
        /// and an empty array it targets only the parameterless instance constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<global::On.MovingObject_Fish.hook_ctor>(typeof(global::MovingObject_Fish).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.MovingObject_Fish.hook_ctor>(typeof(global::MovingObject_Fish).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
    }
}
