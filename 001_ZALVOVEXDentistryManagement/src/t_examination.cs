/*
 * Represents one t_examination row as an Entity Framework EntityObject. It holds scalar columns
 * for costs, discounts, debts, dates, staff ids and free-text clinical and contact notes, plus six
 * navigation links to t_employee. Every scalar setter wraps its field write between
 * ReportPropertyChanging and ReportPropertyChanged, so an ObjectContext tracking the instance can
 * record the old value and mark the property modified. Createt_examination builds a detached
 * instance by sending each required property through those same setters. The navigation properties
 * keep no fields; each reads or writes an EntityReference held by the RelationshipManager under a
 * named association.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Xml.Serialization;
using System.Data.Entity.Core.Objects;
namespace ZALVOVEX.Dentistry.Management
{
    /// <summary>
    /// Serializable lets binary serializers copy the object. DataContract with IsReference=true
    /// makes DataContractSerializer write each instance once and point to it by id after that, so a
    /// graph that reaches the same object twice, or loops, does not recurse forever. EdmEntityType
    /// binds this CLR class to the conceptual type t_examination in dentistryModel, and the loaded
    /// model must contain a type with that name.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference = true)]
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_examination")]
    public class t_examination : EntityObject
    {
        /// <summary>
        /// Sets exactly the sixteen properties marked IsNullable=false, in parameter order, on a
        /// new instance that belongs to no context. Because it calls the public setters, a null
        /// noiKham or loaiHinh makes SetValidValue throw partway through, and no instance is
        /// returned. Nullable columns stay null and can be filled afterward. The object is saved
        /// only after a caller adds it to an ObjectContext and calls SaveChanges.
        /// </summary>
        public static t_examination Createt_examination(long examinationID, int status, decimal totalCost, decimal discountCost, decimal discountCost_Voucher, decimal hasCost, decimal debtCost, decimal subLaboPercent, bool checkDebt, long patientID, int chapter, string noiKham, global::System.DateTime ngayDangKy, int employeeID_DangKy, string loaiHinh, bool khachHangCu)
        {
            // A new EntityObject starts in the Detached state with no EntityKey, so the
            // notifications raised by the setters below reach no change tracker.
            t_examination t_examination = new t_examination();
            // The key is assigned first. Because its setter compares values before notifying,
            // passing 0 leaves the field at its default 0 and raises nothing.
            t_examination.ExaminationID = examinationID;
            // No setter in this class checks sign or range, so a negative debtCost or a
            // subLaboPercent of 150 is stored as given.
            t_examination.Status = status;
            t_examination.TotalCost = totalCost;
            t_examination.DiscountCost = discountCost;
            t_examination.DiscountCost_Voucher = discountCost_Voucher;
            t_examination.HasCost = hasCost;
            t_examination.DebtCost = debtCost;
            t_examination.SubLaboPercent = subLaboPercent;
            t_examination.CheckDebt = checkDebt;
            t_examination.PatientID = patientID;
            t_examination.Chapter = chapter;
            // noiKham goes through SetValidValue(value, false), so null throws here, after the
            // eleven earlier properties have already been set on an object that is then discarded.
            t_examination.NoiKham = noiKham;
            // NgayDangKy is a non-nullable DateTime and cannot be skipped here. An instance built
            // with new instead of this factory holds default(DateTime) until it is assigned.
            t_examination.NgayDangKy = ngayDangKy;
            t_examination.EmployeeID_DangKy = employeeID_DangKy;
            t_examination.LoaiHinh = loaiHinh;
            t_examination.KhachHangCu = khachHangCu;
            // The result is still detached. Its key is whatever examinationID was passed in.
            return t_examination;
        }
        /// <summary>
        /// Backing field for the entity key. EntityKeyProperty=true on the attribute below makes
        /// this the value that identifies the row to the change tracker.
        /// </summary>
        private long _ExaminationID;
        /// <summary>
        /// DataMember includes the property in data-contract serialization. The Edm attribute tells
        /// EF that the property is the key and never null.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public long ExaminationID
        {
            get
            {
                return _ExaminationID;
            }
            set
            {
                // This is the only setter that compares before notifying. Assigning the current
                // key again is silent. A real change is reported, and for an entity that already
                // carries a key the tracker rejects changes to key members.
                if (_ExaminationID != value)
                {
                    // Changing must come before the write so the tracker can capture the original
                    // value. The tracker expects Changing and Changed in matched pairs around each
                    // write, so removing or reordering either call breaks change tracking.
                    ReportPropertyChanging("ExaminationID");
                    // For value types, SetValidValue returns its argument unchanged. The call
                    // keeps the same shape as the string setters, where the overload also enforces
                    // nullability.
                    _ExaminationID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ExaminationID");
                }
            }
        }
        /// <summary>
        /// Optional date, with null meaning nothing is stored. Unlike the key setter, this setter
        /// and every setter below raise both notifications even when the new value equals the old
        /// one.
        /// </summary>
        private Nullable<global::System.DateTime> _ExaminationDate;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.DateTime> ExaminationDate
        {
            get
            {
                return _ExaminationDate;
            }
            set
            {
                // The property name is passed as a string literal, and it must match the
                // property's own name because the change tracker finds the member by this text.
                ReportPropertyChanging("ExaminationDate");
                _ExaminationDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ExaminationDate");
            }
        }
        /// <summary>
        /// Free-text column. Passing true as the second SetValidValue argument lets null through,
        /// and the value is neither trimmed nor converted.
        /// </summary>
        private string _WorkDesc;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string WorkDesc
        {
            get
            {
                return _WorkDesc;
            }
            set
            {
                ReportPropertyChanging("WorkDesc");
                // If the property is renamed, both literals must be renamed with it. Otherwise
                // change reporting fails at run time instead of at compile time.
                _WorkDesc = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("WorkDesc");
            }
        }
        /// <summary>
        /// Optional text, handled the same way as WorkDesc. No other property in this class depends
        /// on it.
        /// </summary>
        private string _OperationDesc;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string OperationDesc
        {
            get
            {
                return _OperationDesc;
            }
            set
            {
                ReportPropertyChanging("OperationDesc");
                _OperationDesc = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("OperationDesc");
            }
        }
        /// <summary>
        /// Status is a plain int with no enum and no range check here. Any int, negative numbers
        /// included, is stored, and an instance made with new holds 0.
        /// </summary>
        private int _Status;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int Status
        {
            get
            {
                return _Status;
            }
            set
            {
                ReportPropertyChanging("Status");
                _Status = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Status");
            }
        }
        /// <summary>
        /// Amounts are decimal, so sums of currency values avoid binary floating-point rounding.
        /// The setter keeps the full precision it is given.
        /// </summary>
        private decimal _TotalCost;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public decimal TotalCost
        {
            get
            {
                return _TotalCost;
            }
            set
            {
                ReportPropertyChanging("TotalCost");
                // Assigning TotalCost does not update any other amount. Every figure in this class
                // changes only when its own setter is called.
                _TotalCost = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TotalCost");
            }
        }
        /// <summary>
        /// DiscountCost is required and is kept apart from DiscountCost_Voucher. Nothing here adds
        /// the two together or subtracts them from TotalCost.
        /// </summary>
        private decimal _DiscountCost;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public decimal DiscountCost
        {
            get
            {
                return _DiscountCost;
            }
            set
            {
                ReportPropertyChanging("DiscountCost");
                _DiscountCost = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DiscountCost");
            }
        }
        /// <summary>
        /// A second required discount amount, stored independently of DiscountCost.
        /// </summary>
        private decimal _DiscountCost_Voucher;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public decimal DiscountCost_Voucher
        {
            get
            {
                return _DiscountCost_Voucher;
            }
            set
            {
                ReportPropertyChanging("DiscountCost_Voucher");
                _DiscountCost_Voucher = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DiscountCost_Voucher");
            }
        }
        /// <summary>
        /// HasCost and DebtCost are not derived from TotalCost. For example, with TotalCost
        /// 1,000,000, DiscountCost 100,000 and HasCost 500,000, DebtCost keeps whatever the caller
        /// assigned and is never recomputed to 400,000 here.
        /// </summary>
        private decimal _HasCost;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public decimal HasCost
        {
            get
            {
                return _HasCost;
            }
            set
            {
                ReportPropertyChanging("HasCost");
                _HasCost = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("HasCost");
            }
        }
        /// <summary>
        /// Required decimal. It holds 0 on an instance made with new until a setter or the factory
        /// assigns it.
        /// </summary>
        private decimal _DebtCost;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public decimal DebtCost
        {
            get
            {
                return _DebtCost;
            }
            set
            {
                ReportPropertyChanging("DebtCost");
                _DebtCost = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DebtCost");
            }
        }
        /// <summary>
        /// Stored as given with no bound check. Any scaling of this value is left to the code that
        /// reads it.
        /// </summary>
        private decimal _SubLaboPercent;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public decimal SubLaboPercent
        {
            get
            {
                return _SubLaboPercent;
            }
            set
            {
                ReportPropertyChanging("SubLaboPercent");
                _SubLaboPercent = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SubLaboPercent");
            }
        }
        /// <summary>
        /// A required bool that defaults to false on an instance made with new. The factory makes
        /// the caller supply it explicitly.
        /// </summary>
        private bool _CheckDebt;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public bool CheckDebt
        {
            get
            {
                return _CheckDebt;
            }
            set
            {
                ReportPropertyChanging("CheckDebt");
                _CheckDebt = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CheckDebt");
            }
        }
        /// <summary>
        /// Only the numeric id is held. This class has no navigation property for it, so reading
        /// the related row needs separate code.
        /// </summary>
        private long _PatientID;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public long PatientID
        {
            get
            {
                return _PatientID;
            }
            set
            {
                ReportPropertyChanging("PatientID");
                _PatientID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PatientID");
            }
        }
        /// <summary>
        /// Required int, 0 on an instance made with new.
        /// </summary>
        private int _Chapter;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int Chapter
        {
            get
            {
                return _Chapter;
            }
            set
            {
                ReportPropertyChanging("Chapter");
                _Chapter = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Chapter");
            }
        }
        /// <summary>
        /// Optional text that accepts null.
        /// </summary>
        private string _Treatment;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string Treatment
        {
            get
            {
                return _Treatment;
            }
            set
            {
                ReportPropertyChanging("Treatment");
                _Treatment = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Treatment");
            }
        }
        /// <summary>
        /// Optional text that accepts null, like the other string setters that pass true.
        /// </summary>
        private string _Notes;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string Notes
        {
            get
            {
                return _Notes;
            }
            set
            {
                ReportPropertyChanging("Notes");
                _Notes = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Notes");
            }
        }
        /// <summary>
        /// Nullable int, so an examination row can exist with this id left null.
        /// </summary>
        private Nullable<int> _EmployeeID;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<int> EmployeeID
        {
            get
            {
                return _EmployeeID;
            }
            set
            {
                ReportPropertyChanging("EmployeeID");
                _EmployeeID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EmployeeID");
            }
        }
        /// <summary>
        /// MoneyReimbursed, ReimbursedDate and ReimbursedReason are three independent nullable
        /// columns. A reimbursed amount with a null date or reason is accepted, because nothing
        /// here checks them as a group.
        /// </summary>
        private Nullable<decimal> _MoneyReimbursed;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<decimal> MoneyReimbursed
        {
            get
            {
                return _MoneyReimbursed;
            }
            set
            {
                ReportPropertyChanging("MoneyReimbursed");
                _MoneyReimbursed = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MoneyReimbursed");
            }
        }
        /// <summary>
        /// Optional date. Setting it does not require MoneyReimbursed to be set.
        /// </summary>
        private Nullable<global::System.DateTime> _ReimbursedDate;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.DateTime> ReimbursedDate
        {
            get
            {
                return _ReimbursedDate;
            }
            set
            {
                ReportPropertyChanging("ReimbursedDate");
                _ReimbursedDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ReimbursedDate");
            }
        }
        /// <summary>
        /// Nullable text. Null and the stored value are passed through unchanged.
        /// </summary>
        private string _ReimbursedReason;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string ReimbursedReason
        {
            get
            {
                return _ReimbursedReason;
            }
            set
            {
                ReportPropertyChanging("ReimbursedReason");
                _ReimbursedReason = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ReimbursedReason");
            }
        }
        /// <summary>
        /// Optional date, separate from ExaminationDate and NgayDangKy. No ordering between these
        /// dates is enforced here.
        /// </summary>
        private Nullable<global::System.DateTime> _CostsDate;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.DateTime> CostsDate
        {
            get
            {
                return _CostsDate;
            }
            set
            {
                ReportPropertyChanging("CostsDate");
                _CostsDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CostsDate");
            }
        }
        /// <summary>
        /// Optional text, stored as given.
        /// </summary>
        private string _LuuY;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string LuuY
        {
            get
            {
                return _LuuY;
            }
            set
            {
                ReportPropertyChanging("LuuY");
                _LuuY = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LuuY");
            }
        }
        /// <summary>
        /// Optional text. Unlike NoiKham, its setter passes true and accepts null.
        /// </summary>
        private string _KhoaKham;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string KhoaKham
        {
            get
            {
                return _KhoaKham;
            }
            set
            {
                ReportPropertyChanging("KhoaKham");
                _KhoaKham = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("KhoaKham");
            }
        }
        /// <summary>
        /// The first of the two required strings. On an instance made with new, the field starts as
        /// null and stays null until assigned, but assigning null through the setter throws.
        /// </summary>
        private string _NoiKham;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string NoiKham
        {
            get
            {
                return _NoiKham;
            }
            set
            {
                ReportPropertyChanging("NoiKham");
                // Passing false is what makes this setter reject null, in line with
                // IsNullable=false on the attribute. SetValidValue throws a ConstraintException
                // before the field changes.
                _NoiKham = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("NoiKham");
            }
        }
        /// <summary>
        /// Optional date. No check ties it to NgayDangKy.
        /// </summary>
        private Nullable<global::System.DateTime> _NgayXuatVien;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.DateTime> NgayXuatVien
        {
            get
            {
                return _NgayXuatVien;
            }
            set
            {
                ReportPropertyChanging("NgayXuatVien");
                _NgayXuatVien = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NgayXuatVien");
            }
        }
        /// <summary>
        /// Nullable staff id. null is a valid stored state.
        /// </summary>
        private Nullable<int> _EmployeeID_NVTuVan;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<int> EmployeeID_NVTuVan
        {
            get
            {
                return _EmployeeID_NVTuVan;
            }
            set
            {
                ReportPropertyChanging("EmployeeID_NVTuVan");
                _EmployeeID_NVTuVan = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EmployeeID_NVTuVan");
            }
        }
        /// <summary>
        /// Another nullable staff id, independent of EmployeeID_NVTuVan.
        /// </summary>
        private Nullable<int> _EmployeeID_BSTuVan;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<int> EmployeeID_BSTuVan
        {
            get
            {
                return _EmployeeID_BSTuVan;
            }
            set
            {
                ReportPropertyChanging("EmployeeID_BSTuVan");
                _EmployeeID_BSTuVan = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EmployeeID_BSTuVan");
            }
        }
        /// <summary>
        /// Nullable free text. The setters from here to PhuongPhapMo all accept null in the same
        /// way.
        /// </summary>
        private string _LyDoNhapVien;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string LyDoNhapVien
        {
            get
            {
                return _LyDoNhapVien;
            }
            set
            {
                ReportPropertyChanging("LyDoNhapVien");
                _LyDoNhapVien = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LyDoNhapVien");
            }
        }
        private string _YeuCauThucHienDV;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string YeuCauThucHienDV
        {
            get
            {
                return _YeuCauThucHienDV;
            }
            set
            {
                ReportPropertyChanging("YeuCauThucHienDV");
                _YeuCauThucHienDV = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("YeuCauThucHienDV");
            }
        }
        private string _ChanDoanSauMo;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string ChanDoanSauMo
        {
            get
            {
                return _ChanDoanSauMo;
            }
            set
            {
                ReportPropertyChanging("ChanDoanSauMo");
                _ChanDoanSauMo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ChanDoanSauMo");
            }
        }
        /// <summary>
        /// Held as a string rather than a number or TimeSpan, so nothing is parsed or validated
        /// when it is set.
        /// </summary>
        private string _ThoiGianCaMo;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string ThoiGianCaMo
        {
            get
            {
                return _ThoiGianCaMo;
            }
            set
            {
                ReportPropertyChanging("ThoiGianCaMo");
                _ThoiGianCaMo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ThoiGianCaMo");
            }
        }
        private string _PPVoCam;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string PPVoCam
        {
            get
            {
                return _PPVoCam;
            }
            set
            {
                ReportPropertyChanging("PPVoCam");
                _PPVoCam = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PPVoCam");
            }
        }
        private string _KetQuaCLS;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string KetQuaCLS
        {
            get
            {
                return _KetQuaCLS;
            }
            set
            {
                ReportPropertyChanging("KetQuaCLS");
                _KetQuaCLS = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("KetQuaCLS");
            }
        }
        private string _PhuongPhapMo;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string PhuongPhapMo
        {
            get
            {
                return _PhuongPhapMo;
            }
            set
            {
                ReportPropertyChanging("PhuongPhapMo");
                _PhuongPhapMo = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PhuongPhapMo");
            }
        }
        /// <summary>
        /// Contact text stored on the examination row itself. Setting it here does not change any
        /// patient record.
        /// </summary>
        private string _Address;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string Address
        {
            get
            {
                return _Address;
            }
            set
            {
                ReportPropertyChanging("Address");
                _Address = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Address");
            }
        }
        private string _Phone;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string Phone
        {
            get
            {
                return _Phone;
            }
            set
            {
                ReportPropertyChanging("Phone");
                _Phone = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Phone");
            }
        }
        /// <summary>
        /// Optional string. Mobile, Phone and Mobile2 are three separate columns with no format
        /// check.
        /// </summary>
        private string _Mobile;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string Mobile
        {
            get
            {
                return _Mobile;
            }
            set
            {
                ReportPropertyChanging("Mobile");
                _Mobile = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Mobile");
            }
        }
        /// <summary>
        /// Nullable int id.
        /// </summary>
        private Nullable<int> _CareerID;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<int> CareerID
        {
            get
            {
                return _CareerID;
            }
            set
            {
                ReportPropertyChanging("CareerID");
                _CareerID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CareerID");
            }
        }
        private string _DiseaseOther;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string DiseaseOther
        {
            get
            {
                return _DiseaseOther;
            }
            set
            {
                ReportPropertyChanging("DiseaseOther");
                _DiseaseOther = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DiseaseOther");
            }
        }
        /// <summary>
        /// A required DateTime. An instance made with new holds default(DateTime) until it is
        /// assigned, while the factory requires a value.
        /// </summary>
        private global::System.DateTime _NgayDangKy;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.DateTime NgayDangKy
        {
            get
            {
                return _NgayDangKy;
            }
            set
            {
                ReportPropertyChanging("NgayDangKy");
                _NgayDangKy = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NgayDangKy");
            }
        }
        /// <summary>
        /// Required int id, 0 on an instance made with new.
        /// </summary>
        private int _EmployeeID_DangKy;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int EmployeeID_DangKy
        {
            get
            {
                return _EmployeeID_DangKy;
            }
            set
            {
                ReportPropertyChanging("EmployeeID_DangKy");
                _EmployeeID_DangKy = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EmployeeID_DangKy");
            }
        }
        /// <summary>
        /// Nullable staff id, independent of the required EmployeeID_DangKy.
        /// </summary>
        private Nullable<int> _EmployeeID_BSKham;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<int> EmployeeID_BSKham
        {
            get
            {
                return _EmployeeID_BSKham;
            }
            set
            {
                ReportPropertyChanging("EmployeeID_BSKham");
                _EmployeeID_BSKham = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EmployeeID_BSKham");
            }
        }
        private string _GhiChu_Kham;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string GhiChu_Kham
        {
            get
            {
                return _GhiChu_Kham;
            }
            set
            {
                ReportPropertyChanging("GhiChu_Kham");
                _GhiChu_Kham = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("GhiChu_Kham");
            }
        }
        /// <summary>
        /// The second required string, set through SetValidValue(value, false) just like NoiKham.
        /// </summary>
        private string _LoaiHinh;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string LoaiHinh
        {
            get
            {
                return _LoaiHinh;
            }
            set
            {
                ReportPropertyChanging("LoaiHinh");
                // A null value throws here and leaves the previous value in place, because the
                // exception happens before the assignment.
                _LoaiHinh = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("LoaiHinh");
            }
        }
        /// <summary>
        /// Nullable staff id. Nothing requires it when the reimbursement columns are filled.
        /// </summary>
        private Nullable<int> _EmployeeID_HoanTra;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<int> EmployeeID_HoanTra
        {
            get
            {
                return _EmployeeID_HoanTra;
            }
            set
            {
                ReportPropertyChanging("EmployeeID_HoanTra");
                _EmployeeID_HoanTra = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EmployeeID_HoanTra");
            }
        }
        /// <summary>
        /// Optional text, with no fixed set of allowed values enforced here.
        /// </summary>
        private string _ExamType;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string ExamType
        {
            get
            {
                return _ExamType;
            }
            set
            {
                ReportPropertyChanging("ExamType");
                _ExamType = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ExamType");
            }
        }
        /// <summary>
        /// SaleCode and SaleCodeType are separate nullable strings. Either one may be set without
        /// the other.
        /// </summary>
        private string _SaleCode;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string SaleCode
        {
            get
            {
                return _SaleCode;
            }
            set
            {
                ReportPropertyChanging("SaleCode");
                _SaleCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SaleCode");
            }
        }
        private string _SaleCodeType;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string SaleCodeType
        {
            get
            {
                return _SaleCodeType;
            }
            set
            {
                ReportPropertyChanging("SaleCodeType");
                _SaleCodeType = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SaleCodeType");
            }
        }
        private string _PersonalFullname;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string PersonalFullname
        {
            get
            {
                return _PersonalFullname;
            }
            set
            {
                ReportPropertyChanging("PersonalFullname");
                _PersonalFullname = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PersonalFullname");
            }
        }
        /// <summary>
        /// Held as text rather than a DateTime, so any format the caller writes is stored with no
        /// parsing.
        /// </summary>
        private string _PersonalBirthday;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string PersonalBirthday
        {
            get
            {
                return _PersonalBirthday;
            }
            set
            {
                ReportPropertyChanging("PersonalBirthday");
                _PersonalBirthday = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PersonalBirthday");
            }
        }
        private string _PersonalMobile;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string PersonalMobile
        {
            get
            {
                return _PersonalMobile;
            }
            set
            {
                ReportPropertyChanging("PersonalMobile");
                _PersonalMobile = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PersonalMobile");
            }
        }
        /// <summary>
        /// Optional text, separate from Notes and GhiChu_Kham.
        /// </summary>
        private string _Notes_Service;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string Notes_Service
        {
            get
            {
                return _Notes_Service;
            }
            set
            {
                ReportPropertyChanging("Notes_Service");
                _Notes_Service = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Notes_Service");
            }
        }
        private string _Mobile2;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string Mobile2
        {
            get
            {
                return _Mobile2;
            }
            set
            {
                ReportPropertyChanging("Mobile2");
                _Mobile2 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Mobile2");
            }
        }
        /// <summary>
        /// Nullable long id. Unlike PatientID, it can be left null.
        /// </summary>
        private Nullable<long> _CusID;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<long> CusID
        {
            get
            {
                return _CusID;
            }
            set
            {
                ReportPropertyChanging("CusID");
                _CusID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CusID");
            }
        }
        /// <summary>
        /// Nullable int id, paired with ChietKhauID_NV only by name. No code here keeps the two in
        /// step.
        /// </summary>
        private Nullable<int> _ChietKhauID;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<int> ChietKhauID
        {
            get
            {
                return _ChietKhauID;
            }
            set
            {
                ReportPropertyChanging("ChietKhauID");
                _ChietKhauID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ChietKhauID");
            }
        }
        private Nullable<int> _XepHangID;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<int> XepHangID
        {
            get
            {
                return _XepHangID;
            }
            set
            {
                ReportPropertyChanging("XepHangID");
                _XepHangID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("XepHangID");
            }
        }
        /// <summary>
        /// Nullable int. It is not derived from any amount in this class.
        /// </summary>
        private Nullable<int> _SoDiem;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<int> SoDiem
        {
            get
            {
                return _SoDiem;
            }
            set
            {
                ReportPropertyChanging("SoDiem");
                _SoDiem = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SoDiem");
            }
        }
        /// <summary>
        /// TotalCostsTM, HasCostsTM and DebtCostsTM are nullable decimals that sit beside the
        /// required TotalCost, HasCost and DebtCost. No setter copies values between the two
        /// groups, so each must be assigned on its own.
        /// </summary>
        private Nullable<decimal> _TotalCostsTM;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<decimal> TotalCostsTM
        {
            get
            {
                return _TotalCostsTM;
            }
            set
            {
                ReportPropertyChanging("TotalCostsTM");
                _TotalCostsTM = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TotalCostsTM");
            }
        }
        private Nullable<decimal> _HasCostsTM;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<decimal> HasCostsTM
        {
            get
            {
                return _HasCostsTM;
            }
            set
            {
                ReportPropertyChanging("HasCostsTM");
                _HasCostsTM = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("HasCostsTM");
            }
        }
        private Nullable<decimal> _DebtCostsTM;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<decimal> DebtCostsTM
        {
            get
            {
                return _DebtCostsTM;
            }
            set
            {
                ReportPropertyChanging("DebtCostsTM");
                _DebtCostsTM = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DebtCostsTM");
            }
        }
        /// <summary>
        /// The CK amounts form another independent nullable group. null is distinct from 0 here,
        /// and code that sums these values has to handle null, for example with
        /// GetValueOrDefault().
        /// </summary>
        private Nullable<decimal> _TotalCostsCK;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<decimal> TotalCostsCK
        {
            get
            {
                return _TotalCostsCK;
            }
            set
            {
                ReportPropertyChanging("TotalCostsCK");
                _TotalCostsCK = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TotalCostsCK");
            }
        }
        private Nullable<decimal> _HasCostsCK;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<decimal> HasCostsCK
        {
            get
            {
                return _HasCostsCK;
            }
            set
            {
                ReportPropertyChanging("HasCostsCK");
                _HasCostsCK = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("HasCostsCK");
            }
        }
        private Nullable<decimal> _DebtCostsCK;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<decimal> DebtCostsCK
        {
            get
            {
                return _DebtCostsCK;
            }
            set
            {
                ReportPropertyChanging("DebtCostsCK");
                _DebtCostsCK = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DebtCostsCK");
            }
        }
        /// <summary>
        /// TrongKhoanCK and VuotKhoanCK are stored independently of TotalCostsCK. Nothing here
        /// checks that they add up to it.
        /// </summary>
        private Nullable<decimal> _TrongKhoanCK;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<decimal> TrongKhoanCK
        {
            get
            {
                return _TrongKhoanCK;
            }
            set
            {
                ReportPropertyChanging("TrongKhoanCK");
                _TrongKhoanCK = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TrongKhoanCK");
            }
        }
        private Nullable<decimal> _VuotKhoanCK;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<decimal> VuotKhoanCK
        {
            get
            {
                return _VuotKhoanCK;
            }
            set
            {
                ReportPropertyChanging("VuotKhoanCK");
                _VuotKhoanCK = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("VuotKhoanCK");
            }
        }
        /// <summary>
        /// ProvinceID and CountryID are nullable ids with no consistency check between them.
        /// </summary>
        private Nullable<int> _ProvinceID;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<int> ProvinceID
        {
            get
            {
                return _ProvinceID;
            }
            set
            {
                ReportPropertyChanging("ProvinceID");
                _ProvinceID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ProvinceID");
            }
        }
        private Nullable<int> _CountryID;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<int> CountryID
        {
            get
            {
                return _CountryID;
            }
            set
            {
                ReportPropertyChanging("CountryID");
                _CountryID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CountryID");
            }
        }
        /// <summary>
        /// Its own nullable column. It is not computed from HasCostsTM inside this class.
        /// </summary>
        private Nullable<decimal> _HasCostsTM_SauThue;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<decimal> HasCostsTM_SauThue
        {
            get
            {
                return _HasCostsTM_SauThue;
            }
            set
            {
                ReportPropertyChanging("HasCostsTM_SauThue");
                _HasCostsTM_SauThue = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("HasCostsTM_SauThue");
            }
        }
        /// <summary>
        /// The _NV amounts repeat the CK group as separate columns, each with its own setter and
        /// notifications. Changing one does not touch its counterpart without the suffix.
        /// </summary>
        private Nullable<decimal> _TotalCostsCK_NV;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<decimal> TotalCostsCK_NV
        {
            get
            {
                return _TotalCostsCK_NV;
            }
            set
            {
                ReportPropertyChanging("TotalCostsCK_NV");
                _TotalCostsCK_NV = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TotalCostsCK_NV");
            }
        }
        private Nullable<decimal> _HasCostsCK_NV;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<decimal> HasCostsCK_NV
        {
            get
            {
                return _HasCostsCK_NV;
            }
            set
            {
                ReportPropertyChanging("HasCostsCK_NV");
                _HasCostsCK_NV = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("HasCostsCK_NV");
            }
        }
        private Nullable<decimal> _DebtCostsCK_NV;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<decimal> DebtCostsCK_NV
        {
            get
            {
                return _DebtCostsCK_NV;
            }
            set
            {
                ReportPropertyChanging("DebtCostsCK_NV");
                _DebtCostsCK_NV = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DebtCostsCK_NV");
            }
        }
        private Nullable<decimal> _TrongKhoanCK_NV;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<decimal> TrongKhoanCK_NV
        {
            get
            {
                return _TrongKhoanCK_NV;
            }
            set
            {
                ReportPropertyChanging("TrongKhoanCK_NV");
                _TrongKhoanCK_NV = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TrongKhoanCK_NV");
            }
        }
        private Nullable<decimal> _VuotKhoanCK_NV;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<decimal> VuotKhoanCK_NV
        {
            get
            {
                return _VuotKhoanCK_NV;
            }
            set
            {
                ReportPropertyChanging("VuotKhoanCK_NV");
                _VuotKhoanCK_NV = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("VuotKhoanCK_NV");
            }
        }
        /// <summary>
        /// Nullable id, independent of ChietKhauID.
        /// </summary>
        private Nullable<int> _ChietKhauID_NV;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<int> ChietKhauID_NV
        {
            get
            {
                return _ChietKhauID_NV;
            }
            set
            {
                ReportPropertyChanging("ChietKhauID_NV");
                _ChietKhauID_NV = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ChietKhauID_NV");
            }
        }
        /// <summary>
        /// Nullable long id.
        /// </summary>
        private Nullable<long> _NguonTruoc_ID;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<long> NguonTruoc_ID
        {
            get
            {
                return _NguonTruoc_ID;
            }
            set
            {
                ReportPropertyChanging("NguonTruoc_ID");
                _NguonTruoc_ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NguonTruoc_ID");
            }
        }
        /// <summary>
        /// A required bool. It defaults to false on an instance made with new, and the factory
        /// takes it as its last argument.
        /// </summary>
        private bool _KhachHangCu;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public bool KhachHangCu
        {
            get
            {
                return _KhachHangCu;
            }
            set
            {
                ReportPropertyChanging("KhachHangCu");
                _KhachHangCu = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("KhachHangCu");
            }
        }
        /// <summary>
        /// Nullable&lt;bool&gt; has three states. Code that reads it must treat null separately
        /// from false, for example Hide == true, which is false for null.
        /// </summary>
        private Nullable<bool> _Hide;
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<bool> Hide
        {
            get
            {
                return _Hide;
            }
            set
            {
                ReportPropertyChanging("Hide");
                _Hide = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Hide");
            }
        }
    
        /// <summary>
        /// XmlIgnore and SoapIgnore stop XmlSerializer and SOAP formatters from following the
        /// related employee, while DataMember still lets DataContractSerializer include it. The
        /// navigation attribute binds this property to association t_examination_ibfk_3 and its
        /// t_employee end.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_examination_ibfk_3", "t_employee")]
        public t_employee t_employee
        {
            get
            {
                // The RelationshipManager holds the related entity, looked up by the qualified
                // association name and the target role name. Both strings must match an
                // association declared for dentistryModel. Value is null when no employee is
                // attached for this association.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_examination_ibfk_3", "t_employee").Value;
            }
            // Assigning replaces the related employee on this association, and assigning null
            // clears it. On a tracked entity, the change is recorded as a relationship change.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_examination_ibfk_3", "t_employee").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference itself, so callers can call Load, check IsLoaded or read
        /// EntityKey without going through Value. Browsable(false) hides it from property-grid
        /// designers.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_employee> t_employeeReference
        {
            get
            {
                // Returns the same reference that t_employee reads and writes, so a change made
                // through either path is visible through the other.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_examination_ibfk_3", "t_employee");
            }
            set
            {
                // Assigning null does nothing. A non-null reference is attached through
                // InitializeRelatedReference, which is the path a deserializer takes when it
                // rebuilds this property from DataMember data.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_employee>("dentistryModel.t_examination_ibfk_3", "t_employee", value);
                }
            }
        }
    
        /// <summary>
        /// Second navigation property to t_employee, using association t_examination_ibfk_4. It is
        /// independent of t_employee, so the two may name different employees or the same one.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_examination_ibfk_4", "t_employee")]
        public t_employee t_employee1
        {
            get
            {
                // The string here must stay ibfk_4 in both Value accessors and in
                // t_employee1Reference, or the two properties would read different associations.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_examination_ibfk_4", "t_employee").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_examination_ibfk_4", "t_employee").Value = value;
            }
        }
        /// <summary>
        /// Reference form of t_employee1, sharing its association name.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_employee> t_employee1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_examination_ibfk_4", "t_employee");
            }
            set
            {
                // Same null rule as t_employeeReference: only a non-null reference is initialized.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_employee>("dentistryModel.t_examination_ibfk_4", "t_employee", value);
                }
            }
        }
    
        /// <summary>
        /// Third link to t_employee, through association t_examination_ibfk_5. The numeric suffix
        /// of the property does not follow the association number.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_examination_ibfk_5", "t_employee")]
        public t_employee t_employee2
        {
            get
            {
                // Reads Value from the ibfk_5 reference, returning null when no employee is
                // attached.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_examination_ibfk_5", "t_employee").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_examination_ibfk_5", "t_employee").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_employee> t_employee2Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_examination_ibfk_5", "t_employee");
            }
            set
            {
                // Skips null so that deserializing a missing reference leaves the existing
                // relationship untouched.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_employee>("dentistryModel.t_examination_ibfk_5", "t_employee", value);
                }
            }
        }
    
        /// <summary>
        /// Fourth link to t_employee, through association t_examination_ibfk_6.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_examination_ibfk_6", "t_employee")]
        public t_employee t_employee3
        {
            get
            {
                // Uses the same lookup pattern with ibfk_6. The association name is what separates
                // this property from the other employee links.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_examination_ibfk_6", "t_employee").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_examination_ibfk_6", "t_employee").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_employee> t_employee3Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_examination_ibfk_6", "t_employee");
            }
            set
            {
                // Only a non-null reference is passed to InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_employee>("dentistryModel.t_examination_ibfk_6", "t_employee", value);
                }
            }
        }
    
        /// <summary>
        /// Fifth link to t_employee, through association t_examination_ibfk_7.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_examination_ibfk_7", "t_employee")]
        public t_employee t_employee4
        {
            get
            {
                // Reads Value from the ibfk_7 reference. Writing through the setter below changes
                // only this association.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_examination_ibfk_7", "t_employee").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_examination_ibfk_7", "t_employee").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_employee> t_employee4Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_examination_ibfk_7", "t_employee");
            }
            set
            {
                // Null is ignored here as well, consistent with the other reference setters.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_employee>("dentistryModel.t_examination_ibfk_7", "t_employee", value);
                }
            }
        }
    
        /// <summary>
        /// Sixth link to t_employee, which uses association t_examination_ibfk_9 rather than a
        /// number matching its suffix 5. Pair each property with its association by this string,
        /// not by its name.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_examination_ibfk_9", "t_employee")]
        public t_employee t_employee5
        {
            get
            {
                // Reads Value from the ibfk_9 reference. The same string appears in the setter and
                // in t_employee5Reference, and all three must stay equal.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_examination_ibfk_9", "t_employee").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_examination_ibfk_9", "t_employee").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<t_employee> t_employee5Reference
        {
            // Reference form of t_employee5, on association ibfk_9.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_employee>("dentistryModel.t_examination_ibfk_9", "t_employee");
            }
            set
            {
                // Like the other five reference setters, it initializes only a non-null reference
                // and ignores null.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_employee>("dentistryModel.t_examination_ibfk_9", "t_employee", value);
                }
            }
        }
    }
}
