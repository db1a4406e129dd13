/*
 * Exposes hook points on the game type PropSpawner and its nested SpawnData type, with one static
 * event per target method or constructor and a matching pair of delegate types for each.
 * Subscribing to an event finds the target by reflection, using its name, public-or-nonpublic
 * visibility, instance-or-static binding and exact parameter types. It then passes that MethodBase
 * and the handler to MonoMod's HookEndpointManager.Add, and unsubscribing finds the same target
 * again and calls Remove. Each orig_ delegate copies the target's signature, with an instance
 * method's receiver made explicit as a leading self. Each hook_ delegate puts an orig callback
 * first, so a handler can run the hooked code, change its arguments or replace its result. Nothing
 * is cached, so every add and every remove repeats the reflection lookup.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.Reflection;
using global::MonoMod.RuntimeDetour.HookGen;

namespace On
{
    /// <summary>
    /// Static holder named after global::PropSpawner. Inside namespace On the bare name PropSpawner
    /// resolves to this class, so every reference to the game type has to be written
    /// global::PropSpawner or it would point back here.
    /// </summary>
    public static class PropSpawner
    {
        /// <summary>
        /// Signature of the instance method ApplyTransformEffects, with its receiver passed first
        /// as self. A handler receives a value of this type and calls it to run the rest of the
        /// hook chain down to the hooked method, getting that method's bool back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ApplyTransformEffects(global::PropSpawner self, global::PropSpawnConfig propSpawnConfig, global::PropSpawner.SpawnData data, global::System.Random random);

        /// <summary>
        /// Handler shape: orig comes first, then the target's own arguments in the same order. The
        /// bool this returns becomes the caller's result, so a handler that skips orig has to
        /// decide the value itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ApplyTransformEffects(global::On.PropSpawner.orig_ApplyTransformEffects orig, global::PropSpawner self, global::PropSpawnConfig propSpawnConfig, global::PropSpawner.SpawnData data, global::System.Random random);

        /// <summary>
        /// With C# event syntax, += runs add and -= runs remove. Neither accessor keeps a list of
        /// its own; the only bookkeeping is what HookEndpointManager holds for the resolved method.
        /// </summary>
        public static event On.PropSpawner.hook_ApplyTransformEffects ApplyTransformEffects
        {
            add
            {
                // Public, NonPublic and Instance are combined so a private instance method is
                // found as well as a public one. The Type array picks the overload by exact
                // parameter types and order, and GetMethod returns null when nothing matches.
                MethodBase baseMethod = typeof(global::PropSpawner).GetMethod("ApplyTransformEffects", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[3] { typeof(global::PropSpawnConfig), typeof(global::PropSpawner.SpawnData), typeof(global::System.Random) }, null);
                // Remove is later given the same MethodBase and handler, so a caller that wants to
                // detach must keep the delegate instance it added.
                HookEndpointManager.Add<On.PropSpawner.hook_ApplyTransformEffects>(baseMethod, value);
            }
            remove
            {
                // Uses the same name, flags and types as add, so removal resolves to the very
                // method the handler was attached to.
                MethodBase baseMethod = typeof(global::PropSpawner).GetMethod("ApplyTransformEffects", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[3] { typeof(global::PropSpawnConfig), typeof(global::PropSpawner.SpawnData), typeof(global::System.Random) }, null);
                HookEndpointManager.Remove<On.PropSpawner.hook_ApplyTransformEffects>(baseMethod, value);
            }
        }
        /// <summary>
        /// CheckRay is bound as static, so unlike the instance hooks this delegate has no self
        /// parameter; its two arguments match the target one for one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CheckRay(global::UnityEngine.RaycastHit rayHit, global::PropSpawnConfig config);

        /// <summary>
        /// A handler can inspect rayHit and config, pass different values into orig, or return its
        /// own bool without calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CheckRay(global::On.PropSpawner.orig_CheckRay orig, global::UnityEngine.RaycastHit rayHit, global::PropSpawnConfig config);

        /// <summary>
        /// Handlers here apply to every call of the static method, since there is no instance to
        /// tell callers apart.
        /// </summary>
        public static event On.PropSpawner.hook_CheckRay CheckRay { 
            add
            {
                // BindingFlags.Static has to agree with the target being static; the same lookup
                // with Instance would not match it.
                MethodBase baseMethod = typeof(global::PropSpawner).GetMethod("CheckRay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2] { typeof(global::UnityEngine.RaycastHit), typeof(global::PropSpawnConfig) }, null);
                HookEndpointManager.Add<On.PropSpawner.hook_CheckRay>(baseMethod, value);
            }
            remove
            {
                // Same lookup as in add, so both accessors refer to one MethodBase.
                MethodBase baseMethod = typeof(global::PropSpawner).GetMethod("CheckRay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2] { typeof(global::UnityEngine.RaycastHit), typeof(global::PropSpawnConfig) }, null);
                HookEndpointManager.Remove<On.PropSpawner.hook_CheckRay>(baseMethod, value);
            }
        }
        /// <summary>
        /// Clear takes no arguments, so this delegate carries only the receiver and returns
        /// nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Clear(global::PropSpawner self);

        /// <summary>
        /// Because the return type is void, a handler that does not call orig simply stops the
        /// hooked body from running for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Clear(global::On.PropSpawner.orig_Clear orig, global::PropSpawner self);

        public static event On.PropSpawner.hook_Clear Clear
        {
            add
            {
                // An empty Type array matches only a parameterless Clear, so an overload of Clear
                // that takes arguments would not be the one hooked.
                MethodBase baseMethod = typeof(global::PropSpawner).GetMethod("Clear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null);
                HookEndpointManager.Add<On.PropSpawner.hook_Clear>(baseMethod, value);
            }
            remove
            {
                // Repeats the parameterless lookup from add so that removal targets the same
                // method.
                MethodBase baseMethod = typeof(global::PropSpawner).GetMethod("Clear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null);
                HookEndpointManager.Remove<On.PropSpawner.hook_Clear>(baseMethod, value);
            }
        }
        /// <summary>
        /// Receiver-only, void signature, shaped the same way as the Clear hook above but for a
        /// separate method, ClearProps.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearProps(global::PropSpawner self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearProps(global::On.PropSpawner.orig_ClearProps orig, global::PropSpawner self);

        /// <summary>
        /// Subscribing and unsubscribing here touch only ClearProps; hooks on Clear stay separate
        /// and are unaffected.
        /// </summary>
        public static event On.PropSpawner.hook_ClearProps ClearProps
        {
            add
            {
                // The name and the empty Type array together select the parameterless ClearProps
                // instance method.
                MethodBase baseMethod = typeof(global::PropSpawner).GetMethod("ClearProps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null);
                HookEndpointManager.Add<On.PropSpawner.hook_ClearProps>(baseMethod, value);
            }
            remove
            {
                MethodBase baseMethod = typeof(global::PropSpawner).GetMethod("ClearProps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null);
                HookEndpointManager.Remove<On.PropSpawner.hook_ClearProps>(baseMethod, value);
            }
        }
        /// <summary>
        /// The list argument is a reference type, so the handler, orig and the original caller all
        /// share one List object. Any change orig makes to it can be seen by the handler after orig
        /// returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ExternalSplineSpawn(global::PropSpawner self, global::PropSpawnConfig spawnConfig, global::System.Random random, global::System.Collections.Generic.List<global::PropSpawner.SpawnData> spawnedObjects);

        /// <summary>
        /// A handler may call orig with a different Random to change the random draws the hooked
        /// method makes, because random is an ordinary argument here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ExternalSplineSpawn(global::On.PropSpawner.orig_ExternalSplineSpawn orig, global::PropSpawner self, global::PropSpawnConfig spawnConfig, global::System.Random random, global::System.Collections.Generic.List<global::PropSpawner.SpawnData> spawnedObjects);

        public static event On.PropSpawner.hook_ExternalSplineSpawn ExternalSplineSpawn
        {
            add
            {
                // The third entry has to be the closed generic type List<PropSpawner.SpawnData>
                // for the parameter match to succeed; an open List<> would not match.
                MethodBase baseMethod = typeof(global::PropSpawner).GetMethod("ExternalSplineSpawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[3] { typeof(global::PropSpawnConfig), typeof(global::System.Random), typeof(global::System.Collections.Generic.List<global::PropSpawner.SpawnData>) }, null);
                HookEndpointManager.Add<On.PropSpawner.hook_ExternalSplineSpawn>(baseMethod, value);
            }
            remove
            {
                // Builds the same three-entry Type array again so that Remove gets the MethodBase
                // that Add was given.
                MethodBase baseMethod = typeof(global::PropSpawner).GetMethod("ExternalSplineSpawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[3] { typeof(global::PropSpawnConfig), typeof(global::System.Random), typeof(global::System.Collections.Generic.List<global::PropSpawner.SpawnData>) }, null);
                HookEndpointManager.Remove<On.PropSpawner.hook_ExternalSplineSpawn>(baseMethod, value);
            }
        }
        /// <summary>
        /// Hooks the parameterless overload of Generate. The two sibling events below cover the
        /// other overloads with the same name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Generate(global::PropSpawner self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Generate(global::On.PropSpawner.orig_Generate orig, global::PropSpawner self);

        /// <summary>
        /// C# cannot overload events by signature, so this event takes the plain name and the other
        /// Generate overloads get suffixed event names.
        /// </summary>
        public static event On.PropSpawner.hook_Generate Generate
        {
            add
            {
                // The empty Type array is what tells this overload apart from Generate(List,
                // Random) and Generate(Random).
                MethodBase baseMethod = typeof(global::PropSpawner).GetMethod("Generate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null);
                HookEndpointManager.Add<On.PropSpawner.hook_Generate>(baseMethod, value);
            }
            remove
            {
                MethodBase baseMethod = typeof(global::PropSpawner).GetMethod("Generate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null);
                HookEndpointManager.Remove<On.PropSpawner.hook_Generate>(baseMethod, value);
            }
        }
        /// <summary>
        /// The suffix describes the parameter list, a generic List followed by Random, while the
        /// reflected method name stays Generate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Generate_List1_Random(global::PropSpawner self, global::System.Collections.Generic.List<global::PropSpawnConfig> spawns, global::System.Random random);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Generate_List1_Random(global::On.PropSpawner.orig_Generate_List1_Random orig, global::PropSpawner self, global::System.Collections.Generic.List<global::PropSpawnConfig> spawns, global::System.Random random);

        /// <summary>
        /// Hooks only the two-argument Generate; handlers on the other two Generate events do not
        /// fire for calls to this overload.
        /// </summary>
        public static event On.PropSpawner.hook_Generate_List1_Random Generate_List1_Random
        {
            add
            {
                // The element type of the List has to be PropSpawnConfig here, which is what
                // separates this lookup from the SpawnData lists used elsewhere.
                MethodBase baseMethod = typeof(global::PropSpawner).GetMethod("Generate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(global::System.Collections.Generic.List<global::PropSpawnConfig>), typeof(global::System.Random) }, null);
                HookEndpointManager.Add<On.PropSpawner.hook_Generate_List1_Random>(baseMethod, value);
            }
            remove
            {
                // Same name and two-entry Type array as in add, so the matching hook is detached.
                MethodBase baseMethod = typeof(global::PropSpawner).GetMethod("Generate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(global::System.Collections.Generic.List<global::PropSpawnConfig>), typeof(global::System.Random) }, null);
                HookEndpointManager.Remove<On.PropSpawner.hook_Generate_List1_Random>(baseMethod, value);
            }
        }
        /// <summary>
        /// Single-argument overload of Generate, whose only parameter after the receiver is a
        /// System.Random.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Generate_Random(global::PropSpawner self, global::System.Random random);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Generate_Random(global::On.PropSpawner.orig_Generate_Random orig, global::PropSpawner self, global::System.Random random);

        /// <summary>
        /// The _Random suffix marks which Generate overload this event attaches to.
        /// </summary>
        public static event On.PropSpawner.hook_Generate_Random Generate_Random
        {
            add
            {
                // A one-entry Type array with System.Random matches only Generate(Random), not the
                // parameterless or two-argument forms.
                MethodBase baseMethod = typeof(global::PropSpawner).GetMethod("Generate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::System.Random) }, null);
                HookEndpointManager.Add<On.PropSpawner.hook_Generate_Random>(baseMethod, value);
            }
            remove
            {
                MethodBase baseMethod = typeof(global::PropSpawner).GetMethod("Generate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::System.Random) }, null);
                HookEndpointManager.Remove<On.PropSpawner.hook_Generate_Random>(baseMethod, value);
            }
        }
        /// <summary>
        /// Static target that returns a PropSpawner.SpawnData; there is no self, only config and
        /// random.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::PropSpawner.SpawnData orig_GetAcceptableSpawnData_ExternalSpline(global::PropSpawnConfig config, global::System.Random random);

        /// <summary>
        /// Because the result type is SpawnData, a handler either returns orig's value, possibly
        /// changed, or builds and returns one of its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::PropSpawner.SpawnData hook_GetAcceptableSpawnData_ExternalSpline(global::On.PropSpawner.orig_GetAcceptableSpawnData_ExternalSpline orig, global::PropSpawnConfig config, global::System.Random random);

        public static event On.PropSpawner.hook_GetAcceptableSpawnData_ExternalSpline GetAcceptableSpawnData_ExternalSpline
        {
            add
            {
                // Looked up with Static; the instance method GetAcceptableSpawnData_Radius below
                // has the same parameter types, and the two are told apart by name and binding.
                MethodBase baseMethod = typeof(global::PropSpawner).GetMethod("GetAcceptableSpawnData_ExternalSpline", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2] { typeof(global::PropSpawnConfig), typeof(global::System.Random) }, null);
                HookEndpointManager.Add<On.PropSpawner.hook_GetAcceptableSpawnData_ExternalSpline>(baseMethod, value);
            }
            remove
            {
                MethodBase baseMethod = typeof(global::PropSpawner).GetMethod("GetAcceptableSpawnData_ExternalSpline", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2] { typeof(global::PropSpawnConfig), typeof(global::System.Random) }, null);
                HookEndpointManager.Remove<On.PropSpawner.hook_GetAcceptableSpawnData_ExternalSpline>(baseMethod, value);
            }
        }
        /// <summary>
        /// Same parameter and return types as the ExternalSpline variant, but the target is an
        /// instance method, so self comes first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::PropSpawner.SpawnData orig_GetAcceptableSpawnData_Radius(global::PropSpawner self, global::PropSpawnConfig config, global::System.Random random);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::PropSpawner.SpawnData hook_GetAcceptableSpawnData_Radius(global::On.PropSpawner.orig_GetAcceptableSpawnData_Radius orig, global::PropSpawner self, global::PropSpawnConfig config, global::System.Random random);

        /// <summary>
        /// Handlers receive the specific PropSpawner instance through self, which the static
        /// variants cannot provide.
        /// </summary>
        public static event On.PropSpawner.hook_GetAcceptableSpawnData_Radius GetAcceptableSpawnData_Radius
        {
            add
            {
                // Instance binding here must match the target; swapping in Static would not find
                // this method.
                MethodBase baseMethod = typeof(global::PropSpawner).GetMethod("GetAcceptableSpawnData_Radius", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(global::PropSpawnConfig), typeof(global::System.Random) }, null);
                HookEndpointManager.Add<On.PropSpawner.hook_GetAcceptableSpawnData_Radius>(baseMethod, value);
            }
            remove
            {
                MethodBase baseMethod = typeof(global::PropSpawner).GetMethod("GetAcceptableSpawnData_Radius", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(global::PropSpawnConfig), typeof(global::System.Random) }, null);
                HookEndpointManager.Remove<On.PropSpawner.hook_GetAcceptableSpawnData_Radius>(baseMethod, value);
            }
        }
        /// <summary>
        /// Four-part signature: receiver, config, Random and a shared List of SpawnData that orig
        /// receives by reference.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetPropSpawnCandidates(global::PropSpawner self, global::PropSpawnConfig propSpawnConfig, global::System.Random random, global::System.Collections.Generic.List<global::PropSpawner.SpawnData> spawnedObjects);

        /// <summary>
        /// A handler can run code before and after orig and look at the list in between to see what
        /// orig changed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetPropSpawnCandidates(global::On.PropSpawner.orig_GetPropSpawnCandidates orig, global::PropSpawner self, global::PropSpawnConfig propSpawnConfig, global::System.Random random, global::System.Collections.Generic.List<global::PropSpawner.SpawnData> spawnedObjects);

        public static event On.PropSpawner.hook_GetPropSpawnCandidates GetPropSpawnCandidates
        {
            add
            {
                // Name plus the three exact parameter types select the instance method; the same
                // types are used by several other methods in this class, so the name is what
                // distinguishes them.
                MethodBase baseMethod = typeof(global::PropSpawner).GetMethod("GetPropSpawnCandidates", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[3] { typeof(global::PropSpawnConfig), typeof(global::System.Random), typeof(global::System.Collections.Generic.List<global::PropSpawner.SpawnData>) }, null);
                HookEndpointManager.Add<On.PropSpawner.hook_GetPropSpawnCandidates>(baseMethod, value);
            }
            remove
            {
                MethodBase baseMethod = typeof(global::PropSpawner).GetMethod("GetPropSpawnCandidates", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[3] { typeof(global::PropSpawnConfig), typeof(global::System.Random), typeof(global::System.Collections.Generic.List<global::PropSpawner.SpawnData>) }, null);
                HookEndpointManager.Remove<On.PropSpawner.hook_GetPropSpawnCandidates>(baseMethod, value);
            }
        }
        /// <summary>
        /// Static method returning SpawnData from a config and a Random, with no receiver.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::PropSpawner.SpawnData orig_GetRandomPosition_ExternalSpline(global::PropSpawnConfig config, global::System.Random random);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::PropSpawner.SpawnData hook_GetRandomPosition_ExternalSpline(global::On.PropSpawner.orig_GetRandomPosition_ExternalSpline orig, global::PropSpawnConfig config, global::System.Random random);

        /// <summary>
        /// The event name keeps the full method name, suffix included, because the target itself is
        /// named that way.
        /// </summary>
        public static event On.PropSpawner.hook_GetRandomPosition_ExternalSpline GetRandomPosition_ExternalSpline
        {
            add
            {
                // Binding with Static and the two-type array picks this method rather than the
                // instance Radius variant.
                MethodBase baseMethod = typeof(global::PropSpawner).GetMethod("GetRandomPosition_ExternalSpline", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2] { typeof(global::PropSpawnConfig), typeof(global::System.Random) }, null);
                HookEndpointManager.Add<On.PropSpawner.hook_GetRandomPosition_ExternalSpline>(baseMethod, value);
            }
            remove
            {
                MethodBase baseMethod = typeof(global::PropSpawner).GetMethod("GetRandomPosition_ExternalSpline", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2] { typeof(global::PropSpawnConfig), typeof(global::System.Random) }, null);
                HookEndpointManager.Remove<On.PropSpawner.hook_GetRandomPosition_ExternalSpline>(baseMethod, value);
            }
        }
        /// <summary>
        /// Instance counterpart of the ExternalSpline variant above, with self first and the same
        /// config and random arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::PropSpawner.SpawnData orig_GetRandomPosition_Radius(global::PropSpawner self, global::PropSpawnConfig config, global::System.Random random);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::PropSpawner.SpawnData hook_GetRandomPosition_Radius(global::On.PropSpawner.orig_GetRandomPosition_Radius orig, global::PropSpawner self, global::PropSpawnConfig config, global::System.Random random);

        /// <summary>
        /// Attaches only to GetRandomPosition_Radius; hooks on the ExternalSpline variant are
        /// separate.
        /// </summary>
        public static event On.PropSpawner.hook_GetRandomPosition_Radius GetRandomPosition_Radius
        {
            add
            {
                // Instance binding and the PropSpawnConfig-then-Random order must both match for
                // GetMethod to return this method.
                MethodBase baseMethod = typeof(global::PropSpawner).GetMethod("GetRandomPosition_Radius", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(global::PropSpawnConfig), typeof(global::System.Random) }, null);
                HookEndpointManager.Add<On.PropSpawner.hook_GetRandomPosition_Radius>(baseMethod, value);
            }
            remove
            {
                MethodBase baseMethod = typeof(global::PropSpawner).GetMethod("GetRandomPosition_Radius", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(global::PropSpawnConfig), typeof(global::System.Random) }, null);
                HookEndpointManager.Remove<On.PropSpawner.hook_GetRandomPosition_Radius>(baseMethod, value);
            }
        }
        /// <summary>
        /// Static target taking a Unity Vector3 position. Vector3 is a struct, so the handler gets
        /// its own copy of pos, and altering it only changes what is passed to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::PropSpawner.SpawnData orig_GetSpawnDataAtPosition(global::PropSpawnConfig config, global::UnityEngine.Vector3 pos, global::System.Random random);

        /// <summary>
        /// A handler that shifts pos before calling orig changes the position the hooked method
        /// works from, without touching the caller's variable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::PropSpawner.SpawnData hook_GetSpawnDataAtPosition(global::On.PropSpawner.orig_GetSpawnDataAtPosition orig, global::PropSpawnConfig config, global::UnityEngine.Vector3 pos, global::System.Random random);

        public static event On.PropSpawner.hook_GetSpawnDataAtPosition GetSpawnDataAtPosition
        {
            add
            {
                // The Type array includes typeof(UnityEngine.Vector3) between the config and
                // Random entries, following the target's parameter order.
                MethodBase baseMethod = typeof(global::PropSpawner).GetMethod("GetSpawnDataAtPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3] { typeof(global::PropSpawnConfig), typeof(global::UnityEngine.Vector3), typeof(global::System.Random) }, null);
                HookEndpointManager.Add<On.PropSpawner.hook_GetSpawnDataAtPosition>(baseMethod, value);
            }
            remove
            {
                MethodBase baseMethod = typeof(global::PropSpawner).GetMethod("GetSpawnDataAtPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3] { typeof(global::PropSpawnConfig), typeof(global::UnityEngine.Vector3), typeof(global::System.Random) }, null);
                HookEndpointManager.Remove<On.PropSpawner.hook_GetSpawnDataAtPosition>(baseMethod, value);
            }
        }
        /// <summary>
        /// A constructor has no callable name, so the delegate and event are named ctor; self is
        /// the object being constructed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::PropSpawner self);

        /// <summary>
        /// When the hook runs, self already exists and calling orig runs the constructor body on
        /// it. Code placed after orig sees the object as that body left it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.PropSpawner.orig_ctor orig, global::PropSpawner self);

        public static event On.PropSpawner.hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty Type array finds only the parameterless instance
                // constructor, not the type's static initializer.
                MethodBase baseMethod = typeof(global::PropSpawner).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null);
                HookEndpointManager.Add<On.PropSpawner.hook_ctor>(baseMethod, value);
            }
            remove
            {
                // Same parameterless constructor lookup as in add, so removal detaches from the
                // constructor the handler was added to.
                MethodBase baseMethod = typeof(global::PropSpawner).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null);
                HookEndpointManager.Remove<On.PropSpawner.hook_ctor>(baseMethod, value);
            }
        }
        /// <summary>
        /// Static predicate over a SpawnData and a config, returning bool, with no receiver.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SpawnDataIsAcceptable(global::PropSpawner.SpawnData data, global::PropSpawnConfig config);

        /// <summary>
        /// Returning a value without calling orig overrides the check for every caller, since the
        /// static target has no per-instance state to consult.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SpawnDataIsAcceptable(global::On.PropSpawner.orig_SpawnDataIsAcceptable orig, global::PropSpawner.SpawnData data, global::PropSpawnConfig config);

        public static event On.PropSpawner.hook_SpawnDataIsAcceptable SpawnDataIsAcceptable
        {
            add
            {
                // Parameter order here is SpawnData then PropSpawnConfig, the reverse of several
                // other lookups; the array has to follow the target exactly.
                MethodBase baseMethod = typeof(global::PropSpawner).GetMethod("SpawnDataIsAcceptable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2] { typeof(global::PropSpawner.SpawnData), typeof(global::PropSpawnConfig) }, null);
                HookEndpointManager.Add<On.PropSpawner.hook_SpawnDataIsAcceptable>(baseMethod, value);
            }
            remove
            {
                MethodBase baseMethod = typeof(global::PropSpawner).GetMethod("SpawnDataIsAcceptable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2] { typeof(global::PropSpawner.SpawnData), typeof(global::PropSpawnConfig) }, null);
                HookEndpointManager.Remove<On.PropSpawner.hook_SpawnDataIsAcceptable>(baseMethod, value);
            }
        }

        /// <summary>
        /// Instance method taking the config, a SpawnData and a Random, with nothing returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SpawnProp(global::PropSpawner self, global::PropSpawnConfig propSpawnConfig, global::PropSpawner.SpawnData data, global::System.Random random);

        /// <summary>
        /// With a void result, skipping orig suppresses the hooked body for that call, while
        /// calling it with altered data changes what the hooked body receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SpawnProp(global::On.PropSpawner.orig_SpawnProp orig, global::PropSpawner self, global::PropSpawnConfig propSpawnConfig, global::PropSpawner.SpawnData data, global::System.Random random);

        public static event On.PropSpawner.hook_SpawnProp SpawnProp
        {
            add
            {
                // Same three parameter types as ApplyTransformEffects, so only the method name
                // keeps this lookup from matching that method.
                MethodBase baseMethod = typeof(global::PropSpawner).GetMethod("SpawnProp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[3] { typeof(global::PropSpawnConfig), typeof(global::PropSpawner.SpawnData), typeof(global::System.Random) }, null);
                HookEndpointManager.Add<On.PropSpawner.hook_SpawnProp>(baseMethod, value);
            }
            remove
            {
                // Mirrors the add lookup exactly, which removal relies on to find the same hook.
                MethodBase baseMethod = typeof(global::PropSpawner).GetMethod("SpawnProp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[3] { typeof(global::PropSpawnConfig), typeof(global::PropSpawner.SpawnData), typeof(global::System.Random) }, null);
                HookEndpointManager.Remove<On.PropSpawner.hook_SpawnProp>(baseMethod, value);
            }
        }
        /// <summary>
        /// Instance method taking only a config and a Random after the receiver, and returning
        /// nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SpawnPropGroup(global::PropSpawner self, global::PropSpawnConfig propSpawnConfig, global::System.Random random);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SpawnPropGroup(global::On.PropSpawner.orig_SpawnPropGroup orig, global::PropSpawner self, global::PropSpawnConfig propSpawnConfig, global::System.Random random);

        /// <summary>
        /// Handlers fire on every call to this instance method, whichever PropSpawner it runs on;
        /// self identifies which one.
        /// </summary>
        public static event On.PropSpawner.hook_SpawnPropGroup SpawnPropGroup
        {
            add
            {
                // Two-entry Type array of PropSpawnConfig and Random, matched with Instance
                // binding.
                MethodBase baseMethod = typeof(global::PropSpawner).GetMethod("SpawnPropGroup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(global::PropSpawnConfig), typeof(global::System.Random) }, null);
                HookEndpointManager.Add<On.PropSpawner.hook_SpawnPropGroup>(baseMethod, value);
            }
            remove
            {
                MethodBase baseMethod = typeof(global::PropSpawner).GetMethod("SpawnPropGroup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(global::PropSpawnConfig), typeof(global::System.Random) }, null);
                HookEndpointManager.Remove<On.PropSpawner.hook_SpawnPropGroup>(baseMethod, value);
            }
        }
        /// <summary>
        /// Same shape as the other list-taking instance methods here: config, Random and a shared
        /// SpawnData list after self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RadiusSpawn(global::PropSpawner self, global::PropSpawnConfig propSpawnConfig, global::System.Random random, global::System.Collections.Generic.List<global::PropSpawner.SpawnData> spawnedObjects);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RadiusSpawn(global::On.PropSpawner.orig_RadiusSpawn orig, global::PropSpawner self, global::PropSpawnConfig propSpawnConfig, global::System.Random random, global::System.Collections.Generic.List<global::PropSpawner.SpawnData> spawnedObjects);

        /// <summary>
        /// Attaches only to RadiusSpawn, even though SplineSpawn, ExternalSplineSpawn and
        /// GetPropSpawnCandidates share its parameter types.
        /// </summary>
        public static event On.PropSpawner.hook_RadiusSpawn RadiusSpawn
        {
            add
            {
                // The name is what separates this lookup from the other methods with identical
                // parameter types.
                MethodBase baseMethod = typeof(global::PropSpawner).GetMethod("RadiusSpawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[3] { typeof(global::PropSpawnConfig), typeof(global::System.Random), typeof(global::System.Collections.Generic.List<global::PropSpawner.SpawnData>) }, null);
                HookEndpointManager.Add<On.PropSpawner.hook_RadiusSpawn>(baseMethod, value);
            }
            remove
            {
                MethodBase baseMethod = typeof(global::PropSpawner).GetMethod("RadiusSpawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[3] { typeof(global::PropSpawnConfig), typeof(global::System.Random), typeof(global::System.Collections.Generic.List<global::PropSpawner.SpawnData>) }, null);
                HookEndpointManager.Remove<On.PropSpawner.hook_RadiusSpawn>(baseMethod, value);
            }
        }
        /// <summary>
        /// Parameterless, void instance method; the delegate carries just the receiver.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RePopulate(global::PropSpawner self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RePopulate(global::On.PropSpawner.orig_RePopulate orig, global::PropSpawner self);

        /// <summary>
        /// Subscribing here hooks RePopulate alone; hooks on Clear, ClearProps or Generate are
        /// separate events.
        /// </summary>
        public static event On.PropSpawner.hook_RePopulate RePopulate
        {
            add
            {
                // The empty Type array matches only a parameterless RePopulate.
                MethodBase baseMethod = typeof(global::PropSpawner).GetMethod("RePopulate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null);
                HookEndpointManager.Add<On.PropSpawner.hook_RePopulate>(baseMethod, value);
            }
            remove
            {
                MethodBase baseMethod = typeof(global::PropSpawner).GetMethod("RePopulate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null);
                HookEndpointManager.Remove<On.PropSpawner.hook_RePopulate>(baseMethod, value);
            }
        }
        /// <summary>
        /// Instance method with the config, Random and shared SpawnData list signature used by the
        /// other list-taking methods.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SplineSpawn(global::PropSpawner self, global::PropSpawnConfig propSpawnConfig, global::System.Random random, global::System.Collections.Generic.List<global::PropSpawner.SpawnData> spawnedObjects);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SplineSpawn(global::On.PropSpawner.orig_SplineSpawn orig, global::PropSpawner self, global::PropSpawnConfig propSpawnConfig, global::System.Random random, global::System.Collections.Generic.List<global::PropSpawner.SpawnData> spawnedObjects);

        /// <summary>
        /// Last PropSpawner method hook in this class; the nested SpawnData class that follows
        /// covers the nested type.
        /// </summary>
        public static event On.PropSpawner.hook_SplineSpawn SplineSpawn
        {
            add
            {
                // Matched by name and the same three parameter types that RadiusSpawn and
                // ExternalSplineSpawn use.
                MethodBase baseMethod = typeof(global::PropSpawner).GetMethod("SplineSpawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[3] { typeof(global::PropSpawnConfig), typeof(global::System.Random), typeof(global::System.Collections.Generic.List<global::PropSpawner.SpawnData>) }, null);
                HookEndpointManager.Add<On.PropSpawner.hook_SplineSpawn>(baseMethod, value);
            }
            remove
            {
                // Same name and types as in add, so HookEndpointManager.Remove gets the MethodBase
                // that Add was given.
                MethodBase baseMethod = typeof(global::PropSpawner).GetMethod("SplineSpawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[3] { typeof(global::PropSpawnConfig), typeof(global::System.Random), typeof(global::System.Collections.Generic.List<global::PropSpawner.SpawnData>) }, null);
                HookEndpointManager.Remove<On.PropSpawner.hook_SplineSpawn>(baseMethod, value);
            }
        }

        // Nested type
        public static class SpawnData
        {
            /// <summary>
            /// Nested under this holder to mirror global::PropSpawner.SpawnData, so its hooks are
            /// reached as On.PropSpawner.SpawnData; self is the SpawnData being built.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::PropSpawner.SpawnData self);

            /// <summary>
            /// Constructor hook shape for SpawnData: orig first, then the instance; calling orig
            /// runs the constructor body on self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.PropSpawner.SpawnData.orig_ctor orig, global::PropSpawner.SpawnData self);

            /// <summary>
            /// Fires whenever a SpawnData is created through its parameterless constructor,
            /// including any instances the PropSpawner methods above create that way.
            /// </summary>
            public static event On.PropSpawner.SpawnData.hook_ctor ctor {
                add {
                    // Reflects on the nested type global::PropSpawner.SpawnData rather than on
                    // PropSpawner. The empty Type array selects only its parameterless instance
                    // constructor.
                    MethodBase baseMethod = typeof(global::PropSpawner.SpawnData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null);
                    HookEndpointManager.Add<On.PropSpawner.SpawnData.hook_ctor>(baseMethod, value);
                }
                remove {
                    // Repeats the constructor lookup so that removal detaches from the same
                    // SpawnData constructor.
                    MethodBase baseMethod = typeof(global::PropSpawner.SpawnData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null);
                    HookEndpointManager.Remove<On.PropSpawner.SpawnData.hook_ctor>(baseMethod, value);
                }
            }
        }
    }
}
