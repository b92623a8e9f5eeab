namespace Microsoft.CodeAnalysis
{
    /// <summary>
    /// This is to  emulate  "Microsoft.CodeAnalysis.EmbeddedAttribute"
    /// which is suggested for use in .NET Language extensions
    /// that is since C#-11 declared as a "file-local" which means we can no longer
    /// refer to it directly and in order to use it we need to declare it ourselves.
    ///
    /// Do not remove this file.
    /// </summary>
    sealed class EmbeddedAttribute : System.Attribute
    {
        /// <summary>
        /// Empty constructor; the attribute carries no data and only marks types.
        /// </summary>
        public EmbeddedAttribute()
        {
        }
    }
}
