/*
 * Declares delegate types for several LibNoise generator and operator classes, grouped as a pair
 * for each method or constructor. The orig_ delegate restates the member's signature, with the
 * instance moved into an explicit first parameter named self. The hook_ delegate takes that orig_
 * delegate first, then the same parameters in the same order, and returns the same type. Code
 * handed a hook_ callback can reach the wrapped member through orig, then forward the call
 * unchanged, change the arguments, or replace the result. There is no state: every class is static
 * and holds only delegate declarations.
 */
namespace On.LibNoise.Generator
{
    /// <summary>
    /// Groups the delegate pairs for LibNoise.Generator.Perlin. This static class has the same
    /// simple name as the LibNoise type, and it sits in a namespace that nests inside On. Inside
    /// it, an unqualified LibNoise resolves to On.LibNoise and Perlin resolves to this class. That
    /// is why every reference to the real library types is written with global::, and dropping that
    /// prefix would point the signatures at the wrong types.
    /// </summary>
    public static class Perlin
    {
        /// <summary>
        /// Matches Perlin.GetValue with the receiver passed explicitly as self, followed by the
        /// three double coordinates. It returns the double that the wrapped method would produce.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_GetValue(global::LibNoise.Generator.Perlin self, double x, double y, double z);

        /// <summary>
        /// Stands for the parameterless constructor. It returns void because self is already the
        /// object under construction, so a caller of orig initialises an existing instance rather
        /// than receiving a new one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::LibNoise.Generator.Perlin self);

        /// <summary>
        /// The suffix lists the constructor's parameter types in order: three doubles, two ints,
        /// then QualityMode. Nested delegate types cannot be overloaded by parameter list the way
        /// methods can, so each constructor overload needs a distinct type name, and the suffix
        /// supplies it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_double_double_double_int_int_QualityMode(global::LibNoise.Generator.Perlin self, double frequency, double lacunarity, double persistence, int octaves, int seed, global::LibNoise.QualityMode quality);

        /// <summary>
        /// Gives a hook orig_GetValue as its first argument, then the same self and coordinates. It
        /// has the same double return, so the hook can return orig's value unchanged or return a
        /// different double.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double hook_GetValue(orig_GetValue orig, global::LibNoise.Generator.Perlin self, double x, double y, double z);

        /// <summary>
        /// EditorBrowsableAttribute and EditorBrowsable name the same attribute, because C# lets
        /// the Attribute suffix be dropped. With EditorBrowsableState.Never it hides the delegate
        /// from editor completion lists but has no effect on compiling or running. Perlin.orig_ctor
        /// and a bare orig_ctor resolve to the same nested type here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(Perlin.orig_ctor orig, global::LibNoise.Generator.Perlin self);

        /// <summary>
        /// After orig and self, the parameters must stay in exactly the same order and types as
        /// orig_ctor_double_double_double_int_int_QualityMode. Frequency, lacunarity, persistence,
        /// octaves, seed and quality line up one to one. Editing one signature without the other
        /// breaks the pairing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_double_double_double_int_int_QualityMode(Perlin.orig_ctor_double_double_double_int_int_QualityMode orig, global::LibNoise.Generator.Perlin self, double frequency, double lacunarity, double persistence, int octaves, int seed, global::LibNoise.QualityMode quality);
    }

    /// <summary>
    /// Holds the same orig/hook pattern for LibNoise.Generator.RidgedMultifractal. It adds a pair
    /// for UpdateWeights, a method that takes no arguments besides the instance.
    /// </summary>
    public static class RidgedMultifractal
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_GetValue(global::LibNoise.Generator.RidgedMultifractal self, double x, double y, double z);

        /// <summary>
        /// Has no parameter except self and returns void. A hook over it can therefore observe or
        /// skip the call, or run code before or after it, but it has no arguments to alter and no
        /// result to replace.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateWeights(global::LibNoise.Generator.RidgedMultifractal self);

        /// <summary>
        /// Same shape as the Perlin parameterless constructor delegate, typed to
        /// RidgedMultifractal.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::LibNoise.Generator.RidgedMultifractal self);

