namespace LANNOLOR.Amelia.Infrastructure.Interface.Constants
{
    /// <summary>
    /// The base class for the names of the event topics that each module's own EventTopicNames class inherits
    /// </summary>
    public class EventTopicNames
    {
    }
}
