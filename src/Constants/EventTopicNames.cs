namespace LANNOLOR.Amelia.Tools.Interface.Constants
{
    /// <summary>
    /// A class containing the names of the event topics in the Tools assembly
    /// </summary>
    public class EventTopicNames : LANNOLOR.Amelia.Infrastructure.Interface.Constants.EventTopicNames
    {
        /// <summary>
        /// Topic text must match on publisher and subscriber sides, so renaming it silently
        /// disconnects them.
        /// </summary>
        public const string ToolsProgressEvent = "ToolsProgressEvent";

        public EventTopicNames()
            : base()
        {

        }
    }


}
