namespace LANNOLOR.Amelia.Tools.Interface.Constants
{
    /// <summary>
    /// A class containing the names of the UI extension sites in the Tools assembly
    /// </summary>
    public class UIExtensionSiteNames : LANNOLOR.Amelia.Infrastructure.Interface.Constants.UIExtensionSiteNames
    {
        /// <summary>
        /// Adds no site names, so only the inherited infrastructure names are available here.
        /// </summary>
        public UIExtensionSiteNames()
            : base()
        {

        }
    }
}
