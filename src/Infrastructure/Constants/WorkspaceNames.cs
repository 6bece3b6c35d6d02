namespace LANNOLOR.Amelia.Infrastructure.Interface.Constants
{
    /// <summary>
    /// The base class for the names of the workspaces that each module's own WorkspaceNames class inherits
    /// </summary>
    public class WorkspaceNames
    {
    }
}
