/*
 * Describes one detail entry, which JAXB writes as DetailCode, DetailSource, Location and Message
 * in that order. The first two are marked required. Location and Message are optional, and Message
 * is a StringLangType rather than a plain string. Entries like this are collected in the list held
 * by DetailsType. Fields are bound directly by JAXB. The object also passes through .NET or Java
 * serialization via IKVM's helper.
 */
namespace be.bratavan.types.v1.chap4
{
    [System.Serializable]
    [javax.xml.bind.annotation.XmlAccessorType(new object[] { ((byte)64), "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { ((byte)101), "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
    [javax.xml.bind.annotation.XmlType(new object[] { ((byte)64), "Ljavax/xml/bind/annotation/XmlType;", "name", "DetailType", "propOrder", new object[] { ((byte)91), "detailCode", "detailSource", "location", "message" } })]
    [IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
    public class DetailType : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
    {
        // Java serialization checks this value, so changing it makes older serialized entries
        // unreadable.
        private const long serialVersionUID = 1L;
        // Required in the binding, yet the setter accepts null, so this class does not guarantee
        // that a code is present.
        [javax.xml.bind.annotation.XmlElement(new object[] { ((byte)64), "Ljavax/xml/bind/annotation/XmlElement;", "name", "DetailCode", "required", (bool)true })]
        protected internal string detailCode;
        // Also required and equally unchecked here. It is a free string that is not compared with
        // any list of known values.
        [javax.xml.bind.annotation.XmlElement(new object[] { ((byte)64), "Ljavax/xml/bind/annotation/XmlElement;", "name", "DetailSource", "required", (bool)true })]
        protected internal string detailSource;
        // Optional; after unmarshalling it stays null when no Location element was received.
        [javax.xml.bind.annotation.XmlElement(new object[] { ((byte)64), "Ljavax/xml/bind/annotation/XmlElement;", "name", "Location" })]
        protected internal string location;
        // Optional structured message. Null when absent, so callers must check it before reading
        // its text.
        [javax.xml.bind.annotation.XmlElement(new object[] { ((byte)64), "Ljavax/xml/bind/annotation/XmlElement;", "name", "Message" })]
        protected internal global::be.bratavan.types.v1.chap4.StringLangType message;

        [IKVM.Attributes.LineNumberTable(49)]
        public DetailType() { }

        // Returns the stored code or null; callers comparing codes should guard against null
        // first.
        [IKVM.Attributes.LineNumberTable(72)]
        public virtual string getDetailCode()
        {
            return detailCode;
        }

        [IKVM.Attributes.LineNumberTable(new byte[] { 159, 121, 66, 104 })]
        public virtual void setDetailCode(string value)
        {
            detailCode = value;
        }

        [IKVM.Attributes.LineNumberTable(96)]
        public virtual string getDetailSource()
        {
            return detailSource;
        }

        [IKVM.Attributes.LineNumberTable(new byte[] { 159, 115, 66, 104 })]
        public virtual void setDetailSource(string value)
        {
            detailSource = value;
        }

        // May return null because Location is optional.
        [IKVM.Attributes.LineNumberTable(120)]
        public virtual string getLocation()
        {
            return location;
        }

        [IKVM.Attributes.LineNumberTable(new byte[] { 159, 109, 66, 104 })]
        public virtual void setLocation(string value)
        {
            location = value;
        }

        // Returns the StringLangType reference itself, so changes made through it alter this
        // entry.
        [IKVM.Attributes.LineNumberTable(144)]
        public virtual global::be.bratavan.types.v1.chap4.StringLangType getMessage()
        {
            return message;
        }

        // Stores the reference without copying it; the caller and this entry then share one
        // message object.
        [IKVM.Attributes.LineNumberTable(new byte[] { 159, 103, 66, 104 })]
        public virtual void setMessage(global::be.bratavan.types.v1.chap4.StringLangType value)
        {
            message = value;
        }

        // Passes this object to IKVM's serialization helper. Override this method, not the
        // explicit interface one, to change serialization.
        [System.Security.SecurityCritical]
        [IKVM.Attributes.HideFromJava]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }

        // Explicit ISerializable implementation that forwards, so that an override of the
        // protected method takes effect.
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            GetObjectData(info, context);
        }

        // Deserialization constructor called by the .NET formatter; IKVM's helper restores all
        // four fields.
        [IKVM.Attributes.HideFromJava]
        protected DetailType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
