using be.draratro.technicalconnector.utils;
using java.io;

namespace be.draratro.businessconnector.test.testcommons.utils
{
    /**
     * {@link MarshallerUtils} provides methods for marshalling a file as documented in their method.
     *
     * @since 4.6.1
     */
    public class MarshallerUtils
    {
        /**
         * Loads the object of type <code>T</code> found in the XML file specified by <code>location</code>.
         *
         * @param location , can not be <code>null</code>
         * @param clazz    of the object to unmarshall, can not be <code>null</code>
         * @return an instance of the object as defined in the xml represented by inputstream
         * @throws Exception something went wrong
         * @since 4.6.1
         */
        public static object toObject(string location, java.lang.Class clazz)
        {
            // location is resolved as a resource path, as in the test classes, rather than a plain
            // file path.
            InputStream is_ = ConnectorIOUtils.getResourceAsStream(location);
            return ConnectorXmlUtils.toObject(is_, clazz);

        }


    }
}
