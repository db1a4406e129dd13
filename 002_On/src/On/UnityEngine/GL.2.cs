/*
 * Exposes the static methods and the parameterless constructor of UnityEngine.GL as C# events, so
 * other code can hook them at run time through MonoMod's HookEndpointManager. Each hooked member
 * has a pair of delegate types: an orig_ type shaped like the target's own signature, and a hook_
 * type that takes that orig_ delegate first and then the same arguments. Adding a handler with +=
 * looks up the target by reflection and registers the handler with HookEndpointManager.Add.
 * Removing it with -= repeats the same lookup and calls Remove. No state is kept in this class;
 * HookEndpointManager holds all active hooks.
 */
namespace On.UnityEngine {
    /// <summary>
    /// Inside namespace On.UnityEngine, the bare names UnityEngine, GL and Color would resolve to
    /// this namespace, this class and its events, so every reference to the real engine types is
    /// written with global:: to reach UnityEngine.GL and its parameter types rather than these
    /// mirrors.
    /// </summary>
    public static class GL {
        /// <summary>
        /// EditorBrowsable(Never) hides the orig_ and hook_ delegate types from IDE completion,
        /// leaving the events as the visible surface; the types stay public because a hook handler
        /// must be declared with the hook_ type and receives an orig_ instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Vertex3(float x, float y, float z);

        /// <summary>
        /// The handler receives orig, which continues the chain toward the real GL.Vertex3 with
        /// whatever x, y, z it is given; a handler that never calls orig stops the real method from
        /// running, and one that passes changed values makes the engine see those instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Vertex3(orig_Vertex3 orig, float x, float y, float z);

        /// <summary>
        /// Handlers take effect only while registered with HookEndpointManager, so a handler added
        /// here stays active until the same delegate instance is passed to -=; a new lambda with
        /// the same body is a different delegate and will not match.
        /// </summary>
        public static event hook_Vertex3 Vertex3 {
            // The Type[] of three floats must match the target's parameter list exactly for
            // GetMethod to pick it, and when nothing matches GetMethod returns null rather than a
            // near overload. The lookup runs on every add, with no caching.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Vertex3>(typeof(global::UnityEngine.GL).GetMethod("Vertex3", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
            }
            // Remove must resolve the same MethodBase that Add used, so this lookup repeats the
            // name, binding flags and Type[] of the add accessor; if one accessor is edited
            // without the other, removal targets a different method or none.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Vertex3>(typeof(global::UnityEngine.GL).GetMethod("Vertex3", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Same signature as GL.Vertex, which takes a single Vector3 rather than three separate
        /// floats.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Vertex(global::UnityEngine.Vector3 v);

        /// <summary>
        /// Vector3 is a struct, so the hook receives its own copy of v; changing fields of v inside
        /// the handler only reaches the engine if the changed value is then passed to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Vertex(orig_Vertex orig, global::UnityEngine.Vector3 v);

        /// <summary>
        /// Kept separate from Vertex3 because it targets a different method: a handler here fires
        /// only for calls made through the Vector3 overload, not for calls to Vertex3.
        /// </summary>
        public static event hook_Vertex Vertex {
            // The one-element Type[] holding Vector3 selects GL.Vertex, whose name matches the
            // first argument of GetMethod; the Static flag is required because the target is
            // static.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Vertex>(typeof(global::UnityEngine.GL).GetMethod("Vertex", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            }
            // Mirrors the add lookup for GL.Vertex so that the handler registered there is the one
            // removed.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Vertex>(typeof(global::UnityEngine.GL).GetMethod("Vertex", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            }
        }

        /// <summary>
        /// The unsafe modifier is needed because the signature carries raw Vector3 and Vector4
        /// pointers; any handler for this event must itself be compiled with unsafe code allowed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate void orig_Vertices(global::UnityEngine.Vector3* v, global::UnityEngine.Vector3* coords, global::UnityEngine.Vector4* colors, int length);

