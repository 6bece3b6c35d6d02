/*
 * Declares catchment processing operations, each run against a work item: a hydrology calculation,
 * an impervious-table update, and an imperviousness calculation from land-use layers.
 */
using System.Collections.Generic;
using Microsoft.Practices.CompositeUI;

namespace LANNOLOR.Amelia.Tools.Interface.Services
{
    public interface ICatchmentProcessing
    {
        void CalculateMOUSEHydrology(WorkItem workItem, double dVelocity, double dInitialLoss, double dHydroReducFac,
            bool bCalculateCurveType, string strHydroCurveType);

        void UpdateImpTable(WorkItem workItem, double dImpervious, int modelType);

        /// <summary>
        /// compList defaults to null, so callers may omit it.
        /// </summary>
        void Imperviousnes(WorkItem workItem, Dictionary<string, double> landUseLayers
            , Dictionary<string, List<double>> compList = null);
    }
}
