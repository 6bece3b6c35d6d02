namespace LANNOLOR.Amelia.Infrastructure.Interface.Constants
{
    /// <summary>
    /// The base class for the names of the commands that each module's own CommandNames class inherits
    /// </summary>
    public class CommandNames
    {
    }
}