        /// <summary>
        /// orig takes the same three pointers and length; the handler gets the addresses, not
        /// copies of the data, so writes through v, coords or colors alter the caller's memory
        /// before orig runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate void hook_Vertices(orig_Vertices orig, global::UnityEngine.Vector3* v, global::UnityEngine.Vector3* coords, global::UnityEngine.Vector4* colors, int length);

        /// <summary>
        /// The event is marked unsafe as well, since its delegate type names pointer types and C#
        /// forbids those outside an unsafe context.
        /// </summary>
        public static unsafe event hook_Vertices Vertices {
            // typeof(Vector3*) and typeof(Vector4*) describe pointer types, so this lookup matches
            // only an overload whose first three parameters are pointers followed by an int; an
            // array-based or ref-based overload of the same name would not match.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Vertices>(typeof(global::UnityEngine.GL).GetMethod("Vertices", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3*), typeof(global::UnityEngine.Vector3*), typeof(global::UnityEngine.Vector4*), typeof(int) }, null), value);
            }
            // Repeats the pointer-typed Type[] exactly; changing any one entry here would make
            // Remove look for a method that differs from the one hooked.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Vertices>(typeof(global::UnityEngine.GL).GetMethod("Vertices", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3*), typeof(global::UnityEngine.Vector3*), typeof(global::UnityEngine.Vector4*), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Same three-float shape as Vertex3, targeting GL.TexCoord3 instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TexCoord3(float x, float y, float z);

        /// <summary>
        /// The handler's x, y and z are the texture coordinate values as passed by the caller;
        /// forwarding them to orig unchanged leaves the engine's behaviour as it was.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TexCoord3(orig_TexCoord3 orig, float x, float y, float z);

        /// <summary>
        /// One event per target method; this one fires only for calls to GL.TexCoord3.
        /// </summary>
        public static event hook_TexCoord3 TexCoord3 {
            // Lookup by name TexCoord3 with three float parameters, static and of any visibility.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TexCoord3>(typeof(global::UnityEngine.GL).GetMethod("TexCoord3", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
            }
            // Same lookup as the add accessor so the matching registration is removed.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TexCoord3>(typeof(global::UnityEngine.GL).GetMethod("TexCoord3", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Vector3 form of the texture coordinate call, kept as its own delegate because its
        /// parameter list differs from TexCoord3.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TexCoord(global::UnityEngine.Vector3 v);

        /// <summary>
        /// orig_TexCoord takes one Vector3, so a handler that wants to adjust a single component
        /// must build a new Vector3 and pass that to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TexCoord(orig_TexCoord orig, global::UnityEngine.Vector3 v);

        /// <summary>
        /// Targets GL.TexCoord; hooking this does not catch calls made through TexCoord2 or
        /// TexCoord3, which are separate methods with separate events.
        /// </summary>
        public static event hook_TexCoord TexCoord {
            // A single Vector3 entry in the Type[] chooses GL.TexCoord.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TexCoord>(typeof(global::UnityEngine.GL).GetMethod("TexCoord", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            }
            // Mirrors the add accessor's lookup for GL.TexCoord.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TexCoord>(typeof(global::UnityEngine.GL).GetMethod("TexCoord", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            }
        }

        /// <summary>
        /// Two-float form for GL.TexCoord2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TexCoord2(float x, float y);

        /// <summary>
        /// The hook signature places orig before x and y, matching the order HookEndpointManager
        /// uses to pass the continuation to the handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TexCoord2(orig_TexCoord2 orig, float x, float y);

        /// <summary>
        /// Each distinct GL method needs its own event, so TexCoord2, TexCoord3 and TexCoord are
        /// three independent hook points.
        /// </summary>
        public static event hook_TexCoord2 TexCoord2 {
            // Two floats in the Type[]; a target with three floats would not match this lookup.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TexCoord2>(typeof(global::UnityEngine.GL).GetMethod("TexCoord2", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(float), typeof(float) }, null), value);
            }
            // Same name and two-float Type[] as the add side, so removal finds the hooked method.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TexCoord2>(typeof(global::UnityEngine.GL).GetMethod("TexCoord2", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(float), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Multi-unit variant: the leading int names the texture unit and is passed through orig
        /// like the coordinates.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MultiTexCoord3(int unit, float x, float y, float z);

