namespace LANNOLOR.Amelia.Tools.Interface.Constants
{
    /// <summary>
    /// A class containing the names of the workspaces in the Tools assembly
    /// </summary>
    public class WorkspaceNames : LANNOLOR.Amelia.Infrastructure.Interface.Constants.WorkspaceNames
    {
        /// <summary>
        /// Adds no workspace names, so only the inherited infrastructure names are available here.
        /// </summary>
        public WorkspaceNames()
            : base()
        {

        }

    }
}
