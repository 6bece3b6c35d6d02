/*
 * Declares geocoding operations for items, load points, stations and demand. Each one takes a work
 * item, a network type, a maximum node distance, a connection type, a maximum pipe diameter and an
 * item SQL string.
 */
using Microsoft.Practices.CompositeUI;

namespace LANNOLOR.Amelia.Tools.Interface.Services
{
    public interface IGeocoding
    {
        void geocode(WorkItem workItem, int networkType, double maxDistNode, int connectionType,
            double maxDiaPipe, string itemSQL);

        void geocodeLoadPoints(WorkItem workItem, int netWorkType, double maxDistNode, int connectionType,
            double maxDiaPipe, string itemSQL);

        void geocodeStations(WorkItem workItem, int netWorkType, double maxDistNode, int connectionType, double maxDiaPipe, string itemSQL);
        /// <summary>
        /// Unlike the other three, this operation also takes targetPipeMuid, placed before the SQL
        /// string.
        /// </summary>
        void geocodeDemand(WorkItem workItem, int networkType, double maxDistNode, int connectionType,
            double maxDiaPipe, string targetPipeMuid, string itemSQL);
    }
}
