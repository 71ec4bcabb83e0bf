/*
 * Holds a repeatable list of Detail elements, each a DetailType. There is no setter. JAXB fills
 * the field directly, and other code adds entries through the live list returned by the getter.
 * Serialization outside XML goes through IKVM's helper.
 */
namespace be.bratavan.types.v1.chap4
{
    [System.Serializable]
    [javax.xml.bind.annotation.XmlType(new object[] { ((byte)64), "Ljavax/xml/bind/annotation/XmlType;", "name", "DetailsType", "propOrder", new object[] { ((byte)91), "details" } })]
    [IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
    [javax.xml.bind.annotation.XmlAccessorType(new object[] { ((byte)64), "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { ((byte)101), "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
    public class DetailsType : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
    {
        // Java serialization compares this value with the stream's, so changing it breaks reading
        // older instances.
        private const long serialVersionUID = 1L;
        // The .NET type is the untyped java.util.List. The DetailType element type is recorded
        // only in the Signature attribute, so nothing checks the type of an element when it is
        // added.
        [IKVM.Attributes.Signature("Ljava/util/List<Lbe/bratavan/types/v1/chap4/DetailType;>;")]
        [javax.xml.bind.annotation.XmlElement(new object[] { ((byte)64), "Ljavax/xml/bind/annotation/XmlElement;", "name", "Detail" })]
        protected internal global::java.util.List details;

        [IKVM.Attributes.LineNumberTable(45)]
        public DetailsType() { }

        // Creates the list lazily, so the result is never null. On a fresh object the first call
        // stores and returns an empty ArrayList, and each later call returns that same instance.
        // Add or remove entries by changing the returned list, for example
        // getDetails().add(detail).
        [IKVM.Attributes.Signature("()Ljava/util/List<Lbe/bratavan/types/v1/chap4/DetailType;>;")]
        [IKVM.Attributes.LineNumberTable(new byte[] { 159, 123, 66, 108, 140 })]
        public virtual global::java.util.List getDetails()
        {
            if (details == null)
            {
                details = new global::java.util.ArrayList();
            }
            return details;
        }

        // Passes this object to IKVM's serialization helper. A null list, one that was never
        // requested, is written as it stands.
        [IKVM.Attributes.HideFromJava]
        [System.Security.SecurityCritical]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }

        // Explicit entry point for .NET formatters; it forwards to the overridable method.
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            GetObjectData(info, context);
        }

        // Deserialization constructor called by the .NET formatter; IKVM's helper restores the
        // list field, which may still be null until getDetails is called.
        [IKVM.Attributes.HideFromJava]
        protected DetailsType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
