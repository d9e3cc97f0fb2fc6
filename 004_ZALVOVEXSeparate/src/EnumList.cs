namespace ZALVOVEX.Separate
{
    /// <summary>
    /// Right IDs that the code names (see t_right).
    /// </summary>
    public class EnumList
    {
        public enum EnumRight
        {
            /// <summary>
            /// Sale: the creation date of a prospect is locked for a user with this right. No caller
            /// fixes the number: it is the free ID in the Sale block (2400-2450).
            /// </summary>
            Sales_ChuyenNgayTao = 2425
        }
    }

    /// <summary>
    /// The installation kinds of Variable._app_Active; the names are the values it holds.
    /// </summary>
    public enum AppActive
    {
        home,
        local,
        branch_2,
        branch_3,
        branch_4,
        branch_multi
    }

    /// <summary>
    /// The RightKind values of t_users; the names are the stored values (see
    /// Function.GetDisplayRightType).
    /// </summary>
    public enum EmployeeRightType
    {
        Administrator,
        Admin,
        QuanLy,
        Treatment,
        Recipients,
        KeToan,
        ThuKho,
        CSKH,
        Sale
    }

    /// <summary>
    /// Byte flags stored as 0 (no) and 1 (yes).
    /// </summary>
    public enum YesNoType : byte
    {
        No = 0,
        Yes = 1
    }
}
