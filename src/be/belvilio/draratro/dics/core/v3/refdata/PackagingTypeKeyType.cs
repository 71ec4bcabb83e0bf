/*
 * Represents a packaging type key as one Code attribute that JAXB binds and that supports
 * serialization on both the Java side and the .NET side. Data reaches the code field either from
 * JAXB, which uses field access, or from setCode, and leaves through getCode or the same field.
 * XmlSeeAlso ties in the protocol PackagingTypeType when the JAXB context is built.
 */
using System;
using System.Runtime.Serialization;

namespace be.belvilio.draratro.dics.core.v3.refdata
{
    using ikvm.@internal;
    using javax.xml.bind.annotation;
    using __XmlAccessType = javax.xml.bind.annotation.XmlAccessType;
    
    
    /// <summary>
    ///* <p>Java class for PackagingTypeKeyType complex type.
    /// </summary>
    [Serializable()]
    [XmlAccessorTypeAttribute(__XmlAccessType.__Enum.FIELD)]
    [XmlTypeAttribute(name = "PackagingTypeKeyType")]
    [XmlSeeAlsoAttribute(new Type[] { typeof(global::be.belvilio.draratro.dics.protocol.v3.PackagingTypeType) })]
    [IKVM.Attributes.ImplementsAttribute(new string[] { "java.io.Serializable" })]
    public class PackagingTypeKeyType : java.lang.Object, java.io.Serializable.__Interface, ISerializable
    {
        
        private const long serialVersionUID = 1L;
        
        // Declared required for the XML attribute Code; the class itself places no rule on the
        // value.
        [XmlAttributeAttribute(name = "Code", required = true)]
        protected internal string code;
        
        /// 
        /// <summary>*
        ///* Create an instance of class PackagingTypeKeyType.
        ///* 
        /// </summary>
        public PackagingTypeKeyType()
        {
        }

        public virtual string getCode()
        {
            return this.code;
        }
        
        public virtual void setCode(string value)
        {
            this.code = value;
        }

        // Converts implicitly to the java.io.Serializable interface type so that the key can go to
        // APIs typed against it.
        public static implicit operator java.io.Serializable(PackagingTypeKeyType value)
        {
            java.io.Serializable result;
            result = java.io.Serializable.Cast(value);
            return result;
        }
        
        [System.Security.SecurityCritical()]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // Writes the object's fields into info through ikvm's helper, for the .NET
            // serialization path.
            ikvm.@internal.Serialization.writeObject(this, info);
        }
        
        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
            this.GetObjectData(info, context);
        }
        
        protected PackagingTypeKeyType(SerializationInfo info, StreamingContext context)
        {
            ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
