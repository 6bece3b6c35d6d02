namespace LANNOLOR.Amelia.SharedComponents
{
    /// <summary>
    /// A rectangular extent, such as the one a bookmark stores
    /// </summary>
    public class Rectangle
    {
        public double XMin { get; set; }
        public double YMin { get; set; }
        public double XMax { get; set; }
        public double YMax { get; set; }
    }
}
