/*
 * Defines the minimal entity for the dentistryModel table t_nhacungcap. It has an integer key ID
 * and one required string, NhaCungCap. Both setters report to Entity Framework change tracking
 * around the assignment, and the key setter does nothing when the value is unchanged.
 */
namespace ZALVOVEX.Dentistry.Definition
{
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Data.Entity.Core.EntityClient;
using System.Xml.Serialization;
using System.Runtime.Serialization;

[Serializable()]
[DataContractAttribute(IsReference=true)]
[EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_nhacungcap")]
public partial class t_nhacungcap : EntityObject
{
    /// <summary>
    /// Both arguments are required. A null nhaCungCap throws in the setter.
    /// </summary>
    public static t_nhacungcap Createt_nhacungcap(global::System.Int32 id, global::System.String nhaCungCap)
    {
        t_nhacungcap t_nhacungcap = new t_nhacungcap();
        t_nhacungcap.ID = id;
        t_nhacungcap.NhaCungCap = nhaCungCap;
        return t_nhacungcap;
    }
    [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
    [DataMember()]
    public int ID
    {
        get
        {
            return _ID;
        }
        set
        {
            // This guard makes repeat assignments of the same ID silent. Changing the key of a
            // tracked, non-Added entity throws in ReportPropertyChanging.
            if (_ID != value)
            {
                OnIDChanging(value);
                ReportPropertyChanging("ID");
                _ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID");
                OnIDChanged();
            }
        }
    }
    private int _ID;
    partial void OnIDChanging(int value);
    partial void OnIDChanged();

    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    [DataMember()]
    public global::System.String NhaCungCap
    {
        get
        {
            return _NhaCungCap;
        }
        set
        {
            OnNhaCungCapChanging(value);
            ReportPropertyChanging("NhaCungCap");
            // isNullable false means null throws rather than being stored.
            _NhaCungCap = StructuralObject.SetValidValue(value, false);
            ReportPropertyChanged("NhaCungCap");
            OnNhaCungCapChanged();
        }
    }
    private global::System.String _NhaCungCap;
    partial void OnNhaCungCapChanging(global::System.String value);
    partial void OnNhaCungCapChanged();

}

}
