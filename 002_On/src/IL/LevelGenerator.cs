/*
 * Lets other code rewrite the IL of the game's LevelGenerator instance methods and of its
 * parameterless constructor, by subscribing MonoMod IL manipulators to static events. Each event
 * has an add accessor and a remove accessor. The add accessor finds the target through reflection
 * and registers the manipulator with HookEndpointManager.Modify. The remove accessor finds the
 * same target again and calls HookEndpointManager.Unmodify. This class keeps no state of its own:
 * HookEndpointManager holds the registrations against the method it was given. The reflection
 * lookup runs again on every add and remove, and no field keeps its result.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using On;
using IL;
using UnityEngine;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using System.Reflection;
using Mono.Cecil.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL
{
    /// <summary>
    /// This class has the same simple name as the game type it targets. Inside namespace IL, a bare
    /// LevelGenerator would bind to this static class, so every lookup writes
    /// global::LevelGenerator to reach the type in the root namespace.
    /// </summary>
    public static class LevelGenerator
    {
        

        /// <summary>
        /// Subscribing with += passes the manipulator to the add accessor. When the hook is
        /// applied, MonoMod calls the manipulator with an ILContext over Awake's body, so it can
        /// move through the instructions and insert, remove or replace them.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Awake
        {
            // The flags include both Public and NonPublic, so a private Awake is still found.
            // Instance without Static means a static method with this name is never matched.
            add
            {
                // An empty Type array selects the overload of Awake that takes no parameters.
                // Binder and modifiers are null, so the default binder makes the choice.
                HookEndpointManager.Modify(typeof(global::LevelGenerator).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            // Unsubscribing with -= runs this accessor. It repeats the exact lookup from add, so
            // Unmodify receives the same method that Modify was given.
            remove
            {
                // Unmodify receives only the delegate to identify the registration, so pass the
                // instance that was added. A separately written lambda with the same body is a
                // different method and is not equal to it.
                HookEndpointManager.Unmodify(typeof(global::LevelGenerator).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Works like Awake: the parameterless instance method named Clear, whatever its
        /// visibility. A longer name that starts with Clear, such as ClearProps, is not matched
        /// here.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Clear
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::LevelGenerator).GetMethod("Clear", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::LevelGenerator).GetMethod("Clear", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// The lookup compares names case-sensitively because BindingFlags.IgnoreCase is absent
        /// from the flags. If no method with exactly this name and no parameters exists, GetMethod
        /// finds nothing for Modify to register against.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GoWithRandomSeed
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::LevelGenerator).GetMethod("GoWithRandomSeed", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::LevelGenerator).GetMethod("GoWithRandomSeed", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Names are matched whole, not by prefix. This event reaches only the method named Go,
        /// never GoWithRandomSeed, and only its parameterless overload.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Go
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::LevelGenerator).GetMethod("Go", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::LevelGenerator).GetMethod("Go", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Like every accessor here, this one resolves the method when the subscription happens.
        /// The result reflects whatever LevelGenerator type is loaded at that moment.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator InitRefs
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::LevelGenerator).GetMethod("InitRefs", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::LevelGenerator).GetMethod("InitRefs", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Several parameterless targets share the Clear prefix. Each event binds to exactly one of
        /// them by its full name, so manipulating ClearSplines leaves Clear, ClearProps and the
        /// other Clear methods unchanged.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ClearSplines
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::LevelGenerator).GetMethod("ClearSplines", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::LevelGenerator).GetMethod("ClearSplines", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Manipulators added here apply only to the ClearProps overload that takes no arguments. A
        /// same-named overload with parameters would need a lookup whose Type array lists those
        /// parameter types.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ClearProps
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::LevelGenerator).GetMethod("ClearProps", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::LevelGenerator).GetMethod("ClearProps", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// The name string is written exactly as the target's name, including the capital D.
        /// Reflection matches that string as it stands.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ReDoProps
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::LevelGenerator).GetMethod("ReDoProps", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::LevelGenerator).GetMethod("ReDoProps", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Generate can take more than one manipulator. Each += calls Modify again with the new
        /// delegate against the same method, and each -= removes only the delegate it is given.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Generate
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::LevelGenerator).GetMethod("Generate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::LevelGenerator).GetMethod("Generate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Unlike the events above it, this target takes one argument. The lookup therefore passes
        /// a parameter type so the default binder can pick the right overload.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AddExtraProps
        {
            add
            {
                // The argument type listed is the closed generic List<PropSpawnConfig>. The remove
                // accessor lists the same type, so both accessors resolve the same overload.
                HookEndpointManager.Modify(typeof(global::LevelGenerator).GetMethod("AddExtraProps", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::System.Collections.Generic.List<global::PropSpawnConfig>)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::LevelGenerator).GetMethod("AddExtraProps", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::System.Collections.Generic.List<global::PropSpawnConfig>)
                }, null), value);
            }
        }

        /// <summary>
        /// The parameter is written as global::System.Random. The using directives import both
        /// System and UnityEngine, and both declare a type named Random, so a bare Random would be
        /// ambiguous.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator PostGen
        {
            add
            {
                // In an instance method, ldarg.0 loads this and ldarg.1 loads the first parameter.
                // A manipulator that wants the Random passed to PostGen loads it with ldarg.1.
                HookEndpointManager.Modify(typeof(global::LevelGenerator).GetMethod("PostGen", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::System.Random)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::LevelGenerator).GetMethod("PostGen", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::System.Random)
                }, null), value);
            }
        }

        /// <summary>
        /// Another parameterless target. Apart from the method name, its lookup is the same as for
        /// Clear and ClearProps.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ClearGenObjects
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::LevelGenerator).GetMethod("ClearGenObjects", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::LevelGenerator).GetMethod("ClearGenObjects", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Registers manipulators for the parameterless GenObjectPostBiomeFixes. Hooking it does
        /// not touch AddGenObjects or ClearGenObjects, which have their own events.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GenObjectPostBiomeFixes
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::LevelGenerator).GetMethod("GenObjectPostBiomeFixes", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::LevelGenerator).GetMethod("GenObjectPostBiomeFixes", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// The parameter type is a nested type, written GenObject.GenObjectTiming. Reflection names
        /// it GenObject+GenObjectTiming, but typeof resolves it at compile time, so that string
        /// form never appears.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AddGenObjects
        {
            add
            {
                // If GenObjectTiming is an enum, the argument arrives as its underlying integer
                // value. ldarg.1 in the body pushes that value, not a boxed object.
                HookEndpointManager.Modify(typeof(global::LevelGenerator).GetMethod("AddGenObjects", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::GenObject.GenObjectTiming)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::LevelGenerator).GetMethod("AddGenObjects", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::GenObject.GenObjectTiming)
                }, null), value);
            }
        }

        /// <summary>
        /// The inserted instructions must leave the evaluation stack at each ret as the original
        /// body left it. If they don't, the rewritten method fails verification or misbehaves when
        /// called.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetSizeMultiplier
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::LevelGenerator).GetMethod("GetSizeMultiplier", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::LevelGenerator).GetMethod("GetSizeMultiplier", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Parameterless lookup. Only an instance method with exactly this name and no parameters
        /// is matched.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ClearSpawnAndPortalSpots
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::LevelGenerator).GetMethod("ClearSpawnAndPortalSpots", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::LevelGenerator).GetMethod("ClearSpawnAndPortalSpots", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Resolved the same way as the other parameterless Clear targets. A manipulator registered
        /// here affects ClearBiome alone.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ClearBiome
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::LevelGenerator).GetMethod("ClearBiome", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::LevelGenerator).GetMethod("ClearBiome", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless SpawnBiome. Removing with -= and the same delegate undoes only
        /// this registration; manipulators on other methods stay in place.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SpawnBiome
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::LevelGenerator).GetMethod("SpawnBiome", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::LevelGenerator).GetMethod("SpawnBiome", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// A plain parameterless target. The flags still accept a private or public method, but not
        /// a static one.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ConfigBiomeMats
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::LevelGenerator).GetMethod("ConfigBiomeMats", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::LevelGenerator).GetMethod("ConfigBiomeMats", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// The single parameter is UnityEngine.Bounds, a struct. The Type array lists the value
        /// type itself, so the default binder looks for an overload that takes Bounds by value.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ConfigChunkSize
        {
            add
            {
                // An overload taking Bounds by ref or out has the parameter type Bounds&. It would
                // need typeof(Bounds).MakeByRefType() in this array to be selected.
                HookEndpointManager.Modify(typeof(global::LevelGenerator).GetMethod("ConfigChunkSize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::UnityEngine.Bounds)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::LevelGenerator).GetMethod("ConfigChunkSize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::UnityEngine.Bounds)
                }, null), value);
            }
        }

        /// <summary>
        /// SetSpawnPos and SetPortalPos each have their own event and lookup. Hooking one leaves
        /// the other's IL unchanged.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetSpawnPos
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::LevelGenerator).GetMethod("SetSpawnPos", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::LevelGenerator).GetMethod("SetSpawnPos", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Parameterless lookup for SetPortalPos. The name must match exactly, with the same
        /// casing.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetPortalPos
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::LevelGenerator).GetMethod("SetPortalPos", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::LevelGenerator).GetMethod("SetPortalPos", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Registers against the parameterless GetFirstSplineKey. Whatever it returns, an edited
        /// body must still leave a value of that type on the stack before each ret.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetFirstSplineKey
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::LevelGenerator).GetMethod("GetFirstSplineKey", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::LevelGenerator).GetMethod("GetFirstSplineKey", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Same lookup shape as the other parameterless getters. No argument types are passed, so
        /// only the no-parameter overload of GetMapLength is chosen.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetMapLength
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::LevelGenerator).GetMethod("GetMapLength", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::LevelGenerator).GetMethod("GetMapLength", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// This target takes one argument, described by the Type array below. The remove accessor
        /// repeats that array, so both accessors agree on the overload.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetPosition
        {
            add
            {
                // System.Single is the CLR name of C# float. The lookup asks for the GetPosition
                // overload with a single float parameter, which the body reads with ldarg.1.
                HookEndpointManager.Modify(typeof(global::LevelGenerator).GetMethod("GetPosition", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::System.Single)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::LevelGenerator).GetMethod("GetPosition", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::System.Single)
                }, null), value);
            }
        }

        /// <summary>
        /// Has the same parameter shape as GetPosition but is a separate method. Manipulating one
        /// changes neither the other's IL nor its callers.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetPositionJobbed
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::LevelGenerator).GetMethod("GetPositionJobbed", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::System.Single)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::LevelGenerator).GetMethod("GetPositionJobbed", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::System.Single)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets the GetProgress overload that takes one UnityEngine.Vector3. Vector3 is a
        /// struct, so the lookup expects it passed by value.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetProgress
        {
            add
            {
                // An overload of GetProgress with any other parameter list, including none, is not
                // matched by this single-entry array.
                HookEndpointManager.Modify(typeof(global::LevelGenerator).GetMethod("GetProgress", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::UnityEngine.Vector3)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::LevelGenerator).GetMethod("GetProgress", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::UnityEngine.Vector3)
                }, null), value);
            }
        }

        /// <summary>
        /// Registers against the parameterless CheckMusic, resolved with the same flags as every
        /// other method here.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CheckMusic
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::LevelGenerator).GetMethod("CheckMusic", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::LevelGenerator).GetMethod("CheckMusic", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Targets a constructor, not a named method, so there is no name string. Instance in the
        /// flags leaves out the static type initializer.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with an empty Type array selects the parameterless instance
                // constructor. Instance field initializers run inside that constructor body, so a
                // manipulator here also sees their stores.
                HookEndpointManager.Modify(typeof(global::LevelGenerator).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Repeats the constructor lookup from add, so Unmodify is given the same
                // constructor that Modify was given.
                HookEndpointManager.Unmodify(typeof(global::LevelGenerator).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}
