// Stand-in for IKVM's runtime and Java class library, which no registry serves here:
// the attributes that IKVM puts on compiled Java classes, with only the forms the library uses.
using System;

namespace IKVM.Attributes
{
    /// <summary>JVM access flags of a member, at their class-file values.</summary>
    [Flags]
    public enum Modifiers
    {
        Private = 0x0002,
        Static = 0x0008,
        Final = 0x0010
    }

    /// <summary>Java access flags that the .NET member does not show by itself.</summary>
    public sealed class ModifiersAttribute : Attribute
    {
        public ModifiersAttribute(Modifiers modifiers)
        {
        }
    }

    /// <summary>Java source line of a method: one line, or an encoded table of them.</summary>
    public sealed class LineNumberTableAttribute : Attribute
    {
        public LineNumberTableAttribute(int lineNumber)
        {
        }

        public LineNumberTableAttribute(byte[] table)
        {
        }
    }

    /// <summary>Generic Java signature of a member, which .NET types do not carry.</summary>
    public sealed class SignatureAttribute : Attribute
    {
        public SignatureAttribute(string signature)
        {
        }
    }

    /// <summary>Marks a member that exists for .NET only and is not seen from Java.</summary>
    public sealed class HideFromJavaAttribute : Attribute
    {
    }
}
