/*
 * Describes a reimbursement criterion key made of two XML attributes, Category and Code, for JAXB
 * binding and for serialization in Java and .NET style. Each attribute has its own field and
 * accessor pair, and the two are independent: setting one leaves the other as it was. JAXB uses
 * field access, so it fills both fields directly, and XmlSeeAlso adds the protocol
 * ReimbursementCriterionType to the same JAXB context. Binary serialization goes out through
 * GetObjectData and comes back through the protected constructor, both via ikvm's helpers.
 */
using System;
using System.Runtime.Serialization;

namespace be.belvilio.draratro.dics.core.v3.refdata
{
    using ikvm.@internal;
    using javax.xml.bind.annotation;
    using __XmlAccessType = javax.xml.bind.annotation.XmlAccessType;
    
    
    /// <summary>
    ///* <p>Java class for ReimbursementCriterionKeyType complex type.
    /// </summary>
    [Serializable()]
    [XmlAccessorTypeAttribute(__XmlAccessType.__Enum.FIELD)]
    [XmlTypeAttribute(name = "ReimbursementCriterionKeyType")]
    [XmlSeeAlsoAttribute(new Type[] { typeof(global::be.belvilio.draratro.dics.protocol.v3.ReimbursementCriterionType) })]
    [IKVM.Attributes.ImplementsAttribute(new string[] { "java.io.Serializable" })]
    public class ReimbursementCriterionKeyType : java.lang.Object, java.io.Serializable.__Interface, ISerializable
    {
        
        private const long serialVersionUID = 1L;
        
        // Both attributes are declared required, yet neither setter rejects null, so a partly
        // filled key can exist in memory.
        [XmlAttributeAttribute(name = "Category", required = true)]
        protected internal string category;
        
        [XmlAttributeAttribute(name = "Code", required = true)]
        protected internal string code;
        
        /// 
        /// <summary>*
        ///* Create an instance of class ReimbursementCriterionKeyType.
        ///* 
        /// </summary>
        public ReimbursementCriterionKeyType()
        {
        }

        public virtual string getCategory()
        {
            return this.category;
        }
        
        public virtual void setCategory(string value)
        {
            this.category = value;
        }

        public virtual string getCode()
        {
            return this.code;
        }
        
        public virtual void setCode(string value)
        {
            this.code = value;
        }

        // Lets the key be used where a java.io.Serializable is expected.
        public static implicit operator java.io.Serializable(ReimbursementCriterionKeyType value)
        {
            java.io.Serializable result;
            result = java.io.Serializable.Cast(value);
            return result;
        }
        
        [System.Security.SecurityCritical()]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            ikvm.@internal.Serialization.writeObject(this, info);
        }
        
        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
            this.GetObjectData(info, context);
        }
        
        // Used only for .NET deserialization; it restores both fields at once from info.
        protected ReimbursementCriterionKeyType(SerializationInfo info, StreamingContext context)
        {
            ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
