/*
 * Declares an empty partial class with a parameterless constructor.
 */
namespace Net
{
    #region Dependencies

    #endregion

    public partial class pars_tree_variable_c
    {
        public pars_tree_variable_c() {}
    }
}
