/*
 * Exposes the two instance constructors of AmplifyImpostors.Triangulator and its instance methods
 * Triangulate, Area, Snip and InsideTriangle to MonoMod HookGen patching. For each member, an On
 * event attaches or detaches a detour through HookEndpointManager.Add and Remove. An IL event of
 * the same name attaches an IL manipulator through Modify and Unmodify. Each target is found by
 * reflection from its name and exact parameter types whenever a handler is added or removed. The
 * orig_ and hook_ delegate pairs fix the signatures that handlers must have.
 */
#pragma warning disable 108
namespace On.AmplifyImpostors {
    /// <summary>
    /// This class shares the target class's name. Inside this namespace,
    /// AmplifyImpostors.Triangulator would resolve back to this static class, so the real type is
    /// always written with global::.
    /// </summary>
    public static class Triangulator {
        /// <summary>
        /// There are two constructor overloads, so each event name carries its parameter types to
        /// keep them apart. The same suffix appears on its delegates and on the matching IL event.
        /// </summary>
        public static event hook_ctor_Vector2Array ctor_Vector2Array {
            add {
                // The Type array holds only Vector2[], so GetConstructor picks the single-argument
                // overload and never the one that also takes a bool.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_Vector2Array>(typeof(global::AmplifyImpostors.Triangulator).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2[]) }, null), value);
            }
            remove {
                // Removal repeats the add's lookup exactly, so HookEndpointManager.Remove is given
                // the same constructor the handler was attached to.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_Vector2Array>(typeof(global::AmplifyImpostors.Triangulator).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2[]) }, null), value);
            }
        }
        /// <summary>
        /// This event hooks the overload whose second argument is the bool named invertY in the
        /// delegates below. A handler may forward different points or invertY values to orig.
        /// </summary>
        public static event hook_ctor_Vector2Array_bool ctor_Vector2Array_bool {
            add {
                // Order in the Type array matters. Vector2[] followed by bool matches only a
                // constructor declared with parameters in that order.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_Vector2Array_bool>(typeof(global::AmplifyImpostors.Triangulator).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2[]), typeof(bool) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_Vector2Array_bool>(typeof(global::AmplifyImpostors.Triangulator).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2[]), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// GetMethod matches on both the name and the empty Type array. Any overload of Triangulate
        /// that takes parameters would therefore not be selected.
        /// </summary>
        public static event hook_Triangulate Triangulate {
            add {
                // Instance is given without Static, so only an instance method named Triangulate
                // can be found here.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Triangulate>(typeof(global::AmplifyImpostors.Triangulator).GetMethod("Triangulate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Triangulate>(typeof(global::AmplifyImpostors.Triangulator).GetMethod("Triangulate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Area is looked up the same way as Triangulate: by name with no parameters. Its float
        /// result can be passed through from orig or replaced by the handler.
        /// </summary>
        public static event hook_Area Area {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Area>(typeof(global::AmplifyImpostors.Triangulator).GetMethod("Area", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Area>(typeof(global::AmplifyImpostors.Triangulator).GetMethod("Area", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Snip is matched on four ints followed by an int array. These correspond in order to the
        /// u, v, w, n and V parameters of orig_Snip.
        /// </summary>
        public static event hook_Snip Snip {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Snip>(typeof(global::AmplifyImpostors.Triangulator).GetMethod("Snip", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int[]) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Snip>(typeof(global::AmplifyImpostors.Triangulator).GetMethod("Snip", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int[]) }, null), value);
            }
        }
        /// <summary>
        /// InsideTriangle is matched on four Vector2 values, the pt, v1, v2 and v3 of its
        /// delegates. Vector2 is a struct, so a handler works on copies, and changes affect only
        /// what it forwards to orig.
        /// </summary>
        public static event hook_InsideTriangle InsideTriangle {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InsideTriangle>(typeof(global::AmplifyImpostors.Triangulator).GetMethod("InsideTriangle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InsideTriangle>(typeof(global::AmplifyImpostors.Triangulator).GetMethod("InsideTriangle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2) }, null), value);
            }
        }
        /// <summary>
        /// Each orig_ delegate takes the hooked member's parameters with the instance put first as
        /// self. EditorBrowsable(Never) keeps these public delegate types out of editor completion
        /// lists while handlers can still name them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Vector2Array(global::AmplifyImpostors.Triangulator self, global::UnityEngine.Vector2[] points);
        /// <summary>
        /// Each hook_ delegate takes the matching orig_ delegate first, then the same arguments. A
        /// handler that never calls orig leaves the original constructor body unrun for that
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Vector2Array(orig_ctor_Vector2Array orig, global::AmplifyImpostors.Triangulator self, global::UnityEngine.Vector2[] points);
        /// <summary>
        /// Constructors return nothing, so both constructor delegate pairs return void. A handler
        /// affects construction only through self and the arguments it forwards.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Vector2Array_bool(global::AmplifyImpostors.Triangulator self, global::UnityEngine.Vector2[] points, bool invertY);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Vector2Array_bool(orig_ctor_Vector2Array_bool orig, global::AmplifyImpostors.Triangulator self, global::UnityEngine.Vector2[] points, bool invertY);
        /// <summary>
        /// orig_Triangulate returns int[]. A Triangulate handler must therefore return an int
        /// array, either the one orig produced or one of its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int[] orig_Triangulate(global::AmplifyImpostors.Triangulator self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int[] hook_Triangulate(orig_Triangulate orig, global::AmplifyImpostors.Triangulator self);
        /// <summary>
        /// Area's delegates return float, so a handler that calls orig can adjust the value before
        /// returning it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_Area(global::AmplifyImpostors.Triangulator self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_Area(orig_Area orig, global::AmplifyImpostors.Triangulator self);
        /// <summary>
        /// Snip's delegates return bool and pass V as an array reference. Changes a handler makes
        /// to V's elements are seen by orig and by the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Snip(global::AmplifyImpostors.Triangulator self, int u, int v, int w, int n, int[] V);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Snip(orig_Snip orig, global::AmplifyImpostors.Triangulator self, int u, int v, int w, int n, int[] V);
        /// <summary>
        /// InsideTriangle's delegates return bool and take pt followed by v1, v2 and v3. This
        /// mirrors the parameter types used in the InsideTriangle event's lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_InsideTriangle(global::AmplifyImpostors.Triangulator self, global::UnityEngine.Vector2 pt, global::UnityEngine.Vector2 v1, global::UnityEngine.Vector2 v2, global::UnityEngine.Vector2 v3);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_InsideTriangle(orig_InsideTriangle orig, global::AmplifyImpostors.Triangulator self, global::UnityEngine.Vector2 pt, global::UnityEngine.Vector2 v1, global::UnityEngine.Vector2 v2, global::UnityEngine.Vector2 v3);
    }
}
namespace IL.AmplifyImpostors {
    /// <summary>
    /// Holds IL-level counterparts of the On events. Each event has the same name and resolves the
    /// same member, but its handler is an ILContext.Manipulator that edits the target's
    /// instructions rather than wrapping calls to it.
    /// </summary>
    public static class Triangulator {
        /// <summary>
        /// Modify receives the On hook delegate type as its type argument, while the handler itself
        /// is the manipulator. The constructor lookup is identical to the one in the On event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_Vector2Array {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.AmplifyImpostors.Triangulator.hook_ctor_Vector2Array>(typeof(global::AmplifyImpostors.Triangulator).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2[]) }, null), value);
            }
            remove {
                // Unmodify repeats Modify's type argument and lookup. Callers must unsubscribe
                // with a delegate equal to the one they subscribed for the right manipulator to be
                // detached.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.AmplifyImpostors.Triangulator.hook_ctor_Vector2Array>(typeof(global::AmplifyImpostors.Triangulator).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2[]) }, null), value);
            }
        }
        /// <summary>
        /// This event targets the overload taking Vector2[] and bool, matching
        /// On.AmplifyImpostors.Triangulator.ctor_Vector2Array_bool.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_Vector2Array_bool {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.AmplifyImpostors.Triangulator.hook_ctor_Vector2Array_bool>(typeof(global::AmplifyImpostors.Triangulator).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2[]), typeof(bool) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.AmplifyImpostors.Triangulator.hook_ctor_Vector2Array_bool>(typeof(global::AmplifyImpostors.Triangulator).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2[]), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// The empty Type array again picks the parameterless instance method Triangulate by name,
        /// this time for IL editing.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Triangulate {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.AmplifyImpostors.Triangulator.hook_Triangulate>(typeof(global::AmplifyImpostors.Triangulator).GetMethod("Triangulate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.AmplifyImpostors.Triangulator.hook_Triangulate>(typeof(global::AmplifyImpostors.Triangulator).GetMethod("Triangulate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Area is resolved exactly as in its On event, so a detour and an IL change both point at
        /// the same method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Area {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.AmplifyImpostors.Triangulator.hook_Area>(typeof(global::AmplifyImpostors.Triangulator).GetMethod("Area", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.AmplifyImpostors.Triangulator.hook_Area>(typeof(global::AmplifyImpostors.Triangulator).GetMethod("Area", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// This five-parameter lookup must stay in step with the On event's Snip lookup, or IL
        /// edits and detours would resolve different methods.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Snip {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.AmplifyImpostors.Triangulator.hook_Snip>(typeof(global::AmplifyImpostors.Triangulator).GetMethod("Snip", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int[]) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.AmplifyImpostors.Triangulator.hook_Snip>(typeof(global::AmplifyImpostors.Triangulator).GetMethod("Snip", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int[]) }, null), value);
            }
        }
        /// <summary>
        /// The last IL event resolves InsideTriangle by its four Vector2 parameters, as the On
        /// event does.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator InsideTriangle {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.AmplifyImpostors.Triangulator.hook_InsideTriangle>(typeof(global::AmplifyImpostors.Triangulator).GetMethod("InsideTriangle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.AmplifyImpostors.Triangulator.hook_InsideTriangle>(typeof(global::AmplifyImpostors.Triangulator).GetMethod("InsideTriangle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2) }, null), value);
            }
        }
    }
}
