// Stand-in for IKVM's runtime and Java class library, which no registry serves here:
// java.lang.Object and java.lang.Class, and IKVM's class literal.
using System;

namespace java.lang
{
    /// <summary>Root of the Java class hierarchy.</summary>
    public class Object
    {
    }

    /// <summary>A Java class, wrapping the .NET type it is compiled to.</summary>
    public sealed class Class : Object
    {
        private readonly Type type;

        internal Class(Type type)
        {
            this.type = type;
        }

        public string getName()
        {
            return type.FullName;
        }
    }
}

namespace ikvm.@internal
{
    /// <summary>The class literal <c>T.class</c>: one Class instance for each T.</summary>
    public static class ClassLiteral<T>
    {
        public static java.lang.Class Value { get; } = new java.lang.Class(typeof(T));
    }
}
