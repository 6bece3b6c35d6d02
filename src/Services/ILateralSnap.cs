/*
 * Declares one lateral snapping operation over a work item that uses a demLayer and a snap
 * distance, can update invert and ground levels, and returns a bool.
 */
using Microsoft.Practices.CompositeUI;

namespace LANNOLOR.Amelia.Tools.Interface.Services
{
    public interface ILateralSnap
    {
        bool DoLateralSnap(WorkItem workItem, bool overwrite, string demLayer, double snapDistance,
            bool updateInvertLevel, bool updateGroundlevel);
    }
}
