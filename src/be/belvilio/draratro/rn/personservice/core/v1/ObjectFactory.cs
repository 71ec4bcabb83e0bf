/*
 * Lets JAXB create instances of eight of this package's types; the XmlRegistry attribute is what
 * marks the class as the package's factory. Each create method returns a new object built with its
 * type's parameterless constructor, so for the types shown here every field starts at its default:
 * null for references and 0 for the int country code. The factory keeps no state, so one instance
 * can be shared and its methods called in any order. Code that builds a search request or a
 * response tree can use these methods in place of calling the constructors directly.
 */
#pragma warning disable 1591

namespace be.belvilio.draratro.rn.personservice.core.v1
{
	[global::javax.xml.bind.annotation.XmlRegistry]
	public class ObjectFactory
	{

        /// <summary>
        /// The class has no fields, so this constructor has nothing to set up; it is the
        /// parameterless constructor through which an instance can be created reflectively.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ObjectFactory()
        {
        }

		/// <summary> Create an instance of <see cref="global::be.belvilio.draratro.rn.personservice.core.v1.SearchPersonBySsinCriteriaType"/> </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.rn.personservice.core.v1.SearchPersonBySsinCriteriaType createSearchPersonBySsinCriteriaType()
		{
			// Each call builds a new object; nothing is cached or reused between calls.
			return new global::be.belvilio.draratro.rn.personservice.core.v1.SearchPersonBySsinCriteriaType();
		}

		/// <summary> Create an instance of <see cref="global::be.belvilio.draratro.rn.personservice.core.v1.SearchPersonPhoneticallyCriteriaType"/> </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.rn.personservice.core.v1.SearchPersonPhoneticallyCriteriaType createSearchPersonPhoneticallyCriteriaType()
		{
			return new global::be.belvilio.draratro.rn.personservice.core.v1.SearchPersonPhoneticallyCriteriaType();
		}

		/// <summary> Create an instance of <see cref="global::be.belvilio.draratro.rn.personservice.core.v1.PersonResponseResultType"/> </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.rn.personservice.core.v1.PersonResponseResultType createPersonResponseResultType()
		{
			// The returned result holds a null Person even though that element is marked required,
			// so callers set it before marshalling.
			return new global::be.belvilio.draratro.rn.personservice.core.v1.PersonResponseResultType();
		}

		/// <summary> Create an instance of <see cref="global::be.belvilio.draratro.rn.personservice.core.v1.PhoneticName"/> </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.rn.personservice.core.v1.PhoneticName createPhoneticName()
		{
			return new global::be.belvilio.draratro.rn.personservice.core.v1.PhoneticName();
		}

		/// <summary> Create an instance of <see cref="global::be.belvilio.draratro.rn.personservice.core.v1.PhoneticBirth"/> </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.rn.personservice.core.v1.PhoneticBirth createPhoneticBirth()
		{
			// The new birth criteria hold a null BirthDate, which is marked required, and a null
			// Variation, which is optional.
			return new global::be.belvilio.draratro.rn.personservice.core.v1.PhoneticBirth();
		}

		/// <summary> Create an instance of <see cref="global::be.belvilio.draratro.rn.personservice.core.v1.PhoneticGender"/> </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.rn.personservice.core.v1.PhoneticGender createPhoneticGender()
		{
			return new global::be.belvilio.draratro.rn.personservice.core.v1.PhoneticGender();
		}

		/// <summary> Create an instance of <see cref="global::be.belvilio.draratro.rn.personservice.core.v1.PhoneticAddress"/> </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.rn.personservice.core.v1.PhoneticAddress createPhoneticAddress()
		{
			// The new address starts with country code 0 and a null city code.
			return new global::be.belvilio.draratro.rn.personservice.core.v1.PhoneticAddress();
		}

		/// <summary> Create an instance of <see cref="global::be.belvilio.draratro.rn.personservice.core.v1.PersonResponseResultsType"/> </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::be.belvilio.draratro.rn.personservice.core.v1.PersonResponseResultsType createPersonResponseResultsType()
		{
			// The returned object holds null PersonIdentifications until the setter is called,
			// although the element is marked required.
			return new global::be.belvilio.draratro.rn.personservice.core.v1.PersonResponseResultsType();
		}
	}
}
