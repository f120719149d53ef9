namespace Pry.UI
{
    /// <summary>
    /// The sheets a module can ask the main window to show: 1 Loader, 2 Model, 3 Demography,
    /// 4 Productivity, 5 Impact, 6 Export, 7 Library, 8 Game, 9 Configuration, 10 Import data,
    /// 11 ImportExport.
    /// </summary>
    public enum SheetNames
    {
        sheet1,
        sheet2,
        sheet3,
        sheet4,
        sheet5,
        sheet6,
        sheet7,
        sheet8,
        sheet9,
        sheet10,
        sheet11
    }
}
