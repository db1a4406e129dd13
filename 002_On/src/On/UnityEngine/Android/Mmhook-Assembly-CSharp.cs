/*
 * Lets a caller hook members of UnityEngine.Android.AndroidConfiguration and
 * UnityEngine.SharedBetweenAnimatorsAttribute by subscribing to static events. In the On classes,
 * each event's add accessor finds the target constructor or method by reflection and passes that
 * member and the caller's delegate to MonoMod's HookEndpointManager.Add. Its remove accessor
 * repeats the same lookup and passes the result to Remove. The IL classes have one matching event
 * per member, but they hand an ILContext.Manipulator to Modify and Unmodify, so the caller
 * rewrites the member's IL instead of wrapping the call. No state is kept here: every add or
 * remove repeats the reflection lookup, and all bookkeeping is left to HookEndpointManager.
 */
namespace On.UnityEngine.Android
{
    using global::System;

#pragma warning disable CS0067
    using global::System.ComponentModel;
    using global::UnityEngine.Android;

    public static partial class AndroidConfiguration
    {
        /// <summary>
        /// Targets the parameterless instance constructor. The empty Type array selects the
        /// overload with no parameters, and the flags include NonPublic so a non-public constructor
        /// is still found.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // A += on this event runs this line, which registers the delegate against the
                // constructor found by reflection. The GetConstructor result, null included, is
                // passed to Add as it is.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor> (typeof(global::UnityEngine.Android.AndroidConfiguration).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            // Runs on -=. The lookup resolves to the same constructor as in add, but the delegate
            // must equal the one that was added; a newly written lambda is a different delegate
            // and would not match.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor> (typeof(global::UnityEngine.Android.AndroidConfiguration).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Targets the constructor that takes one AndroidConfiguration argument. The single-element
        /// Type array keeps it apart from the parameterless constructor hooked by ctor, so the two
        /// events never address the same member.
        /// </summary>
        public static event hook_ctor_AndroidConfiguration ctor_AndroidConfiguration
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_AndroidConfiguration> (typeof(global::UnityEngine.Android.AndroidConfiguration).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Android.AndroidConfiguration)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_AndroidConfiguration> (typeof(global::UnityEngine.Android.AndroidConfiguration).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Android.AndroidConfiguration)}, null), value);
            }
        }
        /// <summary>
        /// Hooks the instance method CopyFrom that takes an AndroidConfiguration. Because GetMethod
        /// is given the parameter types, it matches that exact signature, and a CopyFrom overload
        /// with other parameters cannot make the lookup ambiguous.
        /// </summary>
        public static event hook_CopyFrom CopyFrom
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CopyFrom> (typeof(global::UnityEngine.Android.AndroidConfiguration).GetMethod("CopyFrom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Android.AndroidConfiguration)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CopyFrom> (typeof(global::UnityEngine.Android.AndroidConfiguration).GetMethod("CopyFrom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Android.AndroidConfiguration)}, null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless instance ToString. The flags omit DeclaredOnly, so GetMethod can
        /// also return the public ToString inherited from a base type when AndroidConfiguration
        /// declares none of its own.
        /// </summary>
        public static event hook_ToString ToString
        {
            add
            {
                // The name string and the empty Type array are the whole selector. If either
                // differs from the one in remove, add and remove would address different methods.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString> (typeof(global::UnityEngine.Android.AndroidConfiguration).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString> (typeof(global::UnityEngine.Android.AndroidConfiguration).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
    }
}

namespace IL.UnityEngine.Android
{
    using global::System;

 #pragma warning disable CS0067
    using global::Mono.Cecil.Cil;
    using global::MonoMod.Cil;
    using global::System.ComponentModel;
    using global::UnityEngine.Android;