        /// <summary>
        /// Unlike the Perlin overload, this parameter list has no persistence argument. The suffix
        /// therefore names only two doubles before the two ints and QualityMode, and the order is
        /// frequency, lacunarity, octaves, seed, quality.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_double_double_int_int_QualityMode(global::LibNoise.Generator.RidgedMultifractal self, double frequency, double lacunarity, int octaves, int seed, global::LibNoise.QualityMode quality);

        /// <summary>
        /// Pairs with orig_GetValue above. The hook gets the orig delegate, the RidgedMultifractal
        /// instance and the x, y, z doubles, and must return a double.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double hook_GetValue(orig_GetValue orig, global::LibNoise.Generator.RidgedMultifractal self, double x, double y, double z);

        /// <summary>
        /// Takes orig_UpdateWeights and self only. Calling orig(self) inside a hook is the only way
        /// this signature offers to reach the wrapped UpdateWeights.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateWeights(RidgedMultifractal.orig_UpdateWeights orig, global::LibNoise.Generator.RidgedMultifractal self);

        /// <summary>
        /// Hook form of the parameterless RidgedMultifractal constructor. It returns void like its
        /// orig, so the instance in self cannot be swapped for another.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(RidgedMultifractal.orig_ctor orig, global::LibNoise.Generator.RidgedMultifractal self);

        /// <summary>
        /// Mirrors orig_ctor_double_double_int_int_QualityMode exactly after the leading orig
        /// parameter. The two signatures must change together.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_double_double_int_int_QualityMode(RidgedMultifractal.orig_ctor_double_double_int_int_QualityMode orig, global::LibNoise.Generator.RidgedMultifractal self, double frequency, double lacunarity, int octaves, int seed, global::LibNoise.QualityMode quality);
    }

    /// <summary>
    /// Delegate pairs for LibNoise.Generator.Spheres. Its one non-default constructor takes only a
    /// frequency.
    /// </summary>
    public static class Spheres
    {
        /// <summary>
        /// Same GetValue shape as the other modules: explicit self plus three double coordinates,
        /// returning double.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_GetValue(global::LibNoise.Generator.Spheres self, double x, double y, double z);

        /// <summary>
        /// Parameterless constructor delegate, typed to Spheres.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::LibNoise.Generator.Spheres self);

        /// <summary>
        /// The suffix is just _double because the only extra parameter is the frequency. This keeps
        /// the name distinct from orig_ctor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_double(global::LibNoise.Generator.Spheres self, double frequency);

        /// <summary>
        /// Receives orig_GetValue first, so a hook can evaluate the Spheres module through orig at
        /// the given or at changed coordinates.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double hook_GetValue(orig_GetValue orig, global::LibNoise.Generator.Spheres self, double x, double y, double z);

        /// <summary>
        /// Hook form of the parameterless Spheres constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(Spheres.orig_ctor orig, global::LibNoise.Generator.Spheres self);

        /// <summary>
        /// Its parameter list after orig must stay in step with orig_ctor_double: self, then one
        /// double named frequency.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_double(Spheres.orig_ctor_double orig, global::LibNoise.Generator.Spheres self, double frequency);
    }

    /// <summary>
    /// Delegate pairs for LibNoise.Generator.Voronoi, following the same layout as the other
    /// generator classes.
    /// </summary>
    public static class Voronoi
    {
        /// <summary>
        /// GetValue signature for Voronoi with the instance as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_GetValue(global::LibNoise.Generator.Voronoi self, double x, double y, double z);

        /// <summary>
        /// Parameterless Voronoi constructor delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::LibNoise.Generator.Voronoi self);

        /// <summary>
        /// The suffix double_double_int_bool follows the parameter order: frequency, displacement,
        /// seed, then a bool named distance. The bool is why this suffix ends differently from the
        /// Perlin and RidgedMultifractal overloads.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_double_double_int_bool(global::LibNoise.Generator.Voronoi self, double frequency, double displacement, int seed, bool distance);

        /// <summary>
        /// Hook counterpart of orig_GetValue for Voronoi, with the same double return.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double hook_GetValue(orig_GetValue orig, global::LibNoise.Generator.Voronoi self, double x, double y, double z);

        /// <summary>
        /// Hook form of the parameterless Voronoi constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(Voronoi.orig_ctor orig, global::LibNoise.Generator.Voronoi self);

        /// <summary>
        /// After orig and self, it must repeat frequency, displacement, seed and distance in the
        /// same order and types as orig_ctor_double_double_int_bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_double_double_int_bool(Voronoi.orig_ctor_double_double_int_bool orig, global::LibNoise.Generator.Voronoi self, double frequency, double displacement, int seed, bool distance);
    }
}

