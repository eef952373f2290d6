namespace Core.Model
{
    /// <summary>
    /// Base of the section search models, which add their own filters to it.
    /// </summary>
    public class SearchModel
    {
    }
}
