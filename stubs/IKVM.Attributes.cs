// Stand-in for the IKVM runtime's attribute and helper types (IKVM.Attributes, IKVM.Runtime,
// IKVM.Internal), which NuGet does not serve. The attributes are markers with no behaviour, as in
// IKVM; ClassLiteral wraps the .NET type.
using System;

namespace IKVM.Attributes
{
	[Flags]
	public enum Modifiers : ushort
	{
		Public = 0x0001,
		Private = 0x0002,
		Protected = 0x0004,
		Static = 0x0008,
		Final = 0x0010,
		Super = 0x0020,
		Synthetic = 0x1000,
		Enum = 0x4000,
	}

	[AttributeUsage(AttributeTargets.All)]
	public sealed class LineNumberTableAttribute : Attribute
	{
		public LineNumberTableAttribute(ushort line) { }
		public LineNumberTableAttribute(byte[] table) { }
	}

	[AttributeUsage(AttributeTargets.All)]
	public sealed class HideFromJavaAttribute : Attribute
	{
	}

	[AttributeUsage(AttributeTargets.All)]
	public sealed class ImplementsAttribute : Attribute
	{
		public ImplementsAttribute(string[] interfaces) { }
	}

	[AttributeUsage(AttributeTargets.All)]
	public sealed class SignatureAttribute : Attribute
	{
		public SignatureAttribute(string signature) { }
	}

	[AttributeUsage(AttributeTargets.All)]
	public sealed class ModifiersAttribute : Attribute
	{
		public ModifiersAttribute(Modifiers modifiers) { }
	}

	[AttributeUsage(AttributeTargets.All)]
	public sealed class InnerClassAttribute : Attribute
	{
		public InnerClassAttribute(string outerClass, Modifiers modifiers) { }
	}

	[AttributeUsage(AttributeTargets.All)]
	public sealed class ThrowsAttribute : Attribute
	{
		public ThrowsAttribute(string[] classes) { }
	}
}

namespace IKVM.Runtime
{
	public static class ClassLiteral<T>
	{
		public static java.lang.Class Value => typeof(T);
	}
}

namespace IKVM.Internal
{
}
