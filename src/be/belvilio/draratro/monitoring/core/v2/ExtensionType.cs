/*
 * Holds an open-ended list of ElementType entries, each written as an Element child, which lets a
 * ResultsType carry extra named values beyond its fixed fields. The list is created on first
 * access and handed out live, with no setter.
 */
using System;
using System.Collections;
using javax.xml.bind.annotation;
using ikvm.@internal;
using IKVM.Attributes;

namespace be.belvilio.draratro.monitoring.core.v2
{
	[Implements(new string[] { "java.io.Serializable" })]
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(Name = "ExtensionType", PropOrder = new string[] { "elements" })]
	[Serializable]
	public class ExtensionType : object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;

		[XmlElement(Name = "Element", Required = true)]
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/monitoring/core/v2/ElementType;>;")]
		protected internal global::java.util.List elements;

		[LineNumberTable(47)]
		public ExtensionType()
		{
		}

		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/monitoring/core/v2/ElementType;>;")]
		[LineNumberTable(new byte[] { 159, 123, 130, 108, 140 })]
		public virtual global::java.util.List getElements()
		{
			// Because creation is lazy, an instance whose list is never requested keeps a null
			// field and writes no Element children. Callers add entries through the returned list,
			// which is the same object on every later call.
			if (elements == null)
			{
				elements = new global::java.util.ArrayList();
			}
			return elements;
		}

		// Wraps the reference in IKVM's java.io.Serializable struct via __ref for code that
		// expects the Java interface.
		[HideFromJava]
		public static implicit operator global::java.io.Serializable(ExtensionType value)
		{
			global::java.io.Serializable result = default(global::java.io.Serializable);
			result.__ref = value;
			return result;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Security.SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Delegates to IKVM's Serialization.writeObject; the protected constructor below reads
			// the state back with readObject.
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[HideFromJava]
		protected ExtensionType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
