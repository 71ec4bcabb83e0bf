/*
 * Acts as an XML binding registry that wraps values as an element named Attribute in the empty
 * namespace. The static constructor builds the shared qualified name once, before any factory call
 * can use it. createAttribute wraps any value in a JAXBElement declared as Object, so every call
 * reuses that same name.
 */
using IKVM.Attributes;
using System;
using System.Runtime.CompilerServices;
using javax.xml.bind;
using javax.xml.bind.annotation;
using javax.xml.@namespace;
namespace generated
{
    [XmlRegistry(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlRegistry;" })]
    public class ObjectFactory : java.lang.Object
    {
        private static readonly QName _Attribute_QNAME;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {159, 182, 104})]
        public ObjectFactory()
        {
        }

        [Signature("(Ljava/lang/Object;)Ljavax/xml/bind/JAXBElement<Ljava/lang/Object;>;")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(49)]
        [XmlElementDecl(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElementDecl;", "namespace", "", "name", "Attribute" })]
        public virtual JAXBElement createAttribute(object value)
        {
            // A null scope makes this a global element declaration, and the declared type Object
            // lets any value be wrapped.
            return new JAXBElement(
                _Attribute_QNAME,
                ikvm.@internal.ClassLiteral<java.lang.Object>.Value,
                (java.lang.Class)null,
                value);
        }

        [LineNumberTable(34)]
        static ObjectFactory()
        {
            _Attribute_QNAME = new QName("", "Attribute");
        }
    }
}
