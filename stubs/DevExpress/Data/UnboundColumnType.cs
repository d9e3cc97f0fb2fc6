// Stand-in for DevExpress.Data.UnboundColumnType: the value type of an unbound column.
namespace DevExpress.Data
{
    public enum UnboundColumnType
    {
        Bound,
        Integer,
        Decimal,
        DateTime,
        String,
        Boolean,
        Object
    }
}
