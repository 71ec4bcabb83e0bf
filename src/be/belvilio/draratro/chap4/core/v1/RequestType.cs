/*
 * Carries one request flag, IsTest, which JAXB writes as a single IsTest child element.
 */
using java.io;

namespace be.belvilio.draratro.chap4.core.v1
{
    using System;
    using global::javax.xml.bind.annotation;

    [global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::javax.xml.bind.annotation.XmlType(name="RequestType", propOrder=new string[]
    {
        "isTest"
    })]
    [global::System.Serializable]
    public class RequestType : global::java.lang.Object, Serializable.__Interface
    {
        private const long serialVersionUID = 1L;

        // Methods
        public RequestType()
        {
        }

        // The doubled "is" comes from the JavaBean rule for boolean getters, which puts "is"
        // before the property name IsTest.
        public virtual bool isIsTest()
        {
            return this.isTest;
        }

        // A plain bool starts as false, so a new RequestType is not in test mode until
        // setIsTest(true) is called.
        public virtual void setIsTest(bool value)
        {
            this.isTest = value;
        }

        /// <summary>
        /// If true, you are in test mode, no real processing will be performed.
        /// </summary>
        [XmlElement(name="IsTest")]
        protected internal bool isTest;
    }
}
