/*
 * Lets other code attach at run time to parameterless instance methods and parameterless
 * constructors of several types, without changing those types. Classes under On pair each target
 * with an orig delegate, which calls the target, and a hook delegate, which receives that orig
 * plus the instance and runs in the target's place. Their events pass handlers to
 * HookEndpointManager.Add and Remove. Classes under IL expose the same targets as
 * ILContext.Manipulator events, passed to Modify and Unmodify so a handler can edit the target's
 * IL. Every accessor looks its target up again by reflection, using a name string and an empty
 * parameter list.
 */
using MonoMod.Cil;
using System;
using System.Runtime.CompilerServices;
#pragma warning disable CS0108

namespace IL
{
    /// <summary>
    /// IL-editing events for global::TerrainTraveller's Start, Update and parameterless
    /// constructor. The class has the same simple name as its target, so every body here writes
    /// global::TerrainTraveller; a bare TerrainTraveller inside namespace IL would bind to this
    /// static class and the reflection call would not compile against the intended type.
    /// </summary>
    public static class TerrainTraveller
    {
        /// <summary>
        /// A manipulator added here is handed an ILContext for TerrainTraveller.Start and can
        /// rewrite that method's instructions. The type argument On.TerrainTraveller.hook_Start is
        /// the On-side delegate for the same method, so both namespaces describe Start with one
        /// signature.
        /// </summary>
        public static event ILContext.Manipulator Start
        {
            add
            {
                // Public | NonPublic together with Instance and an empty Type array select only a
                // parameterless instance Start, public or private. A static Start is not matched
                // because Static is absent. An overload that takes arguments is not matched
                // either. The null binder and null modifiers mean default binding.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TerrainTraveller.hook_Start>(typeof(global::TerrainTraveller).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Unmodify receives the value that -= supplies. Removal therefore only undoes a
                // manipulator if the caller passes the same delegate it added, so keep it in a
                // variable rather than writing a second identical lambda.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TerrainTraveller.hook_Start>(typeof(global::TerrainTraveller).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Same pattern for Update. The target is found by the string "Update", so renaming the
        /// method in TerrainTraveller would not be caught at compile time.
        /// </summary>
        public static event ILContext.Manipulator Update
        {
            add
            {
                // The GetMethod lookup runs again on every subscription; nothing in this class
                // caches the MethodInfo.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TerrainTraveller.hook_Update>(typeof(global::TerrainTraveller).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TerrainTraveller.hook_Update>(typeof(global::TerrainTraveller).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Constructors are not returned by GetMethod, so this event uses GetConstructor. The empty
        /// Type array picks the parameterless constructor, and Instance without Static leaves out
        /// any static constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TerrainTraveller.hook_ctor>(typeof(global::TerrainTraveller).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TerrainTraveller.hook_ctor>(typeof(global::TerrainTraveller).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }

    }
}

namespace On
{
    /// <summary>
    /// Wrapping hooks for global::testBounds, covering Start, Go, Update and its parameterless
    /// constructor. Each target gets an orig delegate, a hook delegate and an event whose accessors
    /// register or unregister the hook.
    /// </summary>
    public static class testBounds
    {
        /// <summary>
        /// Shape of the original Start as a callable: the instance arrives explicitly as self,
        /// because the real method takes no parameters and returns nothing. EditorBrowsable(Never)
        /// only hides the delegate from editor completion lists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::testBounds self);
        /// <summary>
        /// A hook receives orig and self. Code before orig(self) runs before the rest of the chain,
        /// which ends in Start's own body, and code after it runs afterwards. A hook that never
        /// calls orig stops that body from running for this call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::testBounds self);
        /// <summary>
        /// Using += on this event hands the handler to HookEndpointManager.Add for
        /// testBounds.Start, and -= hands it to Remove. No handler list is kept in this class
        /// itself.
        /// </summary>
        public static event hook_Start Start
        {
            add
            {
                // The MethodInfo comes from the same parameterless-instance lookup used throughout
                // the file, so Start must keep an empty parameter list for the match to hold.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::testBounds).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::testBounds).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Open form of Go: calling it with an instance runs Go on that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Go(global::testBounds self);
        /// <summary>
        /// Same contract as hook_Start: the hook decides whether, and when, the original Go runs by
        /// calling or skipping orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Go(orig_Go orig, global::testBounds self);
        /// <summary>
        /// Registers hooks on testBounds.Go, which is found by the string "Go" among public and
        /// non-public instance methods.
        /// </summary>
        public static event hook_Go Go
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Go>(typeof(global::testBounds).GetMethod("Go", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Go>(typeof(global::testBounds).GetMethod("Go", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Open form of Update taking the instance explicitly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::testBounds self);
        /// <summary>
        /// A hook on Update runs on every call to Update, so heavy work here adds to each call;
        /// skipping orig(self) suppresses the original Update body entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::testBounds self);
        /// <summary>
        /// Add and Remove for testBounds.Update, using the same handler-identity rule as the other
        /// events: -= must receive the delegate that += received.
        /// </summary>
        public static event hook_Update Update
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::testBounds).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::testBounds).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// For the constructor, self is the object being constructed; calling orig(self) runs the
        /// constructor body on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::testBounds self);
        /// <summary>
        /// If a constructor hook does not call orig, the object is left without whatever the
        /// constructor body would have set. Members read before orig runs may not yet hold their
        /// constructed values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::testBounds self);
        /// <summary>
        /// Hooks the parameterless constructor of testBounds rather than a named method.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with Instance and an empty Type array resolves to the
                // parameterless instance constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::testBounds).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::testBounds).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }

    }
}

namespace IL
{
    /// <summary>
    /// IL-editing counterpart of On.testBounds for the same four targets. Each event's type
    /// argument names the matching hook delegate from On.testBounds.
    /// </summary>
    public static class testBounds
    {
        /// <summary>
        /// A manipulator added here edits the instructions of testBounds.Start.
        /// </summary>
        public static event ILContext.Manipulator Start
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.testBounds.hook_Start>(typeof(global::testBounds).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.testBounds.hook_Start>(typeof(global::testBounds).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Edits testBounds.Go. The target lookup is identical to the On.testBounds.Go event, so
        /// both resolve to the same parameterless instance method.
        /// </summary>
        public static event ILContext.Manipulator Go
        {
            add
            {
                // Modify is keyed by the found MethodInfo together with the manipulator passed in
                // as value.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.testBounds.hook_Go>(typeof(global::testBounds).GetMethod("Go", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.testBounds.hook_Go>(typeof(global::testBounds).GetMethod("Go", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Edits testBounds.Update; removal goes through Unmodify with the same manipulator
        /// instance.
        /// </summary>
        public static event ILContext.Manipulator Update
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.testBounds.hook_Update>(typeof(global::testBounds).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.testBounds.hook_Update>(typeof(global::testBounds).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Edits the parameterless constructor of testBounds, using hook_ctor as the delegate type
        /// argument.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // The constructor is found with GetConstructor, as in the On class, because
                // constructors have no name to pass to GetMethod.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.testBounds.hook_ctor>(typeof(global::testBounds).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.testBounds.hook_ctor>(typeof(global::testBounds).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }

    }
}

namespace On
{
    /// <summary>
    /// Wrapping hooks for global::TestBoxMask on Start, Go, Update and the parameterless
    /// constructor. The delegate pairs have the same shapes as those for testBounds but take a
    /// TestBoxMask as self.
    /// </summary>
    public static class TestBoxMask
    {
        /// <summary>
        /// Calls the original TestBoxMask.Start on the given instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::TestBoxMask self);
        /// <summary>
        /// A hook can run code before and after orig(self), or replace Start outright by not
        /// calling it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::TestBoxMask self);
        /// <summary>
        /// += passes the hook to Add and -= passes it to Remove, both for TestBoxMask.Start.
        /// </summary>
        public static event hook_Start Start
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::TestBoxMask).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::TestBoxMask).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Open form of TestBoxMask.Go.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Go(global::TestBoxMask self);
        /// <summary>
        /// The hook for Go, given the original as orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Go(orig_Go orig, global::TestBoxMask self);
        /// <summary>
        /// Finds TestBoxMask.Go by name among instance methods with no parameters; a Go overload
        /// with arguments would not be chosen.
        /// </summary>
        public static event hook_Go Go
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Go>(typeof(global::TestBoxMask).GetMethod("Go", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Go>(typeof(global::TestBoxMask).GetMethod("Go", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Open form of TestBoxMask.Update.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::TestBoxMask self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::TestBoxMask self);
        /// <summary>
        /// Hooks TestBoxMask.Update; the handler runs each time Update is called on any instance,
        /// with that instance as self.
        /// </summary>
        public static event hook_Update Update
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::TestBoxMask).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::TestBoxMask).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The constructor's open form: self is already allocated when a hook sees it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::TestBoxMask self);
        /// <summary>
        /// Skipping orig here leaves TestBoxMask instances without the work of their constructor
        /// body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::TestBoxMask self);
        /// <summary>
        /// Registers constructor hooks through GetConstructor with the parameterless signature.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::TestBoxMask).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::TestBoxMask).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }

    }
}

namespace IL
{
    /// <summary>
    /// IL-editing events for TestBoxMask. They are declared in the order Go, Start, Update,
    /// constructor. Each event registers on its own, so this order has no bearing on which method a
    /// manipulator edits.
    /// </summary>
    public static class TestBoxMask
    {
        /// <summary>
        /// A manipulator added here rewrites TestBoxMask.Go; the type argument is
        /// On.TestBoxMask.hook_Go.
        /// </summary>
        public static event ILContext.Manipulator Go
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TestBoxMask.hook_Go>(typeof(global::TestBoxMask).GetMethod("Go", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TestBoxMask.hook_Go>(typeof(global::TestBoxMask).GetMethod("Go", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Rewrites TestBoxMask.Start.
        /// </summary>
        public static event ILContext.Manipulator Start
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TestBoxMask.hook_Start>(typeof(global::TestBoxMask).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TestBoxMask.hook_Start>(typeof(global::TestBoxMask).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Rewrites TestBoxMask.Update, found by the name string and an empty parameter list.
        /// </summary>
        public static event ILContext.Manipulator Update
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TestBoxMask.hook_Update>(typeof(global::TestBoxMask).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TestBoxMask.hook_Update>(typeof(global::TestBoxMask).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Rewrites the parameterless TestBoxMask constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TestBoxMask.hook_ctor>(typeof(global::TestBoxMask).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TestBoxMask.hook_ctor>(typeof(global::TestBoxMask).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }

    }
}

namespace On
{
    /// <summary>
    /// Wrapping hooks for global::TestShake, which exposes only FixedUpdate and the parameterless
    /// constructor here.
    /// </summary>
    public static class TestShake
    {
        /// <summary>
        /// Open form of FixedUpdate, taking the instance as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::TestShake self);
        /// <summary>
        /// A hook for FixedUpdate gets orig and self. Calling orig(self) once keeps the original
        /// behaviour; calling it twice runs the rest of the chain twice in that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::TestShake self);
        /// <summary>
        /// Add and Remove for TestShake.FixedUpdate.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                // The lookup uses the exact string "FixedUpdate", which must match the method's
                // name including case.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::TestShake).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::TestShake).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Open form of the TestShake constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::TestShake self);
        /// <summary>
        /// Constructor hook; the constructor body runs only if orig(self) is called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::TestShake self);
        /// <summary>
        /// Registers against the parameterless instance constructor of TestShake.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::TestShake).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::TestShake).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }

    }
}

namespace IL
{
    /// <summary>
    /// IL-editing counterpart for TestShake's FixedUpdate and constructor.
    /// </summary>
    public static class TestShake
    {
        /// <summary>
        /// A manipulator added here edits TestShake.FixedUpdate, typed by
        /// On.TestShake.hook_FixedUpdate.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate
        {
            add
            {
                // Same reflection lookup as the On event, so both attach to one method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TestShake.hook_FixedUpdate>(typeof(global::TestShake).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TestShake.hook_FixedUpdate>(typeof(global::TestShake).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Edits the parameterless TestShake constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor is used with the same flags and empty signature as in the On
                // class.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TestShake.hook_ctor>(typeof(global::TestShake).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TestShake.hook_ctor>(typeof(global::TestShake).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }

    }
}

namespace On
{
    /// <summary>
    /// Wrapping hooks for global::TestTerrain on Start, GenerateHeights, Update and the
    /// parameterless constructor. GenerateHeights is the only target in this file that returns a
    /// value.
    /// </summary>
    public static class TestTerrain
    {
        /// <summary>
        /// Open form of TestTerrain.Start.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::TestTerrain self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::TestTerrain self);
        /// <summary>
        /// Add and Remove for TestTerrain.Start.
        /// </summary>
        public static event hook_Start Start
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::TestTerrain).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::TestTerrain).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Calling this runs the original GenerateHeights, or the rest of the hook chain, and
        /// yields the float[,] it builds.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float[,] orig_GenerateHeights(global::TestTerrain self);
        /// <summary>
        /// A hook's return value is what callers of GenerateHeights receive. A hook that returns
        /// orig(self) unchanged behaves like no hook at all. A hook may also change elements of
        /// that array before returning it, or return a different array without calling orig, in
        /// which case the original does not run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float[,] hook_GenerateHeights(orig_GenerateHeights orig, global::TestTerrain self);
        /// <summary>
        /// Registers hooks on TestTerrain.GenerateHeights. Every handler must return a float[,],
        /// because hook_GenerateHeights declares that return type.
        /// </summary>
        public static event hook_GenerateHeights GenerateHeights
        {
            add
            {
                // The lookup matches on the name and an empty parameter list only; the float[,]
                // return type is not part of the GetMethod criteria.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GenerateHeights>(typeof(global::TestTerrain).GetMethod("GenerateHeights", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GenerateHeights>(typeof(global::TestTerrain).GetMethod("GenerateHeights", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Open form of TestTerrain.Update.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::TestTerrain self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::TestTerrain self);
        /// <summary>
        /// Hooks TestTerrain.Update; as with the other Update events, removal needs the same
        /// delegate instance that was added.
        /// </summary>
        public static event hook_Update Update
        {
            add
            {
                // Resolved by name among public and non-public instance methods with no
                // parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::TestTerrain).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::TestTerrain).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Open form of the TestTerrain constructor, with self the object under construction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::TestTerrain self);
        /// <summary>
        /// A hook here sees the TestTerrain instance before its constructor body runs and can act
        /// on it again after orig(self) returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::TestTerrain self);
        /// <summary>
        /// Registers constructor hooks for TestTerrain.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with the empty Type array selects the parameterless instance
                // constructor of TestTerrain.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::TestTerrain).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Remove is given the same constructor lookup and the delegate passed to -=.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::TestTerrain).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }

    }
}
