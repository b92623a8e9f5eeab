/*
 * Holds the command-line style switch strings, each command given as a long form starting with two
 * dashes and a short form starting with one. All are const, so C# copies their values into any
 * assembly that references them at compile time, and a changed value reaches such an assembly only
 * after it is rebuilt.
 */
namespace Welletec.Pilot.Server.Pipes
{
    public class PipeCommandNames
    {
        /// <summary>
        /// Each long and short value must stay distinct across the whole class, because a repeated
        /// value would make two commands impossible to tell apart by their text.
        /// </summary>
        public const string START_SERVICE_COMMAND = "--start";
        public const string START_SERVICE_COMMAND_SHORT = "-1";
        public const string STOP_SERVICE_COMMAND = "--stop";
        public const string STOP_SERVICE_COMMAND_SHORT = "-0";
        public const string SERVICE_STATUS_COMMAND = "--status";
        public const string SERVICE_STATUS_COMMAND_SHORT = "-s";
        public const string ADMIN_COMMAND_SHORT = "-a";
        public const string ADMIN_COMMAND = "--admin";
        public const string READ_CONFIGURATION_COMMAND = "--readconfiguration";
        public const string READ_CONFIGURATION_COMMAND_SHORT = "-rc";
        public const string WRITE_CONFIGURATION_COMMAND = "--writeconfiguration";
        public const string WRITE_CONFIGURATION_COMMAND_SHORT = "-wc";
        public const string LIST_DATABASES_COMMAND = "--listdb";
        public const string LIST_DATABASES_COMMAND_SHORT = "-l";
        public const string VERSION_COMMAND = "--version";
        public const string VERSION_COMMAND_SHORT = "-v";
        public const string BACKUP_COMMAND = "--backup";
        public const string BACKUP_COMMAND_SHORT = "-b";
        public const string COMPRESS_COMMAND = "--compress";
        public const string COMPRESS_COMMAND_SHORT = "-c";

        /// <summary>
        /// Some values are prefixes of others: "-fam" begins "-fama" and "--famigrate" begins
        /// "--famigrateanalysis". Only a whole-string comparison keeps them apart.
        /// </summary>
        public const string MIGRATE_COMMAND = "--famigrate";
        public const string MIGRATE_COMMAND_SHORT = "-fam";
        public const string MIGRATE_ANALYSIS_COMMAND = "--famigrateanalysis";
        public const string MIGRATE_ANALYSIS_COMMAND_SHORT = "-fama";

        public const string CLEANUP_ARCHIVE_COMMAND = "--facleanup";
        public const string CLEANUP_ARCHIVE_COMMAND_SHORT = "-fac";
        public const string VERIFY_ARCHIVE_COMMAND = "--faverify";
        public const string VERIFY_ARCHIVE_COMMAND_SHORT = "-fav";
        public const string GET_FARCHIVE_INFO_COMMAND = "--fainfo";
        public const string GET_FARCHIVE_INFO_COMMAND_SHORT = "-fai";

        /// <summary>
        /// The same prefix overlap appears here: "-faa" begins "-faas3" and "--faadd" begins
        /// "--faadds3".
        /// </summary>
        public const string ADD_FILEARCHIVE_COMMAND = "--faadd";
        public const string ADD_FILEARCHIVE_COMMAND_SHORT = "-faa";
        public const string ADD_FILEARCHIVE_S3_COMMAND = "--faadds3";
        public const string ADD_FILEARCHIVE_S3_COMMAND_SHORT = "-faas3";
        public const string DELETE_FILEARCHIVE_COMMAND = "--fadelete";
        public const string DELETE_FILEARCHIVE_COMMAND_SHORT = "-fad";
        public const string SET_FILEARCHIVE_WRITABLE_COMMAND = "--fawritable";
        public const string SET_FILEARCHIVE_WRITABLE_COMMAND_SHORT = "-faw";
        public const string ADD_DATABASE_CONFIG_COMMAND_SHORT = "-ac";
        public const string ADD_DATABASE_CONFIG_COMMAND = "--add";
        /// <summary>
        /// "-at" begins "-atpg" and "--attach" begins "--attachpg", so a prefix match on the attach
        /// switch would also accept the pg variant.
        /// </summary>
        public const string ATTACH_DATABASE_COMMAND_SHORT = "-at";
        public const string ATTACH_DATABASE_COMMAND = "--attach";
        public const string DETACH_DATABASE_COMMAND_SHORT = "-de";
        public const string DETACH_DATABASE_COMMAND = "--detach";
        public const string ATTACH_PG_DATABASE_COMMAND_SHORT = "-atpg";
        public const string ATTACH_PG_DATABASE_COMMAND = "--attachpg";
    }
}
