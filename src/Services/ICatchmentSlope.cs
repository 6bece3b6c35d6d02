/*
 * Declares one operation that calculates slope length for a work item from a layer and a raster
 * file, returning an int.
 */
using Microsoft.Practices.CompositeUI;

namespace LANNOLOR.Amelia.Tools.Interface.Services
{
    public interface ICatchmentSlope
    {
        int CalculateSlopeLength(WorkItem workItem, bool overwrite, double minSlope, int direction, string layer, string sRasterFile, int itemNo);
    }
}