namespace On.LibNoise.Operator
{
    /// <summary>
    /// Begins the operator classes in the On.LibNoise.Operator namespace. The same shadowing
    /// applies: Abs here would otherwise hide LibNoise.Operator.Abs, so every library type is again
    /// written with global::. Abs takes one ModuleBase source in its non-default constructor.
    /// </summary>
    public static class Abs
    {
        /// <summary>
        /// GetValue for the Abs operator, with the instance passed as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_GetValue(global::LibNoise.Operator.Abs self, double x, double y, double z);

        /// <summary>
        /// Parameterless Abs constructor delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::LibNoise.Operator.Abs self);

        /// <summary>
        /// The _ModuleBase suffix marks the overload that takes one source module, named input.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_ModuleBase(global::LibNoise.Operator.Abs self, global::LibNoise.ModuleBase input);

        /// <summary>
        /// Hook over Abs.GetValue. It returns double, as its orig does.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double hook_GetValue(orig_GetValue orig, global::LibNoise.Operator.Abs self, double x, double y, double z);

        /// <summary>
        /// Hook form of the parameterless Abs constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(Abs.orig_ctor orig, global::LibNoise.Operator.Abs self);

        /// <summary>
        /// The hook receives the same input module that orig_ctor_ModuleBase takes. A hook can
        /// therefore pass a different ModuleBase on to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_ModuleBase(Abs.orig_ctor_ModuleBase orig, global::LibNoise.Operator.Abs self, global::LibNoise.ModuleBase input);
    }

    /// <summary>
    /// Delegate pairs for LibNoise.Operator.Add, a two-source operator. Its non-default constructor
    /// takes lhs and rhs modules.
    /// </summary>
    public static class Add
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_GetValue(global::LibNoise.Operator.Add self, double x, double y, double z);

        /// <summary>
        /// Parameterless Add constructor delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::LibNoise.Operator.Add self);

        /// <summary>
        /// ModuleBase appears twice in the suffix because the overload takes two source modules,
        /// lhs then rhs, in that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_ModuleBase_ModuleBase(global::LibNoise.Operator.Add self, global::LibNoise.ModuleBase lhs, global::LibNoise.ModuleBase rhs);

        /// <summary>
        /// Hook over Add.GetValue with the usual orig, self and x, y, z parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double hook_GetValue(orig_GetValue orig, global::LibNoise.Operator.Add self, double x, double y, double z);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(Add.orig_ctor orig, global::LibNoise.Operator.Add self);