        /// <summary>
        /// A handler can redirect a coordinate to another unit by passing a different unit value to
        /// orig, since orig receives whatever arguments the handler hands it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MultiTexCoord3(orig_MultiTexCoord3 orig, int unit, float x, float y, float z);

        /// <summary>
        /// Targets GL.MultiTexCoord3, the int-plus-three-floats overload.
        /// </summary>
        public static event hook_MultiTexCoord3 MultiTexCoord3 {
            // The Type[] order is int then three floats, and order matters to GetMethod: float,
            // int, float, float would not match.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MultiTexCoord3>(typeof(global::UnityEngine.GL).GetMethod("MultiTexCoord3", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(float), typeof(float), typeof(float) }, null), value);
            }
            // Removal lookup mirrors the add lookup for GL.MultiTexCoord3.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MultiTexCoord3>(typeof(global::UnityEngine.GL).GetMethod("MultiTexCoord3", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(float), typeof(float), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Takes the unit plus one Vector3, as the Vector3 counterpart of MultiTexCoord3.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MultiTexCoord(int unit, global::UnityEngine.Vector3 v);

        /// <summary>
        /// orig receives unit and v in the same order as the real method, so a pass-through handler
        /// returns orig(unit, v) with no change.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MultiTexCoord(orig_MultiTexCoord orig, int unit, global::UnityEngine.Vector3 v);

