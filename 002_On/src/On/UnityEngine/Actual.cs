/*
 * Exposes runtime hook points on constructors and methods of UnityEngine's Collision,
 * ArticulationReducedSpace and ArticulationJacobian as C# events, in two parallel namespaces.
 * Subscribing to an On.UnityEngine event finds the target member by reflection and passes it, with
 * the handler, to HookEndpointManager.Add, which wraps the original in a detour; unsubscribing
 * passes the same pair to Remove. The IL.UnityEngine events do the same lookup but hand an
 * ILContext.Manipulator to Modify and Unmodify, so the body's IL is rewritten instead of wrapped.
 * No state is kept here: every add and remove repeats the lookup, so each pair must resolve the
 * same overload.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using MonoMod.RuntimeDetour.HookGen;

namespace On.UnityEngine
{
    public static partial class Collision
    {
        /// <summary>
        /// Hooks the parameterless constructor; the empty Type array makes GetConstructor accept
        /// only an overload with no parameters, and the flags admit public and non-public instance
        /// constructors alike, so visibility does not affect the match.
        /// </summary>
        public static event Collision.hook_ctor ctor
        {
            // Runs on +=, registering value against the constructor found by reflection; the
            // handler stays attached until the same delegate is removed through the remove
            // accessor.
            add
            {
                // Inside namespace On.UnityEngine a bare Collision means this class, so global::
                // is needed to reach the real UnityEngine type. GetConstructor returns null rather
                // than throwing when nothing matches, and its result goes straight to Add.
                HookEndpointManager.Add<Collision.hook_ctor>(typeof(global::UnityEngine.Collision).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
            // Runs on -=; Remove is given a constructor and a delegate, so this lookup must
            // produce the same constructor that add produced for the handler to be found and
            // detached.
            remove
            {
                HookEndpointManager.Remove<Collision.hook_ctor>(typeof(global::UnityEngine.Collision).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the constructor taking a ContactPairHeader and a ContactPair by reference plus a
        /// bool. Each overload needs its own event because one handler delegate type matches only
        /// one parameter list.
        /// </summary>
        public static event Collision.hook_ctor_refContactPairHeader_refContactPair_bool ctor_refContactPairHeader_refContactPair_bool
        {
            add
            {
                // MakeByRefType is required because those two parameters are declared by
                // reference; the plain struct types would match no constructor and yield null.
                // Array order must follow declaration order: header, pair, then bool.
                HookEndpointManager.Add<Collision.hook_ctor_refContactPairHeader_refContactPair_bool>(typeof(global::UnityEngine.Collision).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::UnityEngine.ContactPairHeader).MakeByRefType(),
                    typeof(global::UnityEngine.ContactPair).MakeByRefType(),
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                // Lists the same three types in the same order as add; any difference would
                // resolve another constructor, or none, and leave the handler attached.
                HookEndpointManager.Remove<Collision.hook_ctor_refContactPairHeader_refContactPair_bool>(typeof(global::UnityEngine.Collision).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::UnityEngine.ContactPairHeader).MakeByRefType(),
                    typeof(global::UnityEngine.ContactPair).MakeByRefType(),
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the instance method Reuse that takes a ContactPairHeader and a ContactPair by
        /// reference.
        /// </summary>
        public static event Collision.hook_Reuse Reuse
        {
            add
            {
                // Unlike the constructor lookups, GetMethod filters on the name as well as the
                // Type array, so a Reuse with other parameters is not picked;
                // BindingFlags.Instance leaves static methods out.
                HookEndpointManager.Add<Collision.hook_Reuse>(typeof(global::UnityEngine.Collision).GetMethod("Reuse", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::UnityEngine.ContactPairHeader).MakeByRefType(),
                    typeof(global::UnityEngine.ContactPair).MakeByRefType()
                }, null), value);
            }
            remove
            {
                // Repeats the by-ref signature from add so Remove targets the same Reuse method.
                HookEndpointManager.Remove<Collision.hook_Reuse>(typeof(global::UnityEngine.Collision).GetMethod("Reuse", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::UnityEngine.ContactPairHeader).MakeByRefType(),
                    typeof(global::UnityEngine.ContactPair).MakeByRefType()
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the GetContact overload that takes a single int.
        /// </summary>
        public static event Collision.hook_GetContact GetContact
        {
            add
            {
                // The one-element array with typeof(int) picks this overload; a GetContact with
                // other parameters would need its own event.
                HookEndpointManager.Add<Collision.hook_GetContact>(typeof(global::UnityEngine.Collision).GetMethod("GetContact", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<Collision.hook_GetContact>(typeof(global::UnityEngine.Collision).GetMethod("GetContact", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the GetContacts overload taking a ContactPoint array. Two events share the name
        /// GetContacts, so the Type array, not the name, decides which overload each one touches.
        /// </summary>
        public static event Collision.hook_GetContacts_ContactPointArray GetContacts_ContactPointArray
        {
            add
            {
                // typeof(ContactPoint[]) matches only a parameter declared as that array type; the
                // List overload is left to the event below.
                HookEndpointManager.Add<Collision.hook_GetContacts_ContactPointArray>(typeof(global::UnityEngine.Collision).GetMethod("GetContacts", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::UnityEngine.ContactPoint[])
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<Collision.hook_GetContacts_ContactPointArray>(typeof(global::UnityEngine.Collision).GetMethod("GetContacts", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::UnityEngine.ContactPoint[])
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the GetContacts overload taking List&lt;ContactPoint&gt;; the closed generic type
        /// must be given exactly, since an open List&lt;&gt; or another element type would not
        /// match.
        /// </summary>
        public static event Collision.hook_GetContacts_List1 GetContacts_List1
        {
            add
            {
                // Same method name as the array event above; only this Type array separates the
                // two, so both accessors must keep it identical.
                HookEndpointManager.Add<Collision.hook_GetContacts_List1>(typeof(global::UnityEngine.Collision).GetMethod("GetContacts", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(System.Collections.Generic.List<global::UnityEngine.ContactPoint>)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<Collision.hook_GetContacts_List1>(typeof(global::UnityEngine.Collision).GetMethod("GetContacts", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(System.Collections.Generic.List<global::UnityEngine.ContactPoint>)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless GetEnumerator; with an empty Type array GetMethod matches only
        /// an overload that takes no arguments.
        /// </summary>
        public static event Collision.hook_GetEnumerator GetEnumerator
        {
            add
            {
                HookEndpointManager.Add<Collision.hook_GetEnumerator>(typeof(global::UnityEngine.Collision).GetMethod("GetEnumerator", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                // Mirrors the add lookup so Remove receives the same MethodInfo.
                HookEndpointManager.Remove<Collision.hook_GetEnumerator>(typeof(global::UnityEngine.Collision).GetMethod("GetEnumerator", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
        }
    }
}

namespace IL.UnityEngine
{
    /// <summary>
    /// Mirrors the On.UnityEngine.Collision events one for one, but each handler is an
    /// ILContext.Manipulator that edits the target's IL instead of a delegate that wraps the call.
    /// </summary>
    public static class Collision
    {
        /// <summary>
        /// Resolves the same parameterless constructor as On.UnityEngine.Collision.ctor, so both
        /// hook kinds act on one member; the On hook delegate type appears here only as Modify's
        /// type argument.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Inside namespace IL.UnityEngine a bare UnityEngine.Collision would resolve to
                // IL.UnityEngine.Collision, this class, so global:: is needed to reach the engine
                // type.
                HookEndpointManager.Modify<On.UnityEngine.Collision.hook_ctor>(typeof(global::UnityEngine.Collision).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                }, null), value);
            }
            remove
            {
                // Unmodify receives the same constructor and manipulator as Modify did, so the
                // edit registered in add can be found and undone.
                HookEndpointManager.Unmodify<On.UnityEngine.Collision.hook_ctor>(typeof(global::UnityEngine.Collision).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// IL counterpart of the by-ref constructor hook; the Type array must stay in step with the
        /// On event's.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_refContactPairHeader_refContactPair_bool
        {
            add
            {
                // Both struct parameters again need MakeByRefType, in header, pair, bool order, or
                // the lookup finds no constructor.
                HookEndpointManager.Modify<On.UnityEngine.Collision.hook_ctor_refContactPairHeader_refContactPair_bool>(typeof(global::UnityEngine.Collision).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.ContactPairHeader).MakeByRefType(),
                    typeof(global::UnityEngine.ContactPair).MakeByRefType(),
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Collision.hook_ctor_refContactPairHeader_refContactPair_bool>(typeof(global::UnityEngine.Collision).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.ContactPairHeader).MakeByRefType(),
                    typeof(global::UnityEngine.ContactPair).MakeByRefType(),
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// IL counterpart of On.UnityEngine.Collision.Reuse, looked up by name and by-ref
        /// signature.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reuse
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.Collision.hook_Reuse>(typeof(global::UnityEngine.Collision).GetMethod("Reuse", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.ContactPairHeader).MakeByRefType(),
                    typeof(global::UnityEngine.ContactPair).MakeByRefType()
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Collision.hook_Reuse>(typeof(global::UnityEngine.Collision).GetMethod("Reuse", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.ContactPairHeader).MakeByRefType(),
                    typeof(global::UnityEngine.ContactPair).MakeByRefType()
                }, null), value);
            }
        }

        /// <summary>
        /// IL counterpart of On.UnityEngine.Collision.GetContact, matched on its single int
        /// parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetContact
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.Collision.hook_GetContact>(typeof(global::UnityEngine.Collision).GetMethod("GetContact", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Collision.hook_GetContact>(typeof(global::UnityEngine.Collision).GetMethod("GetContact", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// IL counterpart of the array GetContacts overload; the List overload has its own event
        /// below.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetContacts_ContactPointArray
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.Collision.hook_GetContacts_ContactPointArray>(typeof(global::UnityEngine.Collision).GetMethod("GetContacts", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.ContactPoint[])
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Collision.hook_GetContacts_ContactPointArray>(typeof(global::UnityEngine.Collision).GetMethod("GetContacts", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.ContactPoint[])
                }, null), value);
            }
        }

        /// <summary>
        /// IL counterpart of the List&lt;ContactPoint&gt; GetContacts overload; the closed generic
        /// type must match exactly.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetContacts_List1
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.Collision.hook_GetContacts_List1>(typeof(global::UnityEngine.Collision).GetMethod("GetContacts", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::System.Collections.Generic.List<global::UnityEngine.ContactPoint>)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Collision.hook_GetContacts_List1>(typeof(global::UnityEngine.Collision).GetMethod("GetContacts", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::System.Collections.Generic.List<global::UnityEngine.ContactPoint>)
                }, null), value);
            }
        }

        /// <summary>
        /// IL counterpart of the parameterless GetEnumerator hook; the empty Type array keeps the
        /// match to the no-argument overload.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetEnumerator
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.Collision.hook_GetEnumerator>(typeof(global::UnityEngine.Collision).GetMethod("GetEnumerator", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Collision.hook_GetEnumerator>(typeof(global::UnityEngine.Collision).GetMethod("GetEnumerator", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                }, null), value);
            }
        }
    }
}

namespace On.UnityEngine {
    /// <summary>
    /// On hooks for the ArticulationReducedSpace constructors taking one, two or three floats,
    /// together with the orig and hook delegate types those events use.
    /// </summary>
    public static class ArticulationReducedSpace
    {
        /// <summary>
        /// typeof(float) alone selects the one-float constructor; the two- and three-float events
        /// below differ from this one only in the length of the array.
        /// </summary>
        public static event ArticulationReducedSpace.hook_ctor_float ctor_float
        {
            add
            {
                HookEndpointManager.Add<ArticulationReducedSpace.hook_ctor_float>(typeof(global::UnityEngine.ArticulationReducedSpace).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(float)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<ArticulationReducedSpace.hook_ctor_float>(typeof(global::UnityEngine.ArticulationReducedSpace).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the two-float constructor; the array length, two, is what tells it apart from its
        /// neighbours.
        /// </summary>
        public static event ArticulationReducedSpace.hook_ctor_float_float ctor_float_float
        {
            add
            {
                HookEndpointManager.Add<ArticulationReducedSpace.hook_ctor_float_float>(typeof(global::UnityEngine.ArticulationReducedSpace).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(float),
                    typeof(float)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<ArticulationReducedSpace.hook_ctor_float_float>(typeof(global::UnityEngine.ArticulationReducedSpace).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(float),
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the three-float constructor; its add and remove arrays must both list float three
        /// times.
        /// </summary>
        public static event ArticulationReducedSpace.hook_ctor_float_float_float ctor_float_float_float
        {
            add
            {
                HookEndpointManager.Add<ArticulationReducedSpace.hook_ctor_float_float_float>(typeof(global::UnityEngine.ArticulationReducedSpace).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(float),
                    typeof(float),
                    typeof(float)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<ArticulationReducedSpace.hook_ctor_float_float_float>(typeof(global::UnityEngine.ArticulationReducedSpace).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(float),
                    typeof(float),
                    typeof(float)
                }, null), value);
            }
        }

	    /// <summary>
	    /// Shape of the original one-float constructor as a hook sees it. ArticulationReducedSpace
	    /// is a struct, so the instance under construction is passed as ref self and writes to it
	    /// reach the caller's value. EditorBrowsableState.Never hides these delegates from
	    /// IntelliSense without making them unusable.
	    /// </summary>
	    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_float(ref global::UnityEngine.ArticulationReducedSpace self, float a);

	    /// <summary>
	    /// Handler shape for ctor_float: it gets orig first and decides whether and when to call it
	    /// with self and a; if it never calls orig, the original constructor body does not run.
	    /// </summary>
	    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_float(ArticulationReducedSpace.orig_ctor_float orig, ref global::UnityEngine.ArticulationReducedSpace self, float a);

	    /// <summary>
	    /// Original two-float constructor, again with the struct passed as ref self.
	    /// </summary>
	    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_float_float(ref global::UnityEngine.ArticulationReducedSpace self, float a, float b);

	    /// <summary>
	    /// Handler shape for ctor_float_float; it must forward self by ref to orig for the
	    /// original's writes to land in the same value.
	    /// </summary>
	    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_float_float(ArticulationReducedSpace.orig_ctor_float_float orig, ref global::UnityEngine.ArticulationReducedSpace self, float a, float b);

	    /// <summary>
	    /// Original three-float constructor with ref self.
	    /// </summary>
	    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_float_float_float(ref global::UnityEngine.ArticulationReducedSpace self, float a, float b, float c);

	    /// <summary>
	    /// Handler shape for ctor_float_float_float, paired with the orig delegate above.
	    /// </summary>
	    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_float_float_float(ArticulationReducedSpace.orig_ctor_float_float_float orig, ref global::UnityEngine.ArticulationReducedSpace self, float a, float b, float c);
    }
}

namespace IL.UnityEngine
{
    /// <summary>
    /// IL counterparts of the three ArticulationReducedSpace constructor events; each reuses the
    /// matching On hook type as Modify's type argument.
    /// </summary>
    public static class ArticulationReducedSpace
    {
        public static event MonoMod.Cil.ILContext.Manipulator ctor_float
        {
            add
            {
                // Same one-float lookup as the On event, with global:: needed so UnityEngine does
                // not resolve to IL.UnityEngine.
                HookEndpointManager.Modify<On.UnityEngine.ArticulationReducedSpace.hook_ctor_float>(typeof(global::UnityEngine.ArticulationReducedSpace).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(float)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.ArticulationReducedSpace.hook_ctor_float>(typeof(global::UnityEngine.ArticulationReducedSpace).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(float)
                }, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator ctor_float_float
        {
            add
            {
                // Two-float lookup, matching
                // On.UnityEngine.ArticulationReducedSpace.ctor_float_float.
                HookEndpointManager.Modify<On.UnityEngine.ArticulationReducedSpace.hook_ctor_float_float>(typeof(global::UnityEngine.ArticulationReducedSpace).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(float),
                    typeof(float)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.ArticulationReducedSpace.hook_ctor_float_float>(typeof(global::UnityEngine.ArticulationReducedSpace).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(float),
                    typeof(float)
                }, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator ctor_float_float_float
        {
            add
            {
                // Three-float lookup, matching
                // On.UnityEngine.ArticulationReducedSpace.ctor_float_float_float.
                HookEndpointManager.Modify<On.UnityEngine.ArticulationReducedSpace.hook_ctor_float_float_float>(typeof(global::UnityEngine.ArticulationReducedSpace).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(float),
                    typeof(float),
                    typeof(float)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.ArticulationReducedSpace.hook_ctor_float_float_float>(typeof(global::UnityEngine.ArticulationReducedSpace).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(float),
                    typeof(float),
                    typeof(float)
                }, null), value);
            }
        }
    }
}

namespace On.UnityEngine {
    /// <summary>
    /// On hook for the ArticulationJacobian constructor that takes two ints, with its orig and hook
    /// delegate pair.
    /// </summary>
    public static class ArticulationJacobian
    {
        public static event ArticulationJacobian.hook_ctor ctor
        {
            add
            {
                // The Type array lists int twice, matching the rows and cols parameters in the
                // delegates below; an array with one int would match a different constructor or
                // none.
                HookEndpointManager.Add<ArticulationJacobian.hook_ctor>(typeof(global::UnityEngine.ArticulationJacobian).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<ArticulationJacobian.hook_ctor>(typeof(global::UnityEngine.ArticulationJacobian).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }

	    /// <summary>
	    /// Original constructor as a hook sees it: the struct is passed as ref self, followed by
	    /// rows and cols.
	    /// </summary>
	    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::UnityEngine.ArticulationJacobian self, int rows, int cols);

	    /// <summary>
	    /// Handler shape for ctor: it gets orig and may call it with self, rows and cols, possibly
	    /// changed, or not call it at all.
	    /// </summary>
	    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(ArticulationJacobian.orig_ctor orig, ref global::UnityEngine.ArticulationJacobian self, int rows, int cols);
    }
}

namespace IL.UnityEngine
{
    /// <summary>
    /// IL counterpart of On.UnityEngine.ArticulationJacobian, targeting the same two-int
    /// constructor.
    /// </summary>
    public static class ArticulationJacobian
    {
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Modify is keyed by the On hook type and the two-int constructor, so both hook
                // kinds refer to the same member.
                HookEndpointManager.Modify<On.UnityEngine.ArticulationJacobian.hook_ctor>(typeof(global::UnityEngine.ArticulationJacobian).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                // Unmodify repeats the two-int lookup so the manipulator added above can be found
                // and removed.
                HookEndpointManager.Unmodify<On.UnityEngine.ArticulationJacobian.hook_ctor>(typeof(global::UnityEngine.ArticulationJacobian).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }
    }
}
