namespace LANNOLOR.Amelia.Infrastructure.Interface.Constants
{
    /// <summary>
    /// The base class for the names of the UI extension sites that each module's own UIExtensionSiteNames class inherits
    /// </summary>
    public class UIExtensionSiteNames
    {
    }
}
