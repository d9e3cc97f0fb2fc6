/*
 * Maps a right row of dentistryModel to an Entity Framework EntityObject with an integer key, a
 * required name and seven boolean flags, and no navigation properties. Each setter wraps its write
 * in ReportPropertyChanging and ReportPropertyChanged so the change tracker records it. The
 * factory fills every property, so all non-nullable columns hold values.
 */
namespace ZALVOVEX.Dentistry.Report
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.CompilerServices;
    using System.Runtime.Serialization;

    /// <summary>
    /// IsReference=true preserves object identity during data-contract serialization, and
    /// Serializable also allows binary serialization of the backing fields.
    /// </summary>
    [Serializable, DataContract(IsReference=true), EdmEntityType(NamespaceName="dentistryModel", Name="t_right")]
    public class t_right : EntityObject
    {
        /// <summary>
        /// The backing fields are written only through the property setters, so every change in
        /// this class is reported.
        /// </summary>
        private bool _CSKH;
        private bool _KeToan;
        private bool _QuanLy;
        private bool _Recipients;
        private int _RightID;
        private string _RightName;
        private bool _Sale;
        private bool _ThuKho;
        private bool _Treatment;

        /// <summary>
        /// The parameter order differs from the field order: after ID and name come quanLy,
        /// treatment, recipients, keToan, thuKho, cSKH and sale, and positional callers must follow
        /// that list. For example, passing true only as the third flag sets Recipients.
        /// </summary>
        public static t_right Createt_right(int rightID, string rightName, bool quanLy, bool treatment, bool recipients, bool keToan, bool thuKho, bool cSKH, bool sale)
        {
            return new t_right { 
                RightID = rightID, RightName = rightName, QuanLy = quanLy, Treatment = treatment, Recipients = recipients, KeToan = keToan, ThuKho = thuKho, CSKH = cSKH, Sale = sale
             };
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        public int RightID
        {
            get
            {
                return this._RightID;
            }
            set
            {
                // The equality guard skips notifications when the same key is assigned again,
                // whereas every other setter here reports each write.
                if (this._RightID != value)
                {
                    this.ReportPropertyChanging("RightID");
                    this._RightID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("RightID");
                }
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public string RightName
        {
            get
            {
                return this._RightName;
            }
            set
            {
                this.ReportPropertyChanging("RightName");
                // Passing false declares the name non-nullable, so a null name throws rather than
                // being stored, including when it comes through Createt_right.
                this._RightName = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("RightName");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public bool QuanLy
        {
            get
            {
                return this._QuanLy;
            }
            set
            {
                // A bool needs no null check, so SetValidValue returns it unchanged. The
                // surrounding calls still report QuanLy as changed even when the value is the
                // same.
                this.ReportPropertyChanging("QuanLy");
                this._QuanLy = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("QuanLy");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember]
        public bool Treatment
        {
            get
            {
                return this._Treatment;
            }
            set
            {
                // Assigning the current value again still reports a change, just as it does for
                // the other flags.
                this.ReportPropertyChanging("Treatment");
                this._Treatment = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Treatment");
            }
        }

        [DataMember, EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        public bool Recipients
        {
            get
            {
                return this._Recipients;
            }
            set
            {
                this.ReportPropertyChanging("Recipients");
                this._Recipients = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Recipients");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember]
        public bool KeToan
        {
            get
            {
                return this._KeToan;
            }
            set
            {
                this.ReportPropertyChanging("KeToan");
                this._KeToan = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("KeToan");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember]
        public bool ThuKho
        {
            get
            {
                return this._ThuKho;
            }
            set
            {
                this.ReportPropertyChanging("ThuKho");
                this._ThuKho = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ThuKho");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember]
        public bool CSKH
        {
            get
            {
                return this._CSKH;
            }
            set
            {
                this.ReportPropertyChanging("CSKH");
                this._CSKH = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CSKH");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember]
        public bool Sale
        {
            get
            {
                return this._Sale;
            }
            set
            {
                // Like every flag, Sale reads false until it is assigned, which is the default for
                // a bool field.
                this.ReportPropertyChanging("Sale");
                this._Sale = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Sale");
            }
        }
    }
}
