namespace Pry.UI
{
    public enum ExportType
    {
        Excel,
        CSV
    }

    /// <summary>
    /// A child window whose grid the ribbon's Excel and CSV buttons export.
    /// </summary>
    public interface IExport
    {
        void Export(ExportType option);
    }
}
