/*
 * Holds reply and error message texts as constants. Those containing {0} or {1} are composite
 * format strings whose placeholders need arguments, and the rest are complete as they stand.
 */
namespace Welletec.Pilot.Server.Pipes
{
    public class PipeResponces
    {
        /// <summary>
        /// CONFIGURATION_NOT_FOUND_ERROR and CONFIG_FILE_NOT_FOUND_ERROR carry identical text, so a
        /// reply alone does not show which constant produced it.
        /// </summary>
        public const string CONFIGURATION_NOT_FOUND_ERROR = "Configuration file is not specified";
        /// <summary>
        /// Unlike the next constant, this one needs an argument. For example, string.Format with
        /// "Main" gives "Database [Main] not found".
        /// </summary>
        public const string DATABASE_NAME_NOT_FOUND_ERROR = "Database [{0}] not found";
        public const string DATABASE_NOT_FOUND_ERROR = "Database name is not specified";
        public const string LOGIN_NOT_FOUND_ERROR = "Login is not specified";
        public const string PASSWORD_NOT_FOUND_ERROR = "Password is not specified";
        public const string CONFIG_FILE_NOT_FOUND_ERROR = "Configuration file is not specified";
        public const string DATABASE_PATH_NOT_FOUND_ERROR = "Database path is not specified";
        public const string DATABASE_CONNECTION_STRING_NOT_FOUND_ERROR = "Database connection string is not specified";
        public const string DEST_FOLDER_NOT_FOUND_ERROR = "Destination folder is not specified";
        public const string TEMP_FOLDER_NOT_FOUND_ERROR = "Temporary folder is not specified";
        public const string SOURCE_FA_NOT_FOUND_ERROR = "Source file archive is not specified";
        public const string DEST_FA_NOT_FOUND_ERROR = "Destination file archive is not specified";
        public const string URL_FA_NOT_FOUND_ERROR = "Url for s3 is not specified";
        public const string ACCESS_KEY_FA_NOT_FOUND_ERROR = "Access key id is not specified";
        public const string SECRET_KEY_FA_NOT_FOUND_ERROR = "Secret access key is not specified";
        public const string BUCKET_NAME_FA_NOT_FOUND_ERROR = "Bucket name is not specified";
        public const string DOCVERSION_NOT_FOUND_ERROR = "Document version is not specified";
        public const string FA_NAME_NOT_FOUND = "File archive name is not specified";
        public const string FA_NOT_FOUND = "File archive with such name is not found in the database";
        public const string FAS_NOT_FOUND = "At least one file archive path must be provided";
        public const string DATABASE_INDEX_PATH_NOT_FOUND_ERROR = "Database index path is not specified";
        /// <summary>
        /// Needs one argument, which is shown inside brackets: "Docs" gives "File archive [Docs]
        /// can not be deleted from the database (it might be writable or not empty)".
        /// </summary>
        public const string FA_CANT_DELETE = "File archive [{0}] can not be deleted from the database (it might be writable or not empty)";
        public const string FA_ADD_OK = "File archive is added with the id: {0}";
        /// <summary>
        /// Needs two arguments. For example, "Docs" and 3 give "File archive [Docs] (3) is deleted
        /// from the database."
        /// </summary>
        public const string FA_DELETE_OK = "File archive [{0}] ({1}) is deleted from the database.";
        public const string FA_CANT_WRITABLE = "File archive {0} can not be set writable";
        public const string FA_SET_WRITABLE_OK = "File archive [{0}] has been set writable";
        /// <summary>
        /// Needs five arguments in index order. string.Format throws FormatException when a
        /// placeholder index has no matching argument, so passing four values here fails.
        /// </summary>
        public const string FA_INFO_FORMAT = "{0} {1}, Name: [{2}], Writable: {3}, folder: {4}";
        public const string FA_FOLDER_DUPLICATE_ERROR = "File Archive with such name or folder is already present in the database";
        public const string FA_MARKER_OR_FOLDER_MISSED = "Path to file archive folder or marker file is missed";
        public const string ATTACH_PG_DATABASE_PARAMS_MISSED = "Missed pg database attach params";

        /// <summary>
        /// These plain success texts have no placeholders, so they can be sent without formatting.
        /// </summary>
        public const string ATTACH_SUCCESS = "Database attachment completed successfully";
        public const string DETACH_SUCCESS = "Database detachment completed successfully";
        public const string SUCCESS = "Success";
    }
}
