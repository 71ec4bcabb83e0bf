/*
 * Identifies a standard unit by a required Name attribute rather than a Code, and makes it
 * bindable by JAXB and serializable in Java and .NET style. The name field is filled by JAXB
 * through field access or by setName, and read back by getName. XmlSeeAlso includes the protocol
 * StandardUnitFamhpType in the JAXB context. Binary serialization writes through GetObjectData and
 * reads back through the protected constructor.
 */
using System;
using System.Runtime.Serialization;

namespace be.belvilio.draratro.dics.core.v3.refdata
{
    using ikvm.@internal;
    using javax.xml.bind.annotation;
    using __XmlAccessType = javax.xml.bind.annotation.XmlAccessType;
    
    
    /// <summary>
    ///* <p>Java class for StandardUnitKeyFamhpType complex type.
    /// </summary>
    [Serializable()]
    [XmlAccessorTypeAttribute(__XmlAccessType.__Enum.FIELD)]
    [XmlTypeAttribute(name = "StandardUnitKeyFamhpType")]
    [XmlSeeAlsoAttribute(new Type[] { typeof(global::be.belvilio.draratro.dics.protocol.v3.StandardUnitFamhpType) })]
    [IKVM.Attributes.ImplementsAttribute(new string[] { "java.io.Serializable" })]
    public class StandardUnitKeyFamhpType : java.lang.Object, java.io.Serializable.__Interface, ISerializable
    {
        
        private const long serialVersionUID = 1L;
        
        // Bound to the XML attribute Name; setName stores null or empty values without complaint.
        [XmlAttributeAttribute(name = "Name", required = true)]
        protected internal string name;
        
        /// 
        /// <summary>*
        ///* Create an instance of class StandardUnitKeyFamhpType.
        ///* 
        /// </summary>
        public StandardUnitKeyFamhpType()
        {
        }

        public virtual string getName()
        {
            return this.name;
        }
        
        public virtual void setName(string value)
        {
            this.name = value;
        }

        // Widens the key to java.io.Serializable via the interface cast.
        public static implicit operator java.io.Serializable(StandardUnitKeyFamhpType value)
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
        
        protected StandardUnitKeyFamhpType(SerializationInfo info, StreamingContext context)
        {
            // Restores the name field from info with ikvm's readObject, mirroring the writeObject
            // call in GetObjectData.
            ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
