/*
 * Declares a labeling service that processes labels for a work item and formats one label from a
 * prefix, number, digit count and suffix.
 */
using Microsoft.Practices.CompositeUI;

namespace LANNOLOR.Amelia.Tools.Interface.Services
{
    public interface IAutoLabeling
    {
        int ProcessLabeling(WorkItem workItem, bool overwrite, int layer, string exampleText, string labelPrefix, string labelSuffix, int startNumber, int minimumDigit);
        string FormatLabel(string prefix, int number, int digits, string suffix);
    }
}
