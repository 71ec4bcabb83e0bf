/*
 * Extends AtmType with a list of child FindAmppType entries, bound as repeated "Ampp" elements
 * after AtmType's elements. The list is created lazily, so callers add children through the live
 * list returned by getAmpps instead of through a setter.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using java.io;
using java.util;
using javax.xml.bind.annotation;
using String = System.String;

namespace be.belvilio.draratro.samcivics.type.v2
{
	[Serializable]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(Name = "AtmAndChildrenType", PropOrder = new String [] {
		"ampps"
	})]
	public class AtmAndChildrenType : AtmType, Serializable.__Interface 
	{
		private const long serialVersionUID = 1L;
		
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/samcivics/type/v2/FindAmppType;>;")]
		[XmlElement(Name = "Ampp")]
		protected internal List ampps;
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(45)]
		public AtmAndChildrenType() {}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/samcivics/type/v2/FindAmppType;>;")]
		[LineNumberTable(new byte[] { 27, 104, 139 })]
		public virtual List getAmpps() {
			if (ampps == null) {
				ampps = new ArrayList();
			}
			return ampps;
		}
		
		[HideFromJava]
		public static implicit operator Serializable(AtmAndChildrenType value) {
			Serializable result = default;
			result.__ref = value;
			return result;
		}
		
		[HideFromJava]
		protected AtmAndChildrenType(SerializationInfo info, StreamingContext context) 
		 : base(info, context) {
		}
	}
}
