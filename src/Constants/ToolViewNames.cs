/*
 * Holds string constants that name the tool views, so code that registers or looks up a view
 * shares one spelling instead of repeating literals. The class has no instance members, and every
 * value is a public const that the C# compiler copies into each caller that uses it.
 */
namespace LANNOLOR.Amelia.Tools.Interface.Constants
{
    /// <summary>
    /// A class containing the names of the views in the Tools assembly
    /// </summary>
    public class ToolViewNames
    {
        public const string BoundaryNavigatorView = "BoundaryNavigatorView";
        public const string SimplificationView = "SimplificationView";
        public const string ReportView = "ReportView";
        public const string BatchManager = "BatchManager";
        public const string CatchmentDelineation = "CatchmentDelineation";
        public const string InterpolationView = "InterpolationView";
        public const string CatchmentConnectionView = "CatchmentConnectionView";
        public const string CatchmentProcessingView = "CatchmentProcessingView";
        /// <summary>
        /// Unlike every other entry here, this value is not the same as the field name: it is
        /// "ToolCatchmentSlope", so lookups must use this constant rather than the name spelled
        /// out.
        /// </summary>
        public const string CatchmentSlopeView = "ToolCatchmentSlope";
        public const string SelectionManager = "SelectionManager";
        public const string BookmarkView = "BookmarkView";
        public const string ConfigManager = "ConfigManager";
        public const string ImportView = "ImportView";
        public const string AdvanceImportView = "AdvanceImportView";
        public const string ProfilePlot = "ProfilePlot";
        public const string CloneDatabase = "CloneDatabase";
        public const string SubmodelManager = "SubmodelManager";
        public const string GeneralSQLCommand = "GeneralSQLCommand";
        public const string CrossSectionGeneration = "CrossSectionGeneration";
        public const string LateralSnapping = "LateralSnapping";
        public const string AutoConnection = "AutoConnection";
        public const string SequentialLabeling = "SequentialLabeling";
    }
}
