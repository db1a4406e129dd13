/*
 * Returns every declared value of enum type T as a typed array.
 */
using System;

public class ExtEnum {
    public static T[] GetValues<T>() {
        return (T[])Enum.GetValues(typeof(T));
    }
}
