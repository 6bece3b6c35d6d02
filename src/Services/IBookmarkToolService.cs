/*
 * Declares a bookmark service that adds bookmarks, returns a named bookmark's Rectangle and shows
 * a form.
 */
using LANNOLOR.Amelia.SharedComponents;

namespace LANNOLOR.Amelia.Tools.Interface.Services
{
    public interface IBookmarkToolService
    {
        void AddBookmark();
        Rectangle GetBookmark(string bookmark);
        void ShowForm();
    }
}
