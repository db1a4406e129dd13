/*
 * Marks a mod class that the settings handler creates and registers when it is built.
 */
using System;

[AttributeUsage(AttributeTargets.Class)]
public class HasteSettingAttribute : Attribute
{
}
