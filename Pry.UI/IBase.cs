namespace Pry.UI
{
    /// <summary>
    /// A child window whose records the ribbon's New, Edit and Delete buttons act on.
    /// </summary>
    public interface IBase
    {
        bool IsAddAllowed { get; }
        bool IsEditAllowed { get; }
        bool IsDeleteAllowed { get; }
        void Add();
        void Edit();
        void Delete();
    }
}
