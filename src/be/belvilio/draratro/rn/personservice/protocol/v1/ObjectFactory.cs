/*
 * Registers the four top-level messages of the person service with JAXB through XmlRegistry, with
 * one factory method for each request and response. Every method returns a new, empty instance
 * whose fields are all unset, and nothing is cached between calls.
 */
using IKVM.Attributes;
using javax.xml.bind.annotation;
using System;
using System.Runtime.CompilerServices;
using java.io;
using java.lang;
using java.util;
namespace be.belvilio.draratro.rn.personservice.protocol.v1
{
    [XmlRegistry]
    public class ObjectFactory : java.lang.Object
    {
        [LineNumberTable(44)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual SearchPersonBySsinRequest createSearchPersonBySsinRequest()
        {

            // The new request has no application id or criteria yet; the caller must set both
            // before sending it.
            return new SearchPersonBySsinRequest();
        }

        [LineNumberTable(52)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual SearchPersonPhoneticallyRequest createSearchPersonPhoneticallyRequest()
        {

            return new SearchPersonPhoneticallyRequest();
        }

        [LineNumberTable(60)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual SearchPersonBySsinResponse createSearchPersonBySsinResponse()
        {

            return new SearchPersonBySsinResponse();
        }

        [LineNumberTable(68)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual SearchPersonPhoneticallyResponse createSearchPersonPhoneticallyResponse()
        {

            return new SearchPersonPhoneticallyResponse();
        }

        [LineNumberTable(new byte[] {159, 178, 104})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ObjectFactory()
        {
        }
    }
}
