namespace LANNOLOR.Amelia.Tools.Interface.Constants
{
    /// <summary>
    /// A class containing the names of the commands in the Tools assembly
    /// </summary>
    public class CommandNames : LANNOLOR.Amelia.Infrastructure.Interface.Constants.CommandNames
    {
        /// <summary>
        /// Declares no names of its own; every command name is inherited from the infrastructure
        /// base class.
        /// </summary>
        public CommandNames()
            : base()
        {

        }
    }
}
