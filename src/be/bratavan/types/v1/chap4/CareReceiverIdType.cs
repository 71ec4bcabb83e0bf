/*
 * Identifies a care receiver with up to three strings, which JAXB writes as Ssin, RegNrWithMut and
 * Mutuality in that order. None of them is marked required, so any one, any combination or none
 * may be set. A null field is left out of the XML. The class checks neither the format nor the
 * length of any value, nor which combination is present. For example, setting only Ssin produces
 * an element that contains just Ssin. The object also passes through .NET or Java serialization
 * via IKVM's helper.
 */
namespace be.bratavan.types.v1.chap4
{
    [System.Serializable]
    [IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
    [javax.xml.bind.annotation.XmlType(new object[] { ((byte)64), "Ljavax/xml/bind/annotation/XmlType;", "name", "CareReceiverIdType", "propOrder", new object[] { ((byte)91), "ssin", "regNrWithMut", "mutuality" } })]
    [javax.xml.bind.annotation.XmlAccessorType(new object[] { ((byte)64), "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { ((byte)101), "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
    public class CareReceiverIdType : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
    {
        // Java serialization checks this value, so changing it breaks reading instances serialized
        // before.
        private const long serialVersionUID = 1L;
        // Optional, so it is null after unmarshalling when the Ssin element is absent.
        [javax.xml.bind.annotation.XmlElement(new object[] { ((byte)64), "Ljavax/xml/bind/annotation/XmlElement;", "name", "Ssin" })]
        protected internal string ssin;
        // Optional and independent of the other two fields; setting it does not clear or require
        // ssin or mutuality.
        [javax.xml.bind.annotation.XmlElement(new object[] { ((byte)64), "Ljavax/xml/bind/annotation/XmlElement;", "name", "RegNrWithMut" })]
        protected internal string regNrWithMut;
        [javax.xml.bind.annotation.XmlElement(new object[] { ((byte)64), "Ljavax/xml/bind/annotation/XmlElement;", "name", "Mutuality" })]
        protected internal string mutuality;

        [IKVM.Attributes.LineNumberTable(47)]
        public CareReceiverIdType() { }

        // May return null, because nothing guarantees that this identifier was provided.
        [IKVM.Attributes.LineNumberTable(68)]
        public virtual string getSsin()
        {
            return ssin;
        }

        // Stores the string as given; empty or malformed values pass through unchecked.
        [IKVM.Attributes.LineNumberTable(new byte[] { 159, 122, 66, 104 })]
        public virtual void setSsin(string value)
        {
            ssin = value;
        }

        [IKVM.Attributes.LineNumberTable(92)]
        public virtual string getRegNrWithMut()
        {
            return regNrWithMut;
        }

        // Stores the value without checking it against mutuality, so the two can disagree.
        [IKVM.Attributes.LineNumberTable(new byte[] { 159, 116, 66, 104 })]
        public virtual void setRegNrWithMut(string value)
        {
            regNrWithMut = value;
        }

        [IKVM.Attributes.LineNumberTable(116)]
        public virtual string getMutuality()
        {
            return mutuality;
        }

        // Accepts any string or null; any rule linking this value to regNrWithMut must be enforced
        // by the caller.
        [IKVM.Attributes.LineNumberTable(new byte[] { 159, 110, 66, 104 })]
        public virtual void setMutuality(string value)
        {
            mutuality = value;
        }

        // Passes this object to IKVM's serialization helper. Subclasses override this method
        // rather than the explicit interface method.
        [System.Security.SecurityCritical]
        [IKVM.Attributes.HideFromJava]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }

        // Explicit entry point for .NET formatters; it forwards to the overridable method.
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            GetObjectData(info, context);
        }

        // Deserialization constructor called by the .NET formatter; IKVM's helper restores all
        // three strings, nulls included.
        [IKVM.Attributes.HideFromJava]
        protected CareReceiverIdType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
