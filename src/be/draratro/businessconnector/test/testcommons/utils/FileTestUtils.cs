using org.apache.commons.lang3;
using org.slf4j;
using be.draratro.technicalconnector.utils;
using java.io;
using java.util;

namespace be.draratro.businessconnector.test.testcommons.utils
{
    /**
     * {@link FileTestUtils} provides methods for working with templates and files.
     *
     * @since 4.6.1
     */
    public class FileTestUtils
    {
        /**
         * Logging
         */
        private static readonly Logger LOG = LoggerFactory.getLogger(typeof(FileTestUtils));

        /**
         * Creates an object from in the filesystem located template, using the provided {@code templateContext}
         *
         * @param templateContext  the context from where the variables of the template must be injected can't be <code>null</code>
         * @param templateLocation the location of the template can't be <code>null</code>
         * @param clazz            the class of the object to be created
         * @return the hydrated object
         * @throws Exception something went wrong
         * @since 4.6.1
         */
        public static object toObject(Map templateContext, string templateLocation, java.lang.Class clazz)
        {
            // The template is rendered to a string first and then unmarshalled, so template errors
            // surface before the XML is parsed.
            string content = toString(templateContext, templateLocation);

            return ConnectorXmlUtils.toObject(content, clazz);
        }

        /**
         * Creates a content as String from an in the filesystem located template, using the provided {@code templateContext}
         *
         * @param templateContext  the context from where the variables of the template must be injected, can not be <code>null</code>
         * @param templateLocation the location of the template, can not be <code>null</code>
         * @return the output of the template
         * @throws TechnicalConnectorException something went wrong
         * @since 4.6.1
         */
        public static string toString(Map templateContext, string templateLocation)
        {
            return TemplateEngineUtils.generate(templateContext, templateLocation);
        }

        /**
         * Writes just a plainText content to a file.
         * <p/>
         * The filename will be: fileNamePrefix + generated unique part + fileNameExtension
         * <p/>
         * The dir will be relative to the user.home location provided by system.
         *
         * @param content           , can not be <code>null</code>
         * @param fileNamePrefix    , can not be <code>null</code> or empty
         * @param fileNameExtension , can not be <code>null</code> or empty
         * @throws IOException something went wrong
         * @since 4.6.1
         */
        public static void writeToFile(string content,
                                       string fileNamePrefix,
                                       string fileNameExtension,
                                       string dir)
        {
            // Both are checked because createTempFile requires a prefix of at least three
            // characters, while a null suffix would silently become ".tmp".
            Validate.notEmpty(fileNamePrefix);
            Validate.notEmpty(fileNameExtension);

            string userHomeDir = java.lang.System.getProperty("user.home");

            // Without a home directory there is no base for the relative dir, so this fails early
            // instead of writing to an unknown place.
            if (userHomeDir == null)
            {
                throw new java.lang.IllegalStateException("user.home==null");
            }

            File fileHomeDir = new File(userHomeDir);

            // dir is resolved against the home directory; mkdir creates only the last level, so
            // its parent must already exist, and the result is ignored if the directory is already
            // there.
            File filedir = new File(fileHomeDir, dir);
            filedir.mkdir();
            //Start with creating the file
            File file = File.createTempFile(fileNamePrefix, fileNameExtension, filedir);
            // createTempFile has already created the file, so this call returns false and has no
            // effect.
            file.createNewFile();
            // The whole content is logged at debug level, which can be large.
            LOG.debug("writing content to file on location " + file.getAbsolutePath() + " : " + content);

            // close is not in a finally block, so a failed write leaves the writer open.
            FileWriter fileWriter = new FileWriter(file);
            fileWriter.write(content);
            fileWriter.flush();
            fileWriter.close();
        }

    }
}
