namespace ZALVOVEX.Dentistry.Patient
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_thethanhvien")]
    public partial class t_thethanhvien : EntityObject
    {
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_voucher")]
    public partial class t_voucher : EntityObject
    {
    }
}

namespace ZALVOVEX.Dentistry.Patient {
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_workdesc")]
    public partial class t_workdesc : EntityObject
    {
    }
}
