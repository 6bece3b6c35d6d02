/*
 * Declares two selection operations, one for loads and one for catchments, each taking a work item
 * and a connected flag.
 */
using Microsoft.Practices.CompositeUI;

namespace LANNOLOR.Amelia.Tools.Interface.Services
{
    public interface ICatchmentUtils
    {
        void SelectLoadsConnectInfo(WorkItem WorkItem, bool connected);
        void SelectCatchmentsConnectInfo(WorkItem WorkItem, bool connected);
    }
}
