/*
 * Lets other code hook the game's SpringJobPosition methods Execute, PhysicsStep and LagControll
 * at run time. The On class turns each method into a static event. Attaching a handler looks the
 * target up by reflection on the aliased game type and hands it, with the handler, to
 * HookEndpointManager.Add, which routes calls through that handler; detaching repeats the lookup
 * for Remove. The IL class exposes the same three methods as ILContext.Manipulator events, whose
 * handlers go to Modify and Unmodify and rewrite the method body instead. Each orig_ and hook_
 * delegate pair fixes the signature a detour handler must have.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.CodeDom.Compiler;
using System.ComponentModel.Design;
using System.Linq;
using System.Runtime.CompilerServices;
using global::System.Reflection;
using MG = global::renrovia.Scripts.PPhys.Bursted.Jobs;

#pragma warning disable CS0436

namespace On.renrovia.Scripts.PPhys.Bursted.Jobs
{
    /// <summary>
    /// A static class with the same name as the game type. The MG alias is what lets typeof reach
    /// the game's SpringJobPosition, because inside this namespace the bare name would bind to this
    /// class instead.
    /// </summary>
    public static class SpringJobPosition
    {
        /// <summary>
        /// This is the shape of the untouched Execute as a hook sees it. The instance comes first
        /// as a ref, followed by the method's own int and TransformAccess arguments, so calling it
        /// runs the original body on that same instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Execute(ref global::renrovia.Scripts.PPhys.Bursted.Jobs.SpringJobPosition self, int _index, global::UnityEngine.Jobs.TransformAccess _transform);
        /// <summary>
        /// A handler for the Execute event gets orig plus the original arguments, and the original
        /// body runs only if the handler calls orig. Passing self on by ref means any field changes
        /// the handler made are seen by the original.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Execute(orig_Execute orig, ref global::renrovia.Scripts.PPhys.Bursted.Jobs.SpringJobPosition self, int _index, global::UnityEngine.Jobs.TransformAccess _transform);

        /// <summary>
        /// Add or remove hooks from the Execute method.
        /// </summary>
        public static event hook_Execute Execute
        {
            // Every add repeats the reflection lookup. Public, NonPublic and Instance together
            // find Execute whatever its access, and the exact Type array (Int32, TransformAccess)
            // selects the overload with those two parameters, so a same-named method with other
            // parameters is not picked.
            add => HookEndpointManager.Add<hook_Execute>(typeof(MG.SpringJobPosition).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::UnityEngine.Jobs.TransformAccess) }, null), value);
            // Repeats the same lookup so Remove receives the method the handler was attached to,
            // together with that handler.
            remove => HookEndpointManager.Remove<hook_Execute>(typeof(MG.SpringJobPosition).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::UnityEngine.Jobs.TransformAccess) }, null), value);
        }
        /// <summary>
        /// The original PhysicsStep as a hook sees it: the instance by ref, then the float _dt
        /// argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PhysicsStep(ref global::renrovia.Scripts.PPhys.Bursted.Jobs.SpringJobPosition self, float _dt);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PhysicsStep(orig_PhysicsStep orig, ref global::renrovia.Scripts.PPhys.Bursted.Jobs.SpringJobPosition self, float _dt);

        /// <summary>
        /// Add or remove hooks from the PhysicsStep method.
        /// </summary>
        public static event hook_PhysicsStep PhysicsStep
        {
            // The Type array holds System.Single, the type behind C# float, so this lookup picks
            // PhysicsStep(float) rather than any other overload.
            add => HookEndpointManager.Add<hook_PhysicsStep>(typeof(MG.SpringJobPosition).GetMethod("PhysicsStep", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Single) }, null), value);
            remove => HookEndpointManager.Remove<hook_PhysicsStep>(typeof(MG.SpringJobPosition).GetMethod("PhysicsStep", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Single) }, null), value);
        }
        /// <summary>
        /// The original LagControll as a hook sees it, with its float maxStepSize argument after
        /// the ref instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LagControll(ref global::renrovia.Scripts.PPhys.Bursted.Jobs.SpringJobPosition self, float maxStepSize);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LagControll(orig_LagControll orig, ref global::renrovia.Scripts.PPhys.Bursted.Jobs.SpringJobPosition self, float maxStepSize);

        /// <summary>
        /// Add or remove hooks from the LagControll method.
        /// </summary>
        public static event hook_LagControll LagControll
        {
            // Finds LagControll by its one Single parameter, the same way as PhysicsStep, before
            // registering the handler.
            add => HookEndpointManager.Add<hook_LagControll>(typeof(MG.SpringJobPosition).GetMethod("LagControll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Single) }, null), value);
            remove => HookEndpointManager.Remove<hook_LagControll>(typeof(MG.SpringJobPosition).GetMethod("LagControll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Single) }, null), value);
        }
    }
}
namespace IL.renrovia.Scripts.PPhys.Bursted.Jobs
{
    /// <summary>
    /// The IL-editing counterpart of the On class above. Its events take manipulators that rewrite
    /// a method's instructions instead of wrapping calls to it.
    /// </summary>
    public static class SpringJobPosition
    {
        /// <summary>
        /// Add or remove IL editing hooks from the Execute method.
        /// </summary>
        public static event ILContext.Manipulator Execute
        {
            // Modify receives the On class's hook_Execute delegate type and the same Execute
            // lookup, so IL edits and detour hooks address one method; the remove accessor mirrors
            // this with Unmodify.
            add => HookEndpointManager.Modify<On.renrovia.Scripts.PPhys.Bursted.Jobs.SpringJobPosition.hook_Execute>(typeof(MG.SpringJobPosition).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::UnityEngine.Jobs.TransformAccess) }, null), value);
            remove => HookEndpointManager.Unmodify<On.renrovia.Scripts.PPhys.Bursted.Jobs.SpringJobPosition.hook_Execute>(typeof(MG.SpringJobPosition).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::UnityEngine.Jobs.TransformAccess) }, null), value);
        }
        /// <summary>
        /// Add or remove IL editing hooks from the PhysicsStep method.
        /// </summary>
        public static event ILContext.Manipulator PhysicsStep
        {
            // PhysicsStep is found by its single Single parameter, as in the On class.
            add => HookEndpointManager.Modify<On.renrovia.Scripts.PPhys.Bursted.Jobs.SpringJobPosition.hook_PhysicsStep>(typeof(MG.SpringJobPosition).GetMethod("PhysicsStep", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Single) }, null), value);
            remove => HookEndpointManager.Unmodify<On.renrovia.Scripts.PPhys.Bursted.Jobs.SpringJobPosition.hook_PhysicsStep>(typeof(MG.SpringJobPosition).GetMethod("PhysicsStep", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Single) }, null), value);
        }
        /// <summary>
        /// Add or remove IL editing hooks from the LagControll method.
        /// </summary>
        public static event ILContext.Manipulator LagControll
        {
            add => HookEndpointManager.Modify<On.renrovia.Scripts.PPhys.Bursted.Jobs.SpringJobPosition.hook_LagControll>(typeof(MG.SpringJobPosition).GetMethod("LagControll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Single) }, null), value);
            remove => HookEndpointManager.Unmodify<On.renrovia.Scripts.PPhys.Bursted.Jobs.SpringJobPosition.hook_LagControll>(typeof(MG.SpringJobPosition).GetMethod("LagControll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Single) }, null), value);
        }
    }
}
