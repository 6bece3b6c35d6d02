/*
 * Declares a Crs generation service whose inputs, such as the DemLayer, shapes, point counts and
 * slot and wall settings, are held as properties, because GenerateCrs itself takes only a work
 * item and an overwrite flag.
 */
using Microsoft.Practices.CompositeUI;
namespace LANNOLOR.Amelia.Tools.Interface.Services
{

    public interface ICrsGeneration
    {
        string DemLayer { get; set; }
        string CrsShapes { get; set; }
        int CrsPoints { get; set; }
        int PointsPerCrs { get; set; }
        bool UpdateLinks { get; set; }
        bool CreateSlot { get; set; }
        double MaxSegmentLength { get; set; }
        double WallHeight { get; set; }
        double DepthSlot { get; set; }

        bool GenerateCrs(WorkItem workItem, bool overwrite);
    }
}
