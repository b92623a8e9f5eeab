namespace Net
{
    /// <summary>
    /// Service lines for writing to STEP file
    /// </summary>
    public enum MbeConverterStrings : uint
    {
        /// <summary>
        /// CvsBEGIN and CvsEND bracket the real entries. Iterating from CvsBEGIN + 1 to below
        /// CvsEND visits the six strings.
        /// </summary>
        CvsBEGIN = 0,
        CvsSTEPAuthor,                  //!< Author
        CvsSTEPOrganization,            //!< Organization author
        CvsSTEPComment,                 //!< Comment for creation step file
        CvsCAD_NAME,                    //!< Name CAD
        CvsSTEPPreprocessorVersion,     //!< PreprocessorVers
        CvsSTEPAuthorization,           //!< Authorization
        CvsEND,
    }
}
