namespace ZALVOVEX.Utilities
{
    /// <summary>
    /// Which employees an employee picker lists: all of them, those who received stock, or those
    /// who issued stock.
    /// </summary>
    public enum EmployeeAction
    {
        All = 0,
        Added = 1,
        Export = 2
    }
}
