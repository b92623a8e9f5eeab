namespace Net
{
    /// <summary>
    /// Result of conversion from STEP file 
    /// </summary>
    public enum MbeConvResType : uint
    {
        /// <summary>
        /// Only CnvSuccess is 0, and later members count up implicitly. CnvNoBody and CnvNoObjects
        /// have the same comment but different values. Order must stay fixed to match the native
        /// codes.
        /// </summary>
        CnvSuccess = 0,            //!< successful complete conversion
        CnvPartialSuccess,         //!< partial conversion
        CnvError,                  //!< error with this object
        CnvUserCanceled,           //!< process is stopped by user
        CnvNoBody,                 //!< object is not readed
        CnvNoObjects,              //!< object is not readed
        CnvFileOpenError,          //!< file not found
        CnvFileWriteError,         //!< file is not created
        CnvFileDeleteError,        //!< can't remove temporary file
        CnvImpossibleReadAssembly, //!< reading assembly model with 3d text
        CnvLicenseNotFound,        //!< no license
        CnvNotEnoughMemory,
        CnvUnknownExtension,
        CnvUnsupportedVersion,
        CnvCannotLoadFormatSpecificComponent,
        CnvInvalidObjectIdentifier
    }
}
