using System;
using ikvm.@internal;
using IKVM.Attributes;
using java.io;
using java.lang;
using java.util;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;

namespace be.belvilio.draratro.rn.baselegaldata.v1
{
    /// <summary>
    /// <p>Java class for CbssPersonIdentificationsResponseType complex type.</p>
    /// <p>The following schema fragment specifies the expected content contained within this class.</p>
    /// <pre>
    /// <complexType name="CbssPersonIdentificationsResponseType">
    ///   <complexContent>
    ///     <restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
    ///       <sequence>
    ///         <element name="PersonIdentification" type="{urn:be:belvilio:draratro:rn:BaseLegalData:v1}CbssPersonIdentificationType" maxOccurs="unbounded"/>
    ///       </sequence>
    ///     </restriction>
    ///   </complexContent>
    /// </complexType>
    /// </pre>
    /// </summary>
    [System.Serializable]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "CbssPersonIdentificationsResponseType", propOrder = new string[] { "personIdentifications" })]
    public class CbssPersonIdentificationsResponseType : java.lang.Object, Serializable.__Interface
    {
        // Kept at 1 for serialization compatibility.
        private const long serialVersionUID = 1L;

        // Each list entry is written as its own PersonIdentification element, so the list maps to
        // a repeated element with no wrapper.
        [XmlElement(name = "PersonIdentification")]
        protected internal List personIdentifications;

        // The list is left null until first accessed, so an object that is never read carries no
        // list.
        public CbssPersonIdentificationsResponseType()
        {
        }

        /// <summary>
        /// Gets the value of the personIdentifications property.
        /// <p>This accessor method returns a reference to the live list,
        /// not a snapshot. Therefore any modification you make to the
        /// returned list will be present inside the JAXB object.
        /// This is why there is not a <CODE>set</CODE> method for the PersonIdentification property.</p>
        /// <p>For example, to add a new item, do as follows:</p>
        /// <pre>
        ///    getPersonIdentifications().add(newItem);
        /// </pre>
        /// <p>Objects of the following type(s) are allowed in the list
        /// <see cref="CbssPersonIdentificationType"/></p>
        /// </summary>
        /// <returns>A reference to the live list, not a snapshot.</returns>
        public virtual List getPersonIdentifications()
        {
            // The list is created on first access, so callers never get null, and an empty list
            // marshals to no elements even though the schema expects at least one.
            if (personIdentifications == null)
            {
                personIdentifications = new ArrayList();
            }
            // The same list instance is returned every time, so items added by the caller become
            // part of this object.
            return this.personIdentifications;
        }
    }
}
