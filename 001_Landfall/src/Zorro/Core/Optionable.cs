namespace Zorro.Core
{
    /// <summary>
    /// A value that may be absent. A plain struct, so it can live inside native containers and jobs.
    /// NoneWithValue keeps a value while reporting none, for callers that need a valid placeholder.
    /// </summary>
    public struct Optionable<T>
    {
        public T Value;
        public bool IsSome;

        public bool IsNone => !IsSome;

        public static Optionable<T> None => new Optionable<T>();

        public static Optionable<T> Some(T value)
        {
            return new Optionable<T> { Value = value, IsSome = true };
        }

        public static Optionable<T> NoneWithValue(T value)
        {
            return new Optionable<T> { Value = value, IsSome = false };
        }

        public override string ToString()
        {
            return IsSome ? $"Some({Value})" : "None";
        }
    }
}
