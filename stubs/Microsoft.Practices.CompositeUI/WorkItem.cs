// Stand-in for the Composite UI Application Block's WorkItem. No package registry serves
// that block, and this library only passes WorkItem through its service interfaces, so this
// plain class lets it build; a real build of Microsoft.Practices.CompositeUI can take its place.
namespace Microsoft.Practices.CompositeUI
{
    public class WorkItem
    {
    }
}