        /// <summary>
        /// Keeps lhs before rhs exactly as orig_ctor_ModuleBase_ModuleBase does. Swapping them in
        /// one signature but not the other would break the pairing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_ModuleBase_ModuleBase(Add.orig_ctor_ModuleBase_ModuleBase orig, global::LibNoise.Operator.Add self, global::LibNoise.ModuleBase lhs, global::LibNoise.ModuleBase rhs);
    }

    /// <summary>
    /// Delegate pairs for LibNoise.Operator.Blend. Its constructor takes three modules: lhs, rhs
    /// and one named controller.
    /// </summary>
    public static class Blend
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_GetValue(global::LibNoise.Operator.Blend self, double x, double y, double z);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::LibNoise.Operator.Blend self);

        /// <summary>
        /// Three ModuleBase entries in the suffix match lhs, rhs and controller in that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_ModuleBase_ModuleBase_ModuleBase(global::LibNoise.Operator.Blend self, global::LibNoise.ModuleBase lhs, global::LibNoise.ModuleBase rhs, global::LibNoise.ModuleBase controller);

        /// <summary>
        /// Blend.orig_GetValue, written with the class prefix, is the same nested type as
        /// orig_GetValue, so this hook has the same shape as the other GetValue hooks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double hook_GetValue(Blend.orig_GetValue orig, global::LibNoise.Operator.Blend self, double x, double y, double z);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(Blend.orig_ctor orig, global::LibNoise.Operator.Blend self);

        /// <summary>
        /// After orig and self, the three modules must follow the same lhs, rhs, controller order
        /// as the orig overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_ModuleBase_ModuleBase_ModuleBase(Blend.orig_ctor_ModuleBase_ModuleBase_ModuleBase orig, global::LibNoise.Operator.Blend self, global::LibNoise.ModuleBase lhs, global::LibNoise.ModuleBase rhs, global::LibNoise.ModuleBase controller);
    }

    /// <summary>
    /// Delegate pairs for LibNoise.Operator.Cache, which takes one source module like Abs.
    /// </summary>
    public static class Cache
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_GetValue(global::LibNoise.Operator.Cache self, double x, double y, double z);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::LibNoise.Operator.Cache self);

        /// <summary>
        /// Overload with a single input module, distinguished from orig_ctor by the _ModuleBase
        /// suffix.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_ModuleBase(global::LibNoise.Operator.Cache self, global::LibNoise.ModuleBase input);

        /// <summary>
        /// Hook over Cache.GetValue. The signature allows it to return orig's value or any other
        /// double.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double hook_GetValue(orig_GetValue orig, global::LibNoise.Operator.Cache self, double x, double y, double z);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(Cache.orig_ctor orig, global::LibNoise.Operator.Cache self);

        /// <summary>
        /// Hook form of the single-input Cache constructor, passing input through to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_ModuleBase(Cache.orig_ctor_ModuleBase orig, global::LibNoise.Operator.Cache self, global::LibNoise.ModuleBase input);
    }

    /// <summary>
    /// Delegate pairs for LibNoise.Operator.Clamp. It has five pairs, more than most classes here:
    /// GetValue, SetBounds, and three constructors.
    /// </summary>
    public static class Clamp
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_GetValue(global::LibNoise.Operator.Clamp self, double x, double y, double z);

        /// <summary>
        /// Matches SetBounds: two doubles named min and max after self, with a void return.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetBounds(global::LibNoise.Operator.Clamp self, double min, double max);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::LibNoise.Operator.Clamp self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_ModuleBase(global::LibNoise.Operator.Clamp self, global::LibNoise.ModuleBase input);

        /// <summary>
        /// The suffix double_double_ModuleBase places the bounds min and max before the input
        /// module, following the overload's parameter order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_double_double_ModuleBase(global::LibNoise.Operator.Clamp self, double min, double max, global::LibNoise.ModuleBase input);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double hook_GetValue(orig_GetValue orig, global::LibNoise.Operator.Clamp self, double x, double y, double z);

        /// <summary>
        /// Receives orig_SetBounds first. A hook can forward min and max unchanged, adjust them, or
        /// call orig with other values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetBounds(Clamp.orig_SetBounds orig, global::LibNoise.Operator.Clamp self, double min, double max);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(Clamp.orig_ctor orig, global::LibNoise.Operator.Clamp self);

        /// <summary>
        /// Hook form of the Clamp overload that takes only an input module, leaving min and max out
        /// of the signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_ModuleBase(Clamp.orig_ctor_ModuleBase orig, global::LibNoise.Operator.Clamp self, global::LibNoise.ModuleBase input);

        /// <summary>
        /// Must keep min, max and input in the same order as orig_ctor_double_double_ModuleBase.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_double_double_ModuleBase(Clamp.orig_ctor_double_double_ModuleBase orig, global::LibNoise.Operator.Clamp self, double min, double max, global::LibNoise.ModuleBase input);
    }

    /// <summary>
    /// Delegate pairs for LibNoise.Operator.Curve. Alongside GetValue and two constructors it has
    /// pairs for Add and Clear. These orig_Add and hook_Add delegates are nested inside Curve and
    /// are separate from the sibling class named Add.
    /// </summary>
    public static class Curve
    {
        /// <summary>
        /// Here input and output are both doubles, unlike the input parameter of
        /// orig_ctor_ModuleBase, which is a module. The same parameter name carries different types
        /// across this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Add(global::LibNoise.Operator.Curve self, double input, double output);

        /// <summary>
        /// Clear takes nothing but self and returns void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Clear(global::LibNoise.Operator.Curve self);

        /// <summary>
        /// Curve's GetValue has the same shape as every other GetValue delegate in this file.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_GetValue(global::LibNoise.Operator.Curve self, double x, double y, double z);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::LibNoise.Operator.Curve self);

        /// <summary>
        /// Single-input Curve constructor overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_ModuleBase(global::LibNoise.Operator.Curve self, global::LibNoise.ModuleBase input);

        /// <summary>
        /// Takes orig_Add followed by self and the two doubles input and output, in the same order
        /// as orig_Add.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Add(Curve.orig_Add orig, global::LibNoise.Operator.Curve self, double input, double output);

        /// <summary>
        /// Hook over Clear. Its only arguments are orig and self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Clear(Curve.orig_Clear orig, global::LibNoise.Operator.Curve self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double hook_GetValue(orig_GetValue orig, global::LibNoise.Operator.Curve self, double x, double y, double z);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(Curve.orig_ctor orig, global::LibNoise.Operator.Curve self);

        /// <summary>
        /// Hook form of the single-input Curve constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_ModuleBase(Curve.orig_ctor_ModuleBase orig, global::LibNoise.Operator.Curve self, global::LibNoise.ModuleBase input);
    }

    /// <summary>
    /// Delegate pairs for LibNoise.Operator.Displace. In its four-module constructor, the
    /// parameters named x, y and z are ModuleBase values, not the double coordinates that GetValue
    /// uses under the same names.
    /// </summary>
    public static class Displace
    {
        /// <summary>
        /// Here x, y and z are doubles. They are unrelated to the module parameters with the same
        /// names in the constructor delegates below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_GetValue(global::LibNoise.Operator.Displace self, double x, double y, double z);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::LibNoise.Operator.Displace self);

        /// <summary>
        /// Four ModuleBase entries in the suffix match input, x, y and z in that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_ModuleBase_ModuleBase_ModuleBase_ModuleBase(global::LibNoise.Operator.Displace self, global::LibNoise.ModuleBase input, global::LibNoise.ModuleBase x, global::LibNoise.ModuleBase y, global::LibNoise.ModuleBase z);

        /// <summary>
        /// Hook over Displace.GetValue, taking the double coordinates.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double hook_GetValue(orig_GetValue orig, global::LibNoise.Operator.Displace self, double x, double y, double z);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(Displace.orig_ctor orig, global::LibNoise.Operator.Displace self);

        /// <summary>
        /// After orig and self, it must repeat input, x, y and z as ModuleBase values in the same
        /// order as the orig overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_ModuleBase_ModuleBase_ModuleBase_ModuleBase(Displace.orig_ctor_ModuleBase_ModuleBase_ModuleBase_ModuleBase orig, global::LibNoise.Operator.Displace self, global::LibNoise.ModuleBase input, global::LibNoise.ModuleBase x, global::LibNoise.ModuleBase y, global::LibNoise.ModuleBase z);
    }

    /// <summary>
    /// Delegate pairs for LibNoise.Operator.Exponent. It has three constructors, so two suffixed
    /// names are needed besides orig_ctor.
    /// </summary>
    public static class Exponent
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_GetValue(global::LibNoise.Operator.Exponent self, double x, double y, double z);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::LibNoise.Operator.Exponent self);

        /// <summary>
        /// Overload that takes only an input module.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_ModuleBase(global::LibNoise.Operator.Exponent self, global::LibNoise.ModuleBase input);

        /// <summary>
        /// Places the double named exponent before the input module, as the suffix
        /// double_ModuleBase shows.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_double_ModuleBase(global::LibNoise.Operator.Exponent self, double exponent, global::LibNoise.ModuleBase input);

        /// <summary>
        /// Hook over Exponent.GetValue, with a double return like its orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double hook_GetValue(orig_GetValue orig, global::LibNoise.Operator.Exponent self, double x, double y, double z);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(Exponent.orig_ctor orig, global::LibNoise.Operator.Exponent self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_ModuleBase(Exponent.orig_ctor_ModuleBase orig, global::LibNoise.Operator.Exponent self, global::LibNoise.ModuleBase input);

        /// <summary>
        /// Must keep exponent ahead of input to stay in step with orig_ctor_double_ModuleBase.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_double_ModuleBase(Exponent.orig_ctor_double_ModuleBase orig, global::LibNoise.Operator.Exponent self, double exponent, global::LibNoise.ModuleBase input);
    }

    /// <summary>
    /// Delegate pairs for LibNoise.Operator.Invert, which takes one source module, like Abs and
    /// Cache.
    /// </summary>
    public static class Invert
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_GetValue(global::LibNoise.Operator.Invert self, double x, double y, double z);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::LibNoise.Operator.Invert self);

        /// <summary>
        /// Single-input Invert constructor overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_ModuleBase(global::LibNoise.Operator.Invert self, global::LibNoise.ModuleBase input);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double hook_GetValue(orig_GetValue orig, global::LibNoise.Operator.Invert self, double x, double y, double z);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(Invert.orig_ctor orig, global::LibNoise.Operator.Invert self);

        /// <summary>
        /// Hook form of the single-input Invert constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_ModuleBase(Invert.orig_ctor_ModuleBase orig, global::LibNoise.Operator.Invert self, global::LibNoise.ModuleBase input);
    }

    /// <summary>
    /// Delegate pairs for LibNoise.Operator.Max, a two-source operator whose constructor takes lhs
    /// then rhs.
    /// </summary>
    public static class Max
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_GetValue(global::LibNoise.Operator.Max self, double x, double y, double z);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::LibNoise.Operator.Max self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_ModuleBase_ModuleBase(global::LibNoise.Operator.Max self, global::LibNoise.ModuleBase lhs, global::LibNoise.ModuleBase rhs);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double hook_GetValue(orig_GetValue orig, global::LibNoise.Operator.Max self, double x, double y, double z);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(Max.orig_ctor orig, global::LibNoise.Operator.Max self);

        /// <summary>
        /// Must keep lhs before rhs, as orig_ctor_ModuleBase_ModuleBase does.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_ModuleBase_ModuleBase(Max.orig_ctor_ModuleBase_ModuleBase orig, global::LibNoise.Operator.Max self, global::LibNoise.ModuleBase lhs, global::LibNoise.ModuleBase rhs);
    }

    /// <summary>
    /// Delegate pairs for LibNoise.Operator.Min. They have the same two-source shape as Max, typed
    /// to Min.
    /// </summary>
    public static class Min
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_GetValue(global::LibNoise.Operator.Min self, double x, double y, double z);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::LibNoise.Operator.Min self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_ModuleBase_ModuleBase(global::LibNoise.Operator.Min self, global::LibNoise.ModuleBase lhs, global::LibNoise.ModuleBase rhs);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double hook_GetValue(orig_GetValue orig, global::LibNoise.Operator.Min self, double x, double y, double z);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(Min.orig_ctor orig, global::LibNoise.Operator.Min self);

        /// <summary>
        /// Hook form of the two-source Min constructor, with lhs before rhs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_ModuleBase_ModuleBase(Min.orig_ctor_ModuleBase_ModuleBase orig, global::LibNoise.Operator.Min self, global::LibNoise.ModuleBase lhs, global::LibNoise.ModuleBase rhs);
    }

    /// <summary>
    /// Delegate pairs for LibNoise.Operator.Multiply, another two-source operator.
    /// </summary>
    public static class Multiply
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_GetValue(global::LibNoise.Operator.Multiply self, double x, double y, double z);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::LibNoise.Operator.Multiply self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_ModuleBase_ModuleBase(global::LibNoise.Operator.Multiply self, global::LibNoise.ModuleBase lhs, global::LibNoise.ModuleBase rhs);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double hook_GetValue(orig_GetValue orig, global::LibNoise.Operator.Multiply self, double x, double y, double z);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(Multiply.orig_ctor orig, global::LibNoise.Operator.Multiply self);

        /// <summary>
        /// Hook form of the two-source Multiply constructor, mirroring its orig's lhs and rhs
        /// order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_ModuleBase_ModuleBase(Multiply.orig_ctor_ModuleBase_ModuleBase orig, global::LibNoise.Operator.Multiply self, global::LibNoise.ModuleBase lhs, global::LibNoise.ModuleBase rhs);
    }

    /// <summary>
    /// Delegate pairs for LibNoise.Operator.Power. Its two sources are ModuleBase values named lhs
    /// and rhs.
    /// </summary>
    public static class Power
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_GetValue(global::LibNoise.Operator.Power self, double x, double y, double z);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::LibNoise.Operator.Power self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_ModuleBase_ModuleBase(global::LibNoise.Operator.Power self, global::LibNoise.ModuleBase lhs, global::LibNoise.ModuleBase rhs);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double hook_GetValue(orig_GetValue orig, global::LibNoise.Operator.Power self, double x, double y, double z);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(Power.orig_ctor orig, global::LibNoise.Operator.Power self);

        /// <summary>
        /// Hook form of the two-source Power constructor, with lhs before rhs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_ModuleBase_ModuleBase(Power.orig_ctor_ModuleBase_ModuleBase orig, global::LibNoise.Operator.Power self, global::LibNoise.ModuleBase lhs, global::LibNoise.ModuleBase rhs);
    }

    /// <summary>
    /// Delegate pairs for LibNoise.Operator.Rotate. Like Clamp, it has five pairs: GetValue,
    /// SetAngles, and three constructors.
    /// </summary>
    public static class Rotate
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_GetValue(global::LibNoise.Operator.Rotate self, double x, double y, double z);

        /// <summary>
        /// SetAngles takes three doubles, x, y and z, which share their names and types with
        /// GetValue's coordinates. The two delegates differ only in returning void versus double.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetAngles(global::LibNoise.Operator.Rotate self, double x, double y, double z);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::LibNoise.Operator.Rotate self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_ModuleBase(global::LibNoise.Operator.Rotate self, global::LibNoise.ModuleBase input);

        /// <summary>
        /// Places the three doubles x, y, z before the input module, matching the suffix
        /// double_double_double_ModuleBase.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_double_double_double_ModuleBase(global::LibNoise.Operator.Rotate self, double x, double y, double z, global::LibNoise.ModuleBase input);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double hook_GetValue(orig_GetValue orig, global::LibNoise.Operator.Rotate self, double x, double y, double z);

        /// <summary>
        /// Receives orig_SetAngles first. A hook can pass x, y and z to orig as given, or change
        /// them first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetAngles(Rotate.orig_SetAngles orig, global::LibNoise.Operator.Rotate self, double x, double y, double z);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(Rotate.orig_ctor orig, global::LibNoise.Operator.Rotate self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_ModuleBase(Rotate.orig_ctor_ModuleBase orig, global::LibNoise.Operator.Rotate self, global::LibNoise.ModuleBase input);

        /// <summary>
        /// Must keep x, y, z and then input in the same order as
        /// orig_ctor_double_double_double_ModuleBase. This closes the last pair in the file.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_double_double_double_ModuleBase(Rotate.orig_ctor_double_double_double_ModuleBase orig, global::LibNoise.Operator.Rotate self, double x, double y, double z, global::LibNoise.ModuleBase input);
    }
}