        /// <summary>
        /// Separate from MultiTexCoord3 because the parameter lists differ; each overload is hooked
        /// on its own.
        /// </summary>
        public static event hook_MultiTexCoord MultiTexCoord {
            // int then Vector3 in the Type[] selects GL.MultiTexCoord.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MultiTexCoord>(typeof(global::UnityEngine.GL).GetMethod("MultiTexCoord", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(global::UnityEngine.Vector3) }, null), value);
            }
            // Mirrors the add accessor for GL.MultiTexCoord.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MultiTexCoord>(typeof(global::UnityEngine.GL).GetMethod("MultiTexCoord", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(global::UnityEngine.Vector3) }, null), value);
            }
        }

        /// <summary>
        /// Two-float multi-unit form, for GL.MultiTexCoord2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MultiTexCoord2(int unit, float x, float y);

        /// <summary>
        /// Same pattern as the other MultiTexCoord hooks: orig first, then unit, x, y.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MultiTexCoord2(orig_MultiTexCoord2 orig, int unit, float x, float y);

        /// <summary>
        /// Handlers here see only calls to MultiTexCoord2.
        /// </summary>
        public static event hook_MultiTexCoord2 MultiTexCoord2 {
            // int, float, float in the Type[] picks MultiTexCoord2 and no other overload.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MultiTexCoord2>(typeof(global::UnityEngine.GL).GetMethod("MultiTexCoord2", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(float), typeof(float) }, null), value);
            }
            // Repeats the add lookup so the matching registration is removed.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MultiTexCoord2>(typeof(global::UnityEngine.GL).GetMethod("MultiTexCoord2", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(float), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Takes a UnityEngine.Color struct; the global:: prefix is required here because inside
        /// this class the bare name Color would mean the Color event declared below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Color(global::UnityEngine.Color c);

        /// <summary>
        /// The handler gets c by value; a tinting hook would build a new Color and pass it to orig
        /// so later vertex calls use that colour.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Color(orig_Color orig, global::UnityEngine.Color c);

        /// <summary>
        /// The event shares its name with UnityEngine.Color, which is why every type reference in
        /// this block is fully qualified.
        /// </summary>
        public static event hook_Color Color {
            // The Type[] names the struct type UnityEngine.Color, selecting GL.Color with that
            // single parameter.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Color>(typeof(global::UnityEngine.GL).GetMethod("Color", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Color) }, null), value);
            }
            // Mirrors the add lookup for GL.Color.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Color>(typeof(global::UnityEngine.GL).GetMethod("Color", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Color) }, null), value);
            }
        }

        /// <summary>
        /// Parameterless target, so orig_Flush takes no arguments and the hook receives only orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Flush();

        /// <summary>
        /// A handler may run work before or after orig(); skipping orig means the real flush does
        /// not happen.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Flush(orig_Flush orig);

        /// <summary>
        /// Targets GL.Flush.
        /// </summary>
        public static event hook_Flush Flush {
            // An empty Type[] matches only a parameterless method named Flush; if the target ever
            // gained parameters this lookup would stop finding it.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Flush>(typeof(global::UnityEngine.GL).GetMethod("Flush", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            // Same empty Type[] as the add side.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Flush>(typeof(global::UnityEngine.GL).GetMethod("Flush", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Parameterless, like Flush, targeting GL.RenderTargetBarrier.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RenderTargetBarrier();

        /// <summary>
        /// The handler decides whether and when the real barrier runs by choosing where to call
        /// orig().
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RenderTargetBarrier(orig_RenderTargetBarrier orig);

        /// <summary>
        /// Fires only for GL.RenderTargetBarrier.
        /// </summary>
        public static event hook_RenderTargetBarrier RenderTargetBarrier {
            // Empty Type[] selects the parameterless RenderTargetBarrier.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RenderTargetBarrier>(typeof(global::UnityEngine.GL).GetMethod("RenderTargetBarrier", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            // Mirrors the add lookup.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RenderTargetBarrier>(typeof(global::UnityEngine.GL).GetMethod("RenderTargetBarrier", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Takes a Matrix4x4 by value, targeting GL.MultMatrix.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MultMatrix(global::UnityEngine.Matrix4x4 m);

        /// <summary>
        /// Matrix4x4 is a struct, so the handler works on its own copy; only the matrix passed to
        /// orig reaches the engine.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MultMatrix(orig_MultMatrix orig, global::UnityEngine.Matrix4x4 m);

        /// <summary>
        /// Handlers here see each matrix multiplied into the current GL matrix through MultMatrix.
        /// </summary>
        public static event hook_MultMatrix MultMatrix {
            // One Matrix4x4 in the Type[] picks GL.MultMatrix.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MultMatrix>(typeof(global::UnityEngine.GL).GetMethod("MultMatrix", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Matrix4x4) }, null), value);
            }
            // Same lookup as the add side for GL.MultMatrix.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MultMatrix>(typeof(global::UnityEngine.GL).GetMethod("MultMatrix", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Matrix4x4) }, null), value);
            }
        }

        /// <summary>
        /// The _int suffix tells this apart from the IntPtr overload further down; both target
        /// methods are named IssuePluginEvent.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_IssuePluginEvent_int(int eventID);

        /// <summary>
        /// orig forwards eventID unchanged unless the handler passes another value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_IssuePluginEvent_int(orig_IssuePluginEvent_int orig, int eventID);

        /// <summary>
        /// The event name carries the parameter types because C# cannot declare two events named
        /// IssuePluginEvent in one class.
        /// </summary>
        public static event hook_IssuePluginEvent_int IssuePluginEvent_int {
            // The name passed to GetMethod is IssuePluginEvent without the suffix; the one-int
            // Type[] is what picks this overload over the IntPtr-plus-int one.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IssuePluginEvent_int>(typeof(global::UnityEngine.GL).GetMethod("IssuePluginEvent", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int) }, null), value);
            }
            // Must keep the one-int Type[] or removal would hit the other IssuePluginEvent
            // overload.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IssuePluginEvent_int>(typeof(global::UnityEngine.GL).GetMethod("IssuePluginEvent", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Takes a single bool, targeting GL.SetRevertBackfacing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetRevertBackfacing(bool revertBackFaces);

        /// <summary>
        /// A handler can force a fixed value by ignoring revertBackFaces and passing its own bool
        /// to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetRevertBackfacing(orig_SetRevertBackfacing orig, bool revertBackFaces);

        /// <summary>
        /// Fires for each call to SetRevertBackfacing.
        /// </summary>
        public static event hook_SetRevertBackfacing SetRevertBackfacing {
            // One bool in the Type[] selects the target.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetRevertBackfacing>(typeof(global::UnityEngine.GL).GetMethod("SetRevertBackfacing", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(bool) }, null), value);
            }
            // Mirrors the add lookup.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetRevertBackfacing>(typeof(global::UnityEngine.GL).GetMethod("SetRevertBackfacing", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Parameterless hook for GL.PushMatrix.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PushMatrix();

        /// <summary>
        /// PushMatrix and PopMatrix work as a pair on the GL matrix stack, so a handler that skips
        /// orig here without doing the same for PopMatrix leaves pushes and pops unbalanced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PushMatrix(orig_PushMatrix orig);

        /// <summary>
        /// Targets GL.PushMatrix.
        /// </summary>
        public static event hook_PushMatrix PushMatrix {
            // Empty Type[] matches the parameterless PushMatrix.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PushMatrix>(typeof(global::UnityEngine.GL).GetMethod("PushMatrix", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            // Same empty Type[] as the add side.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PushMatrix>(typeof(global::UnityEngine.GL).GetMethod("PushMatrix", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Parameterless hook for GL.PopMatrix, the partner of PushMatrix.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PopMatrix();

        /// <summary>
        /// Calling orig() restores the state saved by the matching PushMatrix; code placed after it
        /// runs against the restored matrices.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PopMatrix(orig_PopMatrix orig);

        /// <summary>
        /// Targets GL.PopMatrix.
        /// </summary>
        public static event hook_PopMatrix PopMatrix {
            // Empty Type[] matches the parameterless PopMatrix.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PopMatrix>(typeof(global::UnityEngine.GL).GetMethod("PopMatrix", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            // Mirrors the add lookup.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PopMatrix>(typeof(global::UnityEngine.GL).GetMethod("PopMatrix", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Parameterless hook for GL.LoadIdentity.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadIdentity();

        /// <summary>
        /// The handler chooses whether the identity load happens by calling or skipping orig().
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoadIdentity(orig_LoadIdentity orig);

        /// <summary>
        /// Targets GL.LoadIdentity.
        /// </summary>
        public static event hook_LoadIdentity LoadIdentity {
            // Empty Type[] selects the parameterless method.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LoadIdentity>(typeof(global::UnityEngine.GL).GetMethod("LoadIdentity", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            // Same lookup as the add side.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LoadIdentity>(typeof(global::UnityEngine.GL).GetMethod("LoadIdentity", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Parameterless hook for GL.LoadOrtho.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadOrtho();

        /// <summary>
        /// As with the other matrix setters, work after orig() sees the matrix the engine has just
        /// loaded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoadOrtho(orig_LoadOrtho orig);

        /// <summary>
        /// Targets GL.LoadOrtho.
        /// </summary>
        public static event hook_LoadOrtho LoadOrtho {
            // Empty Type[] matches LoadOrtho with no parameters.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LoadOrtho>(typeof(global::UnityEngine.GL).GetMethod("LoadOrtho", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            // Mirrors the add lookup.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LoadOrtho>(typeof(global::UnityEngine.GL).GetMethod("LoadOrtho", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Parameterless form of LoadPixelMatrix; the four-float overload has its own delegates and
        /// event below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadPixelMatrix();

        /// <summary>
        /// orig here takes no arguments, unlike orig_LoadPixelMatrix_float_float_float_float.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoadPixelMatrix(orig_LoadPixelMatrix orig);

        /// <summary>
        /// This event fires only for the no-argument call; calls with left, right, bottom and top
        /// go to LoadPixelMatrix_float_float_float_float instead.
        /// </summary>
        public static event hook_LoadPixelMatrix LoadPixelMatrix {
            // The empty Type[] is what separates this overload from the four-float one of the same
            // name; removing it would make the lookup ambiguous between the two.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LoadPixelMatrix>(typeof(global::UnityEngine.GL).GetMethod("LoadPixelMatrix", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            // Must keep the empty Type[] so removal targets the parameterless overload.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LoadPixelMatrix>(typeof(global::UnityEngine.GL).GetMethod("LoadPixelMatrix", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Takes the projection Matrix4x4 by value, targeting GL.LoadProjectionMatrix.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadProjectionMatrix(global::UnityEngine.Matrix4x4 mat);

        /// <summary>
        /// The matrix passed to orig is the one the engine loads, so a handler can substitute its
        /// own projection.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoadProjectionMatrix(orig_LoadProjectionMatrix orig, global::UnityEngine.Matrix4x4 mat);

        /// <summary>
        /// Targets GL.LoadProjectionMatrix.
        /// </summary>
        public static event hook_LoadProjectionMatrix LoadProjectionMatrix {
            // One Matrix4x4 in the Type[] picks this method.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LoadProjectionMatrix>(typeof(global::UnityEngine.GL).GetMethod("LoadProjectionMatrix", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Matrix4x4) }, null), value);
            }
            // Mirrors the add lookup.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LoadProjectionMatrix>(typeof(global::UnityEngine.GL).GetMethod("LoadProjectionMatrix", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Matrix4x4) }, null), value);
            }
        }

        /// <summary>
        /// Parameterless hook for GL.InvalidateState.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InvalidateState();

        /// <summary>
        /// A handler skipping orig() prevents the real call from running.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InvalidateState(orig_InvalidateState orig);

        /// <summary>
        /// Targets GL.InvalidateState.
        /// </summary>
        public static event hook_InvalidateState InvalidateState {
            // Empty Type[] selects the parameterless method.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvalidateState>(typeof(global::UnityEngine.GL).GetMethod("InvalidateState", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            // Same lookup as the add side.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvalidateState>(typeof(global::UnityEngine.GL).GetMethod("InvalidateState", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The only hooked method here that returns a value, so both delegates return Matrix4x4.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Matrix4x4 orig_GetGPUProjectionMatrix(global::UnityEngine.Matrix4x4 proj, bool renderIntoTexture);

        /// <summary>
        /// The handler's return value is what the caller of GL.GetGPUProjectionMatrix receives:
        /// returning orig(proj, renderIntoTexture) leaves results unchanged, while returning a
        /// modified copy of that result changes every caller's matrix.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Matrix4x4 hook_GetGPUProjectionMatrix(orig_GetGPUProjectionMatrix orig, global::UnityEngine.Matrix4x4 proj, bool renderIntoTexture);

        /// <summary>
        /// Targets GL.GetGPUProjectionMatrix.
        /// </summary>
        public static event hook_GetGPUProjectionMatrix GetGPUProjectionMatrix {
            // Matrix4x4 then bool in the Type[]; reversing the order would not match.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetGPUProjectionMatrix>(typeof(global::UnityEngine.GL).GetMethod("GetGPUProjectionMatrix", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Matrix4x4), typeof(bool) }, null), value);
            }
            // Mirrors the add lookup.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetGPUProjectionMatrix>(typeof(global::UnityEngine.GL).GetMethod("GetGPUProjectionMatrix", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Matrix4x4), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Four-float overload of LoadPixelMatrix; its suffix spells out the parameter types so it
        /// can coexist with the parameterless LoadPixelMatrix event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadPixelMatrix_float_float_float_float(float left, float right, float bottom, float top);

        /// <summary>
        /// orig takes left, right, bottom, top in that order; swapping them when calling orig
        /// changes the matrix the engine builds.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoadPixelMatrix_float_float_float_float(orig_LoadPixelMatrix_float_float_float_float orig, float left, float right, float bottom, float top);

        /// <summary>
        /// Fires only for the four-float call form.
        /// </summary>
        public static event hook_LoadPixelMatrix_float_float_float_float LoadPixelMatrix_float_float_float_float {
            // GetMethod uses the plain name LoadPixelMatrix; the four floats in the Type[] choose
            // this overload over the parameterless one.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LoadPixelMatrix_float_float_float_float>(typeof(global::UnityEngine.GL).GetMethod("LoadPixelMatrix", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
            }
            // Keeps the four-float Type[] so removal targets this overload.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LoadPixelMatrix_float_float_float_float>(typeof(global::UnityEngine.GL).GetMethod("LoadPixelMatrix", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Second IssuePluginEvent overload, taking a native callback pointer plus the event id.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_IssuePluginEvent_IntPtr_int(global::System.IntPtr callback, int eventID);

        /// <summary>
        /// callback is an IntPtr, passed through to orig as a raw value; the handler cannot tell
        /// from the type alone what it points to.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_IssuePluginEvent_IntPtr_int(orig_IssuePluginEvent_IntPtr_int orig, global::System.IntPtr callback, int eventID);

        /// <summary>
        /// Named with the _IntPtr_int suffix to stand apart from IssuePluginEvent_int.
        /// </summary>
        public static event hook_IssuePluginEvent_IntPtr_int IssuePluginEvent_IntPtr_int {
            // IntPtr then int in the Type[] selects this overload of IssuePluginEvent.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IssuePluginEvent_IntPtr_int>(typeof(global::UnityEngine.GL).GetMethod("IssuePluginEvent", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(int) }, null), value);
            }
            // Must keep the IntPtr-plus-int Type[] so the other overload is not removed instead.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IssuePluginEvent_IntPtr_int>(typeof(global::UnityEngine.GL).GetMethod("IssuePluginEvent", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Takes the primitive mode as an int, targeting GL.Begin.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Begin(int mode);

        /// <summary>
        /// Begin and End bracket the vertex calls hooked above; a handler that skips orig here
        /// while End still runs breaks that pairing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Begin(orig_Begin orig, int mode);

        /// <summary>
        /// Targets GL.Begin.
        /// </summary>
        public static event hook_Begin Begin {
            // One int in the Type[] selects GL.Begin.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Begin>(typeof(global::UnityEngine.GL).GetMethod("Begin", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int) }, null), value);
            }
            // Mirrors the add lookup.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Begin>(typeof(global::UnityEngine.GL).GetMethod("Begin", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Parameterless hook for GL.End, the partner of Begin.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_End();

        /// <summary>
        /// Code before orig() still runs inside the Begin/End block; code after it runs once the
        /// block is closed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_End(orig_End orig);

        /// <summary>
        /// Targets GL.End.
        /// </summary>
        public static event hook_End End {
            // Empty Type[] matches the parameterless End.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_End>(typeof(global::UnityEngine.GL).GetMethod("End", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            // Same lookup as the add side.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_End>(typeof(global::UnityEngine.GL).GetMethod("End", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Four-parameter Clear, including the depth value; the suffix names each parameter type so
        /// it can live beside the three-parameter Clear event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Clear_bool_bool_Color_float(bool clearDepth, bool clearColor, global::UnityEngine.Color backgroundColor, float depth);

        /// <summary>
        /// The handler can change any of the four values, for example passing false for clearColor
        /// to orig so only depth is cleared.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Clear_bool_bool_Color_float(orig_Clear_bool_bool_Color_float orig, bool clearDepth, bool clearColor, global::UnityEngine.Color backgroundColor, float depth);

        /// <summary>
        /// Fires only for the four-argument Clear.
        /// </summary>
        public static event hook_Clear_bool_bool_Color_float Clear_bool_bool_Color_float {
            // bool, bool, Color, float in the Type[] selects this Clear; the three-type array
            // below selects the other.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Clear_bool_bool_Color_float>(typeof(global::UnityEngine.GL).GetMethod("Clear", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(bool), typeof(bool), typeof(global::UnityEngine.Color), typeof(float) }, null), value);
            }
            // Must keep all four types so removal targets this overload.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Clear_bool_bool_Color_float>(typeof(global::UnityEngine.GL).GetMethod("Clear", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(bool), typeof(bool), typeof(global::UnityEngine.Color), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Three-parameter Clear without the depth value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Clear_bool_bool_Color(bool clearDepth, bool clearColor, global::UnityEngine.Color backgroundColor);

        /// <summary>
        /// Same argument order as the four-parameter form minus depth; orig takes clearDepth,
        /// clearColor and backgroundColor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Clear_bool_bool_Color(orig_Clear_bool_bool_Color orig, bool clearDepth, bool clearColor, global::UnityEngine.Color backgroundColor);

        /// <summary>
        /// A separate target from Clear_bool_bool_Color_float, so each Clear overload needs its own
        /// handler.
        /// </summary>
        public static event hook_Clear_bool_bool_Color Clear_bool_bool_Color {
            // bool, bool, Color in the Type[] picks the three-parameter Clear.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Clear_bool_bool_Color>(typeof(global::UnityEngine.GL).GetMethod("Clear", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(bool), typeof(bool), typeof(global::UnityEngine.Color) }, null), value);
            }
            // Mirrors the add lookup for the three-parameter Clear.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Clear_bool_bool_Color>(typeof(global::UnityEngine.GL).GetMethod("Clear", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(bool), typeof(bool), typeof(global::UnityEngine.Color) }, null), value);
            }
        }

        /// <summary>
        /// Takes a Rect by value, targeting GL.Viewport.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Viewport(global::UnityEngine.Rect pixelRect);

        /// <summary>
        /// The Rect passed to orig is the one the engine applies.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Viewport(orig_Viewport orig, global::UnityEngine.Rect pixelRect);

        /// <summary>
        /// Targets GL.Viewport.
        /// </summary>
        public static event hook_Viewport Viewport {
            // One Rect in the Type[] selects GL.Viewport.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Viewport>(typeof(global::UnityEngine.GL).GetMethod("Viewport", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Rect) }, null), value);
            }
            // Mirrors the add lookup.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Viewport>(typeof(global::UnityEngine.GL).GetMethod("Viewport", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Rect) }, null), value);
            }
        }

        /// <summary>
        /// Takes a bool and a Camera, targeting GL.ClearWithSkybox.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearWithSkybox(bool clearDepth, global::UnityEngine.Camera camera);

        /// <summary>
        /// Camera is a reference type, so the handler gets the same camera object the caller
        /// passed, not a copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearWithSkybox(orig_ClearWithSkybox orig, bool clearDepth, global::UnityEngine.Camera camera);

        /// <summary>
        /// Targets GL.ClearWithSkybox.
        /// </summary>
        public static event hook_ClearWithSkybox ClearWithSkybox {
            // bool then Camera in the Type[] selects the target.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ClearWithSkybox>(typeof(global::UnityEngine.GL).GetMethod("ClearWithSkybox", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(bool), typeof(global::UnityEngine.Camera) }, null), value);
            }
            // Same lookup as the add side.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ClearWithSkybox>(typeof(global::UnityEngine.GL).GetMethod("ClearWithSkybox", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(bool), typeof(global::UnityEngine.Camera) }, null), value);
            }
        }

        /// <summary>
        /// Hook for the parameterless instance constructor of UnityEngine.GL; self is the object
        /// being constructed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.GL self);

        /// <summary>
        /// The handler must call orig(self) for the constructor body to run on self; code after
        /// that call sees the constructed object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.GL self);

        /// <summary>
        /// Unlike every other event here, this one hooks a constructor rather than a static method.
        /// </summary>
        public static event hook_ctor ctor {
            // Uses GetConstructor with Instance flags instead of GetMethod with Static, and an
            // empty Type[] to match only the parameterless constructor.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.GL).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            // Mirrors the constructor lookup of the add accessor, so removal targets the same
            // ConstructorInfo.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.GL).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