    /// <summary>
    /// Exposes the same four members as the On class above. Each event here takes an
    /// ILContext.Manipulator that rewrites the target's IL body, rather than a delegate that runs
    /// around the call.
    /// </summary>
    public static class AndroidConfiguration
    {
        /// <summary>
        /// The generic argument is the On-side hook type for this same constructor, while the value
        /// is the IL manipulator. The reflection arguments are identical to the On ctor event, so
        /// both kinds of hook address one constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Android.AndroidConfiguration.hook_ctor> (typeof(global::UnityEngine.Android.AndroidConfiguration).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                // Unmodify takes the same generic type, member and manipulator as Modify, so
                // detaching needs the exact manipulator instance that was attached.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Android.AndroidConfiguration.hook_ctor> (typeof(global::UnityEngine.Android.AndroidConfiguration).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// IL counterpart of ctor_AndroidConfiguration. It addresses the single-argument
        /// constructor through the same one-element Type array.
        /// </summary>
        public static event ILContext.Manipulator ctor_AndroidConfiguration
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Android.AndroidConfiguration.hook_ctor_AndroidConfiguration> (typeof(global::UnityEngine.Android.AndroidConfiguration).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Android.AndroidConfiguration)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Android.AndroidConfiguration.hook_ctor_AndroidConfiguration> (typeof(global::UnityEngine.Android.AndroidConfiguration).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Android.AndroidConfiguration)}, null), value);
            }
        }
        /// <summary>
        /// IL counterpart of CopyFrom. The name string and parameter types must stay in step with
        /// the On event, or the two kinds of hook would end up on different members.
        /// </summary>
        public static event ILContext.Manipulator CopyFrom
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Android.AndroidConfiguration.hook_CopyFrom> (typeof(global::UnityEngine.Android.AndroidConfiguration).GetMethod("CopyFrom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Android.AndroidConfiguration)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Android.AndroidConfiguration.hook_CopyFrom> (typeof(global::UnityEngine.Android.AndroidConfiguration).GetMethod("CopyFrom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Android.AndroidConfiguration)}, null), value);
            }
        }
        /// <summary>
        /// IL counterpart of ToString. It uses the same empty Type array and flags, so it makes the
        /// same lookup, including the possible match on an inherited ToString.
        /// </summary>
        public static event ILContext.Manipulator ToString
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Android.AndroidConfiguration.hook_ToString> (typeof(global::UnityEngine.Android.AndroidConfiguration).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Android.AndroidConfiguration.hook_ToString> (typeof(global::UnityEngine.Android.AndroidConfiguration).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
    }
}

namespace On.UnityEngine
{
    using global::System;

#pragma warning disable CS0067
    using global::System.ComponentModel;
    using global::UnityEngine;

    public static partial class SharedBetweenAnimatorsAttribute
    {
        /// <summary>
        /// Targets the parameterless instance constructor of SharedBetweenAnimatorsAttribute, the
        /// only member of that type with an event in this namespace. NonPublic is in the flags, so
        /// the constructor is found whatever its access level.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // Each += repeats the GetConstructor call. Nothing is cached between
                // subscriptions, so every add pays for one reflection lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor> (typeof(global::UnityEngine.SharedBetweenAnimatorsAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                // Removal finds the constructor again the same way. The delegate passed here has
                // to be the one given to +=.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor> (typeof(global::UnityEngine.SharedBetweenAnimatorsAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
    }
}

namespace IL.UnityEngine
{
    using global::System;

 #pragma warning disable CS0067
    using global::Mono.Cecil.Cil;
    using global::MonoMod.Cil;
    using global::System.ComponentModel;
    using global::UnityEngine;

    /// <summary>
    /// IL side for SharedBetweenAnimatorsAttribute. Its single event pairs with the On ctor event
    /// above through the shared hook type used as the generic argument.
    /// </summary>
    public static class SharedBetweenAnimatorsAttribute
    {
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Modify receives the manipulator with
                // On.UnityEngine.SharedBetweenAnimatorsAttribute.hook_ctor as its type argument.
                // It therefore addresses the same parameterless constructor as the On event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.SharedBetweenAnimatorsAttribute.hook_ctor> (typeof(global::UnityEngine.SharedBetweenAnimatorsAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                // Unmodify uses the same type argument and lookup as Modify, so only the
                // manipulator passed to += is detached.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.SharedBetweenAnimatorsAttribute.hook_ctor> (typeof(global::UnityEngine.SharedBetweenAnimatorsAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
    }
}
