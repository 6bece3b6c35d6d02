/*
 * Declares a connection service that takes node, link type, search radius, prefix and level offset
 * settings through setters, and is run by processConnector with a work item and an overwrite flag.
 */
using Microsoft.Practices.CompositeUI;

namespace LANNOLOR.Amelia.Tools.Interface.Services
{
    public interface IAutoConnection
    {
        void setFromNodes(int fromNodes);
        void setToNodes(int toNodes);
        void setLinkType(string linkType);
        void setSearcRadiousType(string searchRadiousType);
        void setSearchRadius(double searchRadius);
        void setLinkPrefix(string linkPrefix);
        void setLevelOffset(double levelOffset);
        int processConnector(WorkItem workItem, bool overwrite);
    }
}
