/*
 * Wraps a list of PersonIdentificationType entries, each marshalled as a required
 * PersonIdentification element. It has no setter: getPersonIdentifications returns the live
 * backing list and creates an empty ArrayList on first use, so callers fill the response by adding
 * to that list. Binary serialization forwards to IKVM's helpers as in the other types here.
 */
using IKVM.Attributes;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using java.util;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.rn.baselegaldata.v1
{
    [Serializable]
    [XmlAccessorType(Value = "FIELD")]
    [XmlType(Name = "PersonIdentificationsResponseType", PropOrder = new string[] { "personIdentifications" })]
    public class PersonIdentificationsResponseType : java.lang.Object, java.io.Serializable.__Interface, ISerializable
    {
        private const long serialVersionUID = 1L;
        [LineNumberTable(new byte[]
        {
            26, 104, 139
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("()Ljava/util/List<Lbe/belvilio/draratro/rn/baselegaldata/v1/PersonIdentification" +
            "Type;>;")]
        public virtual List getPersonIdentifications()
        {
            // On a fresh instance the field is null, so the first call stores a new ArrayList and
            // returns it. Later calls return that same list, so entries a caller adds are kept in
            // this object.
            List list = this.personIdentifications;
            if (list == null)
            {
                // Assigns the field and the local together, so the list handed back is the one
                // stored and not a detached copy.
                List arrayList = (this.personIdentifications = new ArrayList());
                list = arrayList;
            }
            return list;
        }

        [LineNumberTable(45)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public PersonIdentificationsResponseType()
        {
        }

        // The field is plural, but each list item is written as its own PersonIdentification
        // element.
        [XmlElement(Name = "PersonIdentification", Required = true)]
        [Signature("Ljava/util/List<Lbe/belvilio/draratro/rn/baselegaldata/v1/PersonIdentification" +
            "Type;>;")]
        protected internal List personIdentifications;

        [SecurityCritical]
        [HideFromJava]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            ikvm.@internal.Serialization.writeObject(this, info);
        }

        [HideFromJava]
        protected PersonIdentificationsResponseType(SerializationInfo info, StreamingContext context)
        {
            ikvm.@internal.Serialization.readObject(this, info);
        }

        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
            GetObjectData(info, context);
        }
    }
}
