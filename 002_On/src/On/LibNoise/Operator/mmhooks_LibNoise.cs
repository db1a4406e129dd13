/*
 * Declares, for seven LibNoise operator modules, pairs of delegate types that describe each
 * hookable method or constructor from two sides. Every orig_ delegate has the target's own
 * signature, with the instance moved into a leading self parameter. The matching hook_ delegate
 * takes that orig_ delegate first, then the same arguments, and returns the same type. A handler
 * can therefore run the original through orig and change its arguments or its result. The classes
 * hold no fields or logic. Every delegate carries EditorBrowsable(Never), which hides it from
 * editor completion lists.
 */
namespace On.LibNoise.Operator
{
    /// <summary>
    /// Groups the Scale delegates: GetValue and three constructor overloads. Overloads are told
    /// apart by the parameter types appended to the name. So hook_ctor is the parameterless
    /// constructor, hook_ctor_ModuleBase takes only the input module, and
    /// hook_ctor_double_double_double_ModuleBase takes x, y and z and then the input.
    /// </summary>
    public static class Scale
    {
        /// <summary>
        /// A handler of this type is given orig plus the sampled point. Calling orig(self, x, y, z)
        /// yields the module's own value, and the handler returns the double meant as GetValue's
        /// result. For example, a handler that returns orig(self, x, y, z) * 2 turns a sample of
        /// 0.3 into 0.6.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double hook_GetValue(orig_GetValue orig, global::LibNoise.Operator.Scale self, double x, double y, double z);
        /// <summary>
        /// Constructor hooks return void and receive the object under construction as self. Code a
        /// handler places before orig(self) sees self before the original constructor body has run
        /// on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::LibNoise.Operator.Scale self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_ModuleBase(orig_ctor_ModuleBase orig, global::LibNoise.Operator.Scale self, global::LibNoise.ModuleBase input);
        /// <summary>
        /// The argument order is x, y, z, then input, matching the constructor. All three numbers
        /// are double, so nothing in the signature catches a handler that forwards them to orig in
        /// another order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_double_double_double_ModuleBase(orig_ctor_double_double_double_ModuleBase orig, global::LibNoise.Operator.Scale self, double x, double y, double z, global::LibNoise.ModuleBase input);
        /// <summary>
        /// The orig side has no orig parameter of its own, because it is what a handler calls to
        /// continue. It takes self explicitly because it is a delegate rather than an instance
        /// method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_GetValue(global::LibNoise.Operator.Scale self, double x, double y, double z);
        /// <summary>
        /// Matches the parameterless constructor, so the only value a handler passes on is self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::LibNoise.Operator.Scale self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_ModuleBase(global::LibNoise.Operator.Scale self, global::LibNoise.ModuleBase input);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_double_double_double_ModuleBase(global::LibNoise.Operator.Scale self, double x, double y, double z, global::LibNoise.ModuleBase input);
    }
}
namespace On.LibNoise.Operator
{
    /// <summary>
    /// Same layout as Scale, but the numeric constructor takes scale then bias before input. So its
    /// suffix reads double_double_ModuleBase, with two doubles rather than three.
    /// </summary>
    public static class ScaleBias
    {
        /// <summary>
        /// Has the same shape as Scale's hook_GetValue, but a handler written for Scale does not
        /// fit here, because the type of self differs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double hook_GetValue(orig_GetValue orig, global::LibNoise.Operator.ScaleBias self, double x, double y, double z);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::LibNoise.Operator.ScaleBias self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_ModuleBase(orig_ctor_ModuleBase orig, global::LibNoise.Operator.ScaleBias self, global::LibNoise.ModuleBase input);
        /// <summary>
        /// Scale and bias are both double, so a handler forwarding them must keep scale first, as
        /// in orig(self, scale, bias, input).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_double_double_ModuleBase(orig_ctor_double_double_ModuleBase orig, global::LibNoise.Operator.ScaleBias self, double scale, double bias, global::LibNoise.ModuleBase input);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_GetValue(global::LibNoise.Operator.ScaleBias self, double x, double y, double z);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::LibNoise.Operator.ScaleBias self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_ModuleBase(global::LibNoise.Operator.ScaleBias self, global::LibNoise.ModuleBase input);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_double_double_ModuleBase(global::LibNoise.Operator.ScaleBias self, double scale, double bias, global::LibNoise.ModuleBase input);
    }
}
namespace On.LibNoise.Operator
{
    /// <summary>
    /// Adds SetBounds to the usual GetValue and constructor pairs. The two parameterised
    /// constructors take different things. One takes three modules: inputA, inputB and controller.
    /// The other takes min, max and fallOff numbers, followed by only inputA and inputB.
    /// </summary>
    public static class Select
    {
        /// <summary>
        /// Every GetValue in the file has this x, y, z double shape; only the self type changes
        /// from class to class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double hook_GetValue(orig_GetValue orig, global::LibNoise.Operator.Select self, double x, double y, double z);
        /// <summary>
        /// Wraps SetBounds(min, max). A handler can alter or swap the pair before calling
        /// orig(self, min, max), or not call orig at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetBounds(orig_SetBounds orig, global::LibNoise.Operator.Select self, double min, double max);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::LibNoise.Operator.Select self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_ModuleBase_ModuleBase_ModuleBase(orig_ctor_ModuleBase_ModuleBase_ModuleBase orig, global::LibNoise.Operator.Select self, global::LibNoise.ModuleBase inputA, global::LibNoise.ModuleBase inputB, global::LibNoise.ModuleBase controller);
        /// <summary>
        /// Takes three doubles before the two modules. Min, max and fallOff share one type, so only
        /// their position keeps them apart.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_double_double_double_ModuleBase_ModuleBase(orig_ctor_double_double_double_ModuleBase_ModuleBase orig, global::LibNoise.Operator.Select self, double min, double max, double fallOff, global::LibNoise.ModuleBase inputA, global::LibNoise.ModuleBase inputB);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_GetValue(global::LibNoise.Operator.Select self, double x, double y, double z);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetBounds(global::LibNoise.Operator.Select self, double min, double max);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::LibNoise.Operator.Select self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_ModuleBase_ModuleBase_ModuleBase(global::LibNoise.Operator.Select self, global::LibNoise.ModuleBase inputA, global::LibNoise.ModuleBase inputB, global::LibNoise.ModuleBase controller);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_double_double_double_ModuleBase_ModuleBase(global::LibNoise.Operator.Select self, double min, double max, double fallOff, global::LibNoise.ModuleBase inputA, global::LibNoise.ModuleBase inputB);
    }
}
namespace On.LibNoise.Operator
{
    /// <summary>
    /// Holds the smallest set in this file: GetValue, the parameterless constructor, and the
    /// constructor taking lhs and rhs modules.
    /// </summary>
    public static class Subtract
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double hook_GetValue(orig_GetValue orig, global::LibNoise.Operator.Subtract self, double x, double y, double z);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::LibNoise.Operator.Subtract self);
        /// <summary>
        /// The two modules arrive as lhs then rhs. Both are ModuleBase, so a call to orig with them
        /// swapped still compiles.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_ModuleBase_ModuleBase(orig_ctor_ModuleBase_ModuleBase orig, global::LibNoise.Operator.Subtract self, global::LibNoise.ModuleBase lhs, global::LibNoise.ModuleBase rhs);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_GetValue(global::LibNoise.Operator.Subtract self, double x, double y, double z);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::LibNoise.Operator.Subtract self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_ModuleBase_ModuleBase(global::LibNoise.Operator.Subtract self, global::LibNoise.ModuleBase lhs, global::LibNoise.ModuleBase rhs);
    }
}
namespace On.LibNoise.Operator
{
    /// <summary>
    /// Besides GetValue and the constructors, covers three instance methods: Add with a double
    /// input, Clear with no arguments, and Generate with an int steps count. It also has a
    /// constructor that takes a bool inverted flag ahead of the input module.
    /// </summary>
    public static class Terrace
    {
        /// <summary>
        /// Here input is a double passed to Add, not a ModuleBase as in the constructor delegates
        /// below; the same name carries a different type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Add(orig_Add orig, global::LibNoise.Operator.Terrace self, double input);
        /// <summary>
        /// Clear takes nothing but self, so a handler's only choices are whether and when to call
        /// orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Clear(orig_Clear orig, global::LibNoise.Operator.Terrace self);
        /// <summary>
        /// Generate is the only delegate in the file with an int argument. The delegate places no
        /// limit on steps, so a handler receives whatever int the caller passed, including zero or
        /// a negative number.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Generate(orig_Generate orig, global::LibNoise.Operator.Terrace self, int steps);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double hook_GetValue(orig_GetValue orig, global::LibNoise.Operator.Terrace self, double x, double y, double z);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::LibNoise.Operator.Terrace self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_ModuleBase(orig_ctor_ModuleBase orig, global::LibNoise.Operator.Terrace self, global::LibNoise.ModuleBase input);
        /// <summary>
        /// The bool comes first and the module second, which sets the suffix order bool_ModuleBase.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_bool_ModuleBase(orig_ctor_bool_ModuleBase orig, global::LibNoise.Operator.Terrace self, bool inverted, global::LibNoise.ModuleBase input);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Add(global::LibNoise.Operator.Terrace self, double input);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Clear(global::LibNoise.Operator.Terrace self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Generate(global::LibNoise.Operator.Terrace self, int steps);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_GetValue(global::LibNoise.Operator.Terrace self, double x, double y, double z);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::LibNoise.Operator.Terrace self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_ModuleBase(global::LibNoise.Operator.Terrace self, global::LibNoise.ModuleBase input);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_bool_ModuleBase(global::LibNoise.Operator.Terrace self, bool inverted, global::LibNoise.ModuleBase input);
    }
}
namespace On.LibNoise.Operator
{
    /// <summary>
    /// Mirrors Scale member for member: GetValue, a parameterless constructor, one taking only
    /// input, and one taking x, y, z and input. Only the self type differs.
    /// </summary>
    public static class Translate
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double hook_GetValue(orig_GetValue orig, global::LibNoise.Operator.Translate self, double x, double y, double z);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::LibNoise.Operator.Translate self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_ModuleBase(orig_ctor_ModuleBase orig, global::LibNoise.Operator.Translate self, global::LibNoise.ModuleBase input);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_double_double_double_ModuleBase(orig_ctor_double_double_double_ModuleBase orig, global::LibNoise.Operator.Translate self, double x, double y, double z, global::LibNoise.ModuleBase input);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_GetValue(global::LibNoise.Operator.Translate self, double x, double y, double z);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::LibNoise.Operator.Translate self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_ModuleBase(global::LibNoise.Operator.Translate self, global::LibNoise.ModuleBase input);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_double_double_double_ModuleBase(global::LibNoise.Operator.Translate self, double x, double y, double z, global::LibNoise.ModuleBase input);
    }
}
namespace On.LibNoise.Operator
{
    /// <summary>
    /// Besides GetValue, has four constructors. They take nothing; input only; power and input; or
    /// three Perlin generators x, y and z followed by power and input.
    /// </summary>
    public static class Turbulence
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double hook_GetValue(orig_GetValue orig, global::LibNoise.Operator.Turbulence self, double x, double y, double z);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::LibNoise.Operator.Turbulence self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_ModuleBase(orig_ctor_ModuleBase orig, global::LibNoise.Operator.Turbulence self, global::LibNoise.ModuleBase input);
        /// <summary>
        /// The three Perlin parameters reuse the names x, y and z. In the GetValue delegates those
        /// names are double coordinates, but here they are global::LibNoise.Generator.Perlin
        /// objects.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Perlin_Perlin_Perlin_double_ModuleBase(orig_ctor_Perlin_Perlin_Perlin_double_ModuleBase orig, global::LibNoise.Operator.Turbulence self, global::LibNoise.Generator.Perlin x, global::LibNoise.Generator.Perlin y, global::LibNoise.Generator.Perlin z, double power, global::LibNoise.ModuleBase input);
        /// <summary>
        /// Power comes before input, giving the suffix double_ModuleBase. The longer Perlin
        /// overload keeps the same power-then-input order at its end.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_double_ModuleBase(orig_ctor_double_ModuleBase orig, global::LibNoise.Operator.Turbulence self, double power, global::LibNoise.ModuleBase input);
        /// <summary>
        /// This is what a hook_GetValue handler calls to get the module's own sample at (x, y, z).
        /// Calling it with shifted coordinates, say x + 0.5, samples a different point instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_GetValue(global::LibNoise.Operator.Turbulence self, double x, double y, double z);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::LibNoise.Operator.Turbulence self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_ModuleBase(global::LibNoise.Operator.Turbulence self, global::LibNoise.ModuleBase input);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Perlin_Perlin_Perlin_double_ModuleBase(global::LibNoise.Operator.Turbulence self, global::LibNoise.Generator.Perlin x, global::LibNoise.Generator.Perlin y, global::LibNoise.Generator.Perlin z, double power, global::LibNoise.ModuleBase input);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_double_ModuleBase(global::LibNoise.Operator.Turbulence self, double power, global::LibNoise.ModuleBase input);
    }
}
