/*
 * Registry the XML binder uses to create the two key types of this package. Each method returns a
 * new object whose fields are all null.
 */
namespace be.belvilio.draratro.dics.core.v3.reimbursement.submit
{
	[javax.xml.bind.annotation.XmlRegistryAttribute(new object[] {
		(byte)64, "Ljavax/xml/bind/annotation/XmlRegistry;"
	})]
	public class ObjectFactory : global::java.lang.Object
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159, 178, 104
		})]
		public ObjectFactory() : base() {}

		// Returns a new ReimbursementContextKeyType with its four attributes unset; callers fill
		// them through the setters.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(44)]
		public virtual global::be.belvilio.draratro.dics.core.v3.reimbursement.submit.ReimbursementContextKeyType createReimbursementContextKeyType() {
			return new global::be.belvilio.draratro.dics.core.v3.@reimbursement.submit.ReimbursementContextKeyType();
		}

		// Returns a new CopaymentKeyType whose regimeType stays null until setRegimeType is
		// called.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(52)]
		public virtual global::be.belvilio.draratro.dics.core.v3.reimbursement.submit.CopaymentKeyType createCopaymentKeyType() {
			return new global::be.belvilio.draratro.dics.core.v3.@reimbursement.submit.CopaymentKeyType();
		}
	}
}
