/*
 * Holds the names of named parameters and a few fixed parameter values as compile-time constants,
 * so referencing assemblies embed the strings and must be rebuilt after any change.
 */
namespace Welletec.Pilot.Server.Pipes
{
    public class PipeConstants
    {
        public const string APP_NAME = "Pilot-Server";
        public const string PIPE_NAME = "pilot_server_admin";
        /// <summary>
        /// Casing varies across keys: "databaseName", "databasePath", "parentId" and
        /// "pgDatabaseConnectionString" are camel case, while most others are all lower case. A
        /// default case-sensitive comparison treats "databasename" as a different key.
        /// </summary>
        public const string DB_NAME_PARAM = "databaseName";
        public const string DB_PATH_PARAM = "databasePath";
        public const string DEST_FOLDER_PARAM = "destination";
        public const string TEMP_FOLDER_PARAM = "temporaryFolder";
        public const string SOURCE_FILE_ARCHIVE_PARAM = "sourcefilearchive";
        public const string DEST_FILE_ARCHIVE_PARAM = "destfilearchive";
        public const string URL_FILE_ARCHIVE_S3_PARAM = "urlfilearchive";
        public const string ACCESS_KEY_FILE_ARCHIVE_S3_PARAM = "accesskeyfilearchive";
        /// <summary>
        /// The key text is "privatekeyfilearchive", which does not match the constant's name, so a
        /// search for one will not find the other.
        /// </summary>
        public const string SECRET_KEY_FILE_ARCHIVE_S3_PARAM = "privatekeyfilearchive";
        public const string BUCKET_FILE_ARCHIVE_S3_PARAM = "bucketfilearchive";
        public const string DOCUMENT_VERSION_PARAM = "documentversion";
        public const string FILE_MASK_PARAM = "filemask";
        public const string DATE_FROM_PARAM = "datefrom";
        public const string DATE_TO_PARAM = "dateto";
        public const string PARENT_OBJECT_ID_PARAM = "parentId";
        public const string FA_NAME_PARAM = "filearchivename";
        public const string FA_PATH_PREFIX = "filearchivepath";
        public const string ADMIN_LOGIN_PARAM = "adminlogin";
        public const string CONFIGURATION_FILE_PARAM = "configfile";
        public const string ADMIN_PASSWORD_PARAM = "adminpassword";
        public const string PG_DB_CONNECTION_STRING_PARAM = "pgDatabaseConnectionString";


        /// <summary>
        /// These are values rather than keys: the three document version selections, written as
        /// lower-case words.
        /// </summary>
        public const string ALL_DOCUMENT_VERSIONS = "all";
        public const string ACTUAL_DOCUMENT_VERSIONS = "actual";
        public const string NONACTUAL_DOCUMENT_VERSIONS = "nonactual";

        public const string DB_INDEX_PATH = "indexPath";
        public const string RESET_DATABASE_ID = "resetDatabaseId";
    }
}
