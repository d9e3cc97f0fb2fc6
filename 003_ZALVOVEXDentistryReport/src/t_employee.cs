/*
 * Defines an Entity Framework entity, mapped by its attributes to the t_employee type of
 * dentistryModel, that holds one row's columns and exposes the rows linked to it. Each scalar
 * property keeps its value in a private field and reports every write to the change tracker
 * through ReportPropertyChanging before the store and ReportPropertyChanged after it; the value
 * passes through StructuralObject.SetValidValue on the way in, which rejects null for the columns
 * marked non-nullable. Navigation properties keep no state of their own: each one asks the
 * inherited RelationshipManager for the collection or reference that belongs to a named
 * relationship. Createt_employee fills only the required columns by going through those same
 * setters, and leaves every nullable member at null. The class is serializable by data contract
 * with IsReference=true, so object graphs that loop back through related entities keep shared
 * references.
 */
using System;

namespace ZALVOVEX.Dentistry.Report
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_employee")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class t_employee : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new t_employee object.
        /// </summary>
        /// <param name="employeeID">Initial value of the EmployeeID property.</param>
        /// <param name="employeeCode">Initial value of the EmployeeCode property.</param>
        /// <param name="employeeName">Initial value of the EmployeeName property.</param>
        /// <param name="birthDay">Initial value of the BirthDay property.</param>
        /// <param name="sex">Initial value of the Sex property.</param>
        /// <param name="displayDoctorList">Initial value of the DisplayDoctorList property.</param>
        /// <param name="displayDalneroTa">Initial value of the DisplayDalneroTa property.</param>
        /// <param name="displayTiepTan">Initial value of the DisplayTiepTan property.</param>
        /// <param name="displayTuVan">Initial value of the DisplayTuVan property.</param>
        /// <param name="displayCSKH">Initial value of the DisplayCSKH property.</param>
        /// <param name="displayKeToan">Initial value of the DisplayKeToan property.</param>
        /// <param name="displayNhanSu">Initial value of the DisplayNhanSu property.</param>
        /// <param name="displaySale">Initial value of the DisplaySale property.</param>
        /// <param name="displayThuKho">Initial value of the DisplayThuKho property.</param>
        /// <param name="displayAll">Initial value of the DisplayAll property.</param>
        /// <param name="statusWork">Initial value of the StatusWork property.</param>
        public static t_employee Createt_employee(global::System.Int32 employeeID, global::System.String employeeCode, global::System.String employeeName, global::System.DateTime birthDay, global::System.Boolean sex, global::System.Boolean displayDoctorList, global::System.Boolean displayDalneroTa, global::System.Boolean displayTiepTan, global::System.Boolean displayTuVan, global::System.Boolean displayCSKH, global::System.Boolean displayKeToan, global::System.Boolean displayNhanSu, global::System.Boolean displaySale, global::System.Boolean displayThuKho, global::System.Boolean displayAll, global::System.String statusWork)
        {
            // Starts from the parameterless constructor and then assigns every argument through
            // the public setters rather than the fields, so each value gets the same null check
            // and change reporting as any later edit; this method does not add the new object to
            // any context.
            t_employee t_employee = new t_employee();
            // The key is assigned first. A fresh object already holds 0 in _EmployeeID, so calling
            // with employeeID = 0 hits the setter's equality guard and raises no notifications,
            // while employeeID = 42 reports one changing/changed pair.
            t_employee.EmployeeID = employeeID;
            // EmployeeCode, EmployeeName and StatusWork are the three non-nullable strings. A null
            // argument makes the setter throw, and since assignments run top to bottom, a null
            // code stops the method before the name, the date or any flag is stored and nothing is
            // returned.
            t_employee.EmployeeCode = employeeCode;
            // Only null is refused for the name; an empty string passes the setter's check and is
            // stored.
            t_employee.EmployeeName = employeeName;
            // BirthDay is a required DateTime with no null state, so the caller must supply a
            // value; the factory does no range check on it.
            t_employee.BirthDay = birthDay;
            // Sex is stored as a plain two-state bool, unlike Marriage further down, which is
            // nullable and not set by this method.
            t_employee.Sex = sex;
            // This and the nine Display* arguments after it are independent, non-nullable bools;
            // none is derived from another, so DisplayAll is stored exactly as passed even if
            // every other flag disagrees with it.
            t_employee.DisplayDoctorList = displayDoctorList;
            t_employee.DisplayDalneroTa = displayDalneroTa;
            t_employee.DisplayTiepTan = displayTiepTan;
            t_employee.DisplayTuVan = displayTuVan;
            t_employee.DisplayCSKH = displayCSKH;
            t_employee.DisplayKeToan = displayKeToan;
            t_employee.DisplayNhanSu = displayNhanSu;
            t_employee.DisplaySale = displaySale;
            t_employee.DisplayThuKho = displayThuKho;
            // DisplayAll gets its own argument; setting it to true does not set the other Display*
            // flags here or in its setter.
            t_employee.DisplayAll = displayAll;
            // StatusWork is the last required column. Every property not assigned in this method,
            // from IdentityCard through HienThiChinhNha and Image, is a string, a Nullable<> or a
            // byte array and so stays null on the returned object.
            t_employee.StatusWork = statusWork;
            // Navigation collections and references are not touched; each is created on demand
            // through the relationship manager the first time its property is read.
            return t_employee;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Int32 EmployeeID
        {
            // The getter is a plain field read: no validation, no tracking call and no database
            // access happen on read.
            get
            {
                return _EmployeeID;
            }
            set
            {
                // This is the only scalar setter that compares before reporting. EmployeeID is
                // marked as the entity key (EntityKeyProperty=true), and with this guard assigning
                // 7 over 7 raises no notifications at all; every other setter in the class reports
                // even when the new value equals the old one.
                if (_EmployeeID != value)
                {
                    // The changing notice has to come before the field write so the change tracker
                    // can still see the old value; moving the write above it would hand the
                    // tracker the new value as the original.
                    this.ReportPropertyChanging("EmployeeID");
                    // For a non-nullable Int32 there is no null to reject, so the stored value is
                    // the argument as given, including 0 or a negative number.
                    _EmployeeID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    // Raised after the write, so a listener that reads EmployeeID in response
                    // already gets the new key.
                    this.ReportPropertyChanged("EmployeeID");
                }
            }
        }
        /// <summary>
        /// Backing field for the key. It is 0 on a new object, and that is the value the guard in
        /// the setter compares the factory's first assignment against.
        /// </summary>
        private global::System.Int32 _EmployeeID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.String EmployeeCode
        {
            // Returns the field as it stands; on an object made with new and never assigned, this
            // is null even though the column is declared non-nullable, because only the setter
            // enforces that.
            get
            {
                return _EmployeeCode;
            }
            // No equality check here: assigning the current code again still fires both
            // notifications.
            set
            {
                // Fired before validation runs, so if the value is then rejected, listeners have
                // already seen a changing notice for a change that never happens.
                this.ReportPropertyChanging("EmployeeCode");
                // The false argument marks the column non-nullable, so a null value throws here
                // and the field keeps its previous code; an empty string is accepted because only
                // null is tested.
                _EmployeeCode = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                // Reached only when validation succeeded, so a changed notice always means the
                // field now holds the new code.
                this.ReportPropertyChanged("EmployeeCode");
            }
        }
        /// <summary>
        /// Null until the setter first runs; code that builds the object with new instead of
        /// Createt_employee must assign it before saving.
        /// </summary>
        private global::System.String _EmployeeCode;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.String EmployeeName
        {
            get
            {
                return _EmployeeName;
            }
            // Same required-string rules as EmployeeCode: null throws after the changing notice,
            // anything else, including an empty string, is stored.
            set
            {
                this.ReportPropertyChanging("EmployeeName");
                // The false flag is the only guard on the name; there is no length or content
                // check.
                _EmployeeName = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("EmployeeName");
            }
        }
        /// <summary>
        /// Null on a freshly constructed object until assigned.
        /// </summary>
        private global::System.String _EmployeeName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.DateTime BirthDay
        {
            get
            {
                return _BirthDay;
            }
            // DateTime is a value type, so no null case exists; any value, including
            // default(DateTime), passes through unchanged.
            set
            {
                // As in every setter but the key's, the notices fire even when the same date is
                // assigned again.
                this.ReportPropertyChanging("BirthDay");
                _BirthDay = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("BirthDay");
            }
        }
        /// <summary>
        /// Holds default(DateTime), the minimum DateTime value, until the setter runs.
        /// </summary>
        private global::System.DateTime _BirthDay;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Boolean Sex
        {
            get
            {
                return _Sex;
            }
            // The column is non-nullable, so Sex has exactly two states; contrast Marriage, whose
            // Nullable<bool> also allows null.
            set
            {
                this.ReportPropertyChanging("Sex");
                // A bool cannot be null, so validation has nothing to reject and the argument is
                // stored as given.
                _Sex = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Sex");
            }
        }
        /// <summary>
        /// False on a new object, which reads the same as an explicit false.
        /// </summary>
        private global::System.Boolean _Sex;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.String IdentityCard
        {
            // Optional column: returns null when no value has been assigned.
            get
            {
                return _IdentityCard;
            }
            set
            {
                this.ReportPropertyChanging("IdentityCard");
                // The true argument allows null, so assigning null is a valid way to clear the
                // value; no format check is made on the text.
                _IdentityCard = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("IdentityCard");
            }
        }
        /// <summary>
        /// Null by default.
        /// </summary>
        private global::System.String _IdentityCard;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.String WhereToIdentityCard
        {
            get
            {
                return _WhereToIdentityCard;
            }
            // Optional string with the same rules as IdentityCard; the two are stored
            // independently and neither setter touches the other.
            set
            {
                this.ReportPropertyChanging("WhereToIdentityCard");
                // Null is accepted because of the true flag; the text is stored as given.
                _WhereToIdentityCard = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("WhereToIdentityCard");
            }
        }
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private global::System.String _WhereToIdentityCard;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public Nullable<global::System.DateTime> DateToIdentityCard
        {
            // Returns a Nullable<DateTime>; callers must test HasValue before reading Value, or
            // they get an exception when the column is empty.
            get
            {
                return _DateToIdentityCard;
            }
            set
            {
                this.ReportPropertyChanging("DateToIdentityCard");
                // The nullable overload accepts null, which clears the date.
                _DateToIdentityCard = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DateToIdentityCard");
            }
        }
        /// <summary>
        /// Null on a new object, unlike BirthDay, whose non-nullable field starts at the minimum
        /// DateTime.
        /// </summary>
        private Nullable<global::System.DateTime> _DateToIdentityCard;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.String Mobile
        {
            get
            {
                return _Mobile;
            }
            // Optional string; the setter checks nullability only, so no phone-number format is
            // enforced.
            set
            {
                this.ReportPropertyChanging("Mobile");
                // The true flag lets null through, and an empty string is stored as an empty
                // string, not turned into null.
                _Mobile = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Mobile");
            }
        }
        /// <summary>
        /// Null by default.
        /// </summary>
        private global::System.String _Mobile;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.String Address
        {
            get
            {
                return _Address;
            }
            // Optional string with no length or content check in this setter.
            set
            {
                this.ReportPropertyChanging("Address");
                // Null is allowed here because the column is declared nullable.
                _Address = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Address");
            }
        }
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private global::System.String _Address;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.String Email
        {
            get
            {
                return _Email;
            }
            // Optional string; nothing here checks that the text looks like an e-mail address.
            set
            {
                this.ReportPropertyChanging("Email");
                // The true flag accepts null and any string.
                _Email = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Email");
            }
        }
        /// <summary>
        /// Null by default.
        /// </summary>
        private global::System.String _Email;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public Nullable<global::System.Int32> FunctionID
        {
            // Nullable int held as its own column value; it is a separate member from the
            // t_function navigation property further down.
            get
            {
                return _FunctionID;
            }
            set
            {
                this.ReportPropertyChanging("FunctionID");
                // Writes only this field; it does not touch the t_function reference or its
                // RelationshipManager entry itself.
                _FunctionID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FunctionID");
            }
        }
        /// <summary>
        /// Null on a new object, since the factory does not assign it.
        /// </summary>
        private Nullable<global::System.Int32> _FunctionID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public Nullable<global::System.Int32> ProvinceID
        {
            // Nullable int stored apart from the t_province navigation property further down.
            get
            {
                return _ProvinceID;
            }
            set
            {
                this.ReportPropertyChanging("ProvinceID");
                // Accepts null or any int; no check is made that a matching t_province exists.
                _ProvinceID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ProvinceID");
            }
        }
        /// <summary>
        /// Null by default.
        /// </summary>
        private Nullable<global::System.Int32> _ProvinceID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.String Religion
        {
            get
            {
                return _Religion;
            }
            // Optional free-text column, stored as given.
            set
            {
                this.ReportPropertyChanging("Religion");
                // Null is accepted.
                _Religion = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Religion");
            }
        }
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private global::System.String _Religion;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public Nullable<global::System.DateTime> DayWork
        {
            get
            {
                return _DayWork;
            }
            // Nullable date; null and a real date are the only states, so callers test HasValue
            // before use.
            set
            {
                this.ReportPropertyChanging("DayWork");
                // The nullable overload passes null through, clearing the stored date.
                _DayWork = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DayWork");
            }
        }
        /// <summary>
        /// Null on a new object.
        /// </summary>
        private Nullable<global::System.DateTime> _DayWork;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.String Ethnic
        {
            get
            {
                return _Ethnic;
            }
            // Optional string, handled exactly like Religion.
            set
            {
                this.ReportPropertyChanging("Ethnic");
                // Null accepted because of the true flag.
                _Ethnic = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Ethnic");
            }
        }
        /// <summary>
        /// Null by default.
        /// </summary>
        private global::System.String _Ethnic;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Byte[] Image
        {
            // Only getter in the class that goes through a helper instead of returning the field
            // directly: the byte array is passed through StructuralObject.GetValidValue on the way
            // out.
            get
            {
                // Returns null when no image is stored; callers must check for null before reading
                // Length or the bytes.
                return global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.GetValidValue(_Image);
            }
            set
            {
                // Reported before the write, as with every other column, so the tracker still sees
                // the old array reference.
                this.ReportPropertyChanging("Image");
                // The true flag makes the image optional; assigning null clears it, and an empty
                // array is accepted and is not turned into null.
                _Image = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Image");
            }
        }
        /// <summary>
        /// Null on a new object; the factory never sets it.
        /// </summary>
        private global::System.Byte[] _Image;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public Nullable<global::System.Boolean> Marriage
        {
            // Three states: true, false, or null when unknown; code that needs a plain bool must
            // choose how to treat null.
            get
            {
                return _Marriage;
            }
            set
            {
                this.ReportPropertyChanging("Marriage");
                // Null is accepted by the nullable overload.
                _Marriage = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Marriage");
            }
        }
        /// <summary>
        /// Null by default, unlike Sex, which starts at false.
        /// </summary>
        private Nullable<global::System.Boolean> _Marriage;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Boolean DisplayDoctorList
        {
            // First of ten non-nullable display flags; each keeps its own field, so reading one
            // never consults the others.
            get
            {
                return _DisplayDoctorList;
            }
            set
            {
                this.ReportPropertyChanging("DisplayDoctorList");
                // A bool has no invalid value, so the argument is stored unchanged.
                _DisplayDoctorList = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DisplayDoctorList");
            }
        }
        /// <summary>
        /// False until assigned.
        /// </summary>
        private global::System.Boolean _DisplayDoctorList;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Boolean DisplayDalneroTa
        {
            // Independent flag; its setter does not touch any other Display* member.
            get
            {
                return _DisplayDalneroTa;
            }
            set
            {
                this.ReportPropertyChanging("DisplayDalneroTa");
                // Stored as given.
                _DisplayDalneroTa = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DisplayDalneroTa");
            }
        }
        /// <summary>
        /// False on a new object.
        /// </summary>
        private global::System.Boolean _DisplayDalneroTa;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Boolean DisplayTiepTan
        {
            // Independent flag with the same required, two-state rule as the others.
            get
            {
                return _DisplayTiepTan;
            }
            set
            {
                this.ReportPropertyChanging("DisplayTiepTan");
                // No validation beyond the type; stored as given.
                _DisplayTiepTan = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DisplayTiepTan");
            }
        }
        /// <summary>
        /// False by default.
        /// </summary>
        private global::System.Boolean _DisplayTiepTan;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Boolean DisplayTuVan
        {
            // Independent non-nullable flag.
            get
            {
                return _DisplayTuVan;
            }
            set
            {
                this.ReportPropertyChanging("DisplayTuVan");
                // Stored as given.
                _DisplayTuVan = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DisplayTuVan");
            }
        }
        /// <summary>
        /// False until assigned.
        /// </summary>
        private global::System.Boolean _DisplayTuVan;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Boolean DisplayCSKH
        {
            // Independent non-nullable flag.
            get
            {
                return _DisplayCSKH;
            }
            set
            {
                this.ReportPropertyChanging("DisplayCSKH");
                // Stored as given.
                _DisplayCSKH = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DisplayCSKH");
            }
        }
        /// <summary>
        /// False by default.
        /// </summary>
        private global::System.Boolean _DisplayCSKH;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Boolean DisplayKeToan
        {
            // Independent non-nullable flag.
            get
            {
                return _DisplayKeToan;
            }
            set
            {
                this.ReportPropertyChanging("DisplayKeToan");
                // Stored as given.
                _DisplayKeToan = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DisplayKeToan");
            }
        }
        /// <summary>
        /// False until assigned.
        /// </summary>
        private global::System.Boolean _DisplayKeToan;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Boolean DisplayNhanSu
        {
            // Independent non-nullable flag.
            get
            {
                return _DisplayNhanSu;
            }
            set
            {
                this.ReportPropertyChanging("DisplayNhanSu");
                // Stored as given.
                _DisplayNhanSu = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DisplayNhanSu");
            }
        }
        /// <summary>
        /// False by default.
        /// </summary>
        private global::System.Boolean _DisplayNhanSu;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Boolean DisplaySale
        {
            // Independent non-nullable flag.
            get
            {
                return _DisplaySale;
            }
            set
            {
                this.ReportPropertyChanging("DisplaySale");
                // Stored as given.
                _DisplaySale = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DisplaySale");
            }
        }
        /// <summary>
        /// False until assigned.
        /// </summary>
        private global::System.Boolean _DisplaySale;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Boolean DisplayThuKho
        {
            // Independent non-nullable flag.
            get
            {
                return _DisplayThuKho;
            }
            set
            {
                this.ReportPropertyChanging("DisplayThuKho");
                // Stored as given.
                _DisplayThuKho = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DisplayThuKho");
            }
        }
        /// <summary>
        /// False by default.
        /// </summary>
        private global::System.Boolean _DisplayThuKho;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.Boolean DisplayAll
        {
            // Returns only its own field; it is not computed from the other nine flags, so
            // DisplayAll can be false while every other flag is true, or the reverse.
            get
            {
                return _DisplayAll;
            }
            set
            {
                // Setting DisplayAll reports a change for this property alone; no notifications
                // are raised for the other flags.
                this.ReportPropertyChanging("DisplayAll");
                // Stored as given.
                _DisplayAll = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DisplayAll");
            }
        }
        /// <summary>
        /// False until assigned.
        /// </summary>
        private global::System.Boolean _DisplayAll;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.String StatusWork
        {
            // Required string, the third non-nullable text column alongside EmployeeCode and
            // EmployeeName.
            get
            {
                return _StatusWork;
            }
            set
            {
                // Fired before validation, so a rejected null still produces a changing notice
                // with no matching changed notice.
                this.ReportPropertyChanging("StatusWork");
                // The false flag rejects null with an exception and keeps the old status; any
                // non-null string, empty included, is accepted with no check against a fixed list.
                _StatusWork = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("StatusWork");
            }
        }
        /// <summary>
        /// Null on an object built with new until assigned, even though the column is required.
        /// </summary>
        private global::System.String _StatusWork;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.String Notes
        {
            get
            {
                return _Notes;
            }
            // Optional free text with no length check here.
            set
            {
                this.ReportPropertyChanging("Notes");
                // Null accepted because of the true flag.
                _Notes = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Notes");
            }
        }
        /// <summary>
        /// Null by default.
        /// </summary>
        private global::System.String _Notes;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public Nullable<global::System.Int32> STT
        {
            // Nullable int; null and 0 are different states, so sorting or comparing code has to
            // decide where null rows go.
            get
            {
                return _STT;
            }
            set
            {
                this.ReportPropertyChanging("STT");
                // No range check: negative values and duplicates across employees are stored as
                // given.
                _STT = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("STT");
            }
        }
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private Nullable<global::System.Int32> _STT;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public Nullable<global::System.Int32> STTHienThi
        {
            // Separate nullable int from STT; the two are stored independently and neither setter
            // updates the other.
            get
            {
                return _STTHienThi;
            }
            set
            {
                this.ReportPropertyChanging("STTHienThi");
                // Stored as given, null included.
                _STTHienThi = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("STTHienThi");
            }
        }
        /// <summary>
        /// Null by default.
        /// </summary>
        private Nullable<global::System.Int32> _STTHienThi;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.String EmployeeName_LichHen
        {
            // Optional string kept apart from EmployeeName; changing one leaves the other
            // untouched.
            get
            {
                return _EmployeeName_LichHen;
            }
            set
            {
                this.ReportPropertyChanging("EmployeeName_LichHen");
                // Null is accepted, so this may be empty while EmployeeName is set.
                _EmployeeName_LichHen = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("EmployeeName_LichHen");
            }
        }
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private global::System.String _EmployeeName_LichHen;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public Nullable<global::System.Boolean> HienThiLichHen
        {
            // Nullable bool: null is a distinct third state from false, so code that tests the
            // value must handle it.
            get
            {
                return _HienThiLichHen;
            }
            set
            {
                this.ReportPropertyChanging("HienThiLichHen");
                // Stored as given, null included.
                _HienThiLichHen = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("HienThiLichHen");
            }
        }
        /// <summary>
        /// Null by default.
        /// </summary>
        private Nullable<global::System.Boolean> _HienThiLichHen;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public Nullable<global::System.Int32> STTHienThi_ChinhNha
        {
            // Nullable int independent of STT and STTHienThi.
            get
            {
                return _STTHienThi_ChinhNha;
            }
            set
            {
                this.ReportPropertyChanging("STTHienThi_ChinhNha");
                // No range or uniqueness check is made on the value.
                _STTHienThi_ChinhNha = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("STTHienThi_ChinhNha");
            }
        }
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private Nullable<global::System.Int32> _STTHienThi_ChinhNha;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public global::System.String EmployeeName_ChinhNha
        {
            // Optional string separate from both EmployeeName and EmployeeName_LichHen.
            get
            {
                return _EmployeeName_ChinhNha;
            }
            set
            {
                this.ReportPropertyChanging("EmployeeName_ChinhNha");
                // Null accepted because of the true flag.
                _EmployeeName_ChinhNha = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("EmployeeName_ChinhNha");
            }
        }
        /// <summary>
        /// Null by default.
        /// </summary>
        private global::System.String _EmployeeName_ChinhNha;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMember()]
        public Nullable<global::System.Boolean> HienThiChinhNha
        {
            // Nullable bool with null, true and false as separate states, like HienThiLichHen.
            get
            {
                return _HienThiChinhNha;
            }
            set
            {
                this.ReportPropertyChanging("HienThiChinhNha");
                // Stored as given, null included.
                _HienThiChinhNha = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("HienThiChinhNha");
            }
        }
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private Nullable<global::System.Boolean> _HienThiChinhNha;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_appointment_ibfk_2", "t_appointment")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<t_appointment> t_appointment
        {
            // Navigation properties carry XmlIgnore and SoapIgnore but also DataMember, so the
            // related rows are left out of XML and SOAP serialization yet included in
            // data-contract serialization. The cast reaches the RelationshipManager that
            // EntityObject implements through IEntityWithRelationships.
            get
            {
                // The relationship name and the target role pick which foreign key this collection
                // follows; here it is t_appointment_ibfk_2, and the collection is created on first
                // read.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_appointment>("dentistryModel.t_appointment_ibfk_2", "t_appointment");
            }
            // The setter exists so a data-contract deserializer can hand back a collection for
            // this member.
            set
            {
                // A null assignment is ignored and leaves the existing collection in place; only a
                // non-null collection is passed to InitializeRelatedCollection.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_appointment>("dentistryModel.t_appointment_ibfk_2", "t_appointment", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_appointment_ibfk_3", "t_appointment")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<t_appointment> t_appointment1
        {
            // Same element type as t_appointment but through t_appointment_ibfk_3. Two foreign
            // keys from t_appointment can point at an employee, so one appointment may appear in
            // both collections, in one, or in neither.
            get
            {
                // Changing the relationship name here would silently make this property mirror
                // t_appointment instead of its own foreign key.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_appointment>("dentistryModel.t_appointment_ibfk_3", "t_appointment");
            }
            set
            {
                // Null is ignored, as in every collection setter in this class.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_appointment>("dentistryModel.t_appointment_ibfk_3", "t_appointment", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_appointment_new_ibfk_2", "t_appointment_new")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<t_appointment_new> t_appointment_new
        {
            // Collection of t_appointment_new rows that reach this employee through
            // t_appointment_new_ibfk_2.
            get
            {
                // The strings must match the association defined in dentistryModel; a mismatch
                // only shows up at runtime when the collection is requested.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_appointment_new>("dentistryModel.t_appointment_new_ibfk_2", "t_appointment_new");
            }
            set
            {
                // Only a non-null collection is initialized; null leaves things as they are.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_appointment_new>("dentistryModel.t_appointment_new_ibfk_2", "t_appointment_new", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_appointment_new_ibfk_3", "t_appointment_new")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<t_appointment_new> t_appointment_new1
        {
            // Second t_appointment_new collection, following t_appointment_new_ibfk_3; it is
            // independent of t_appointment_new above.
            get
            {
                // Uses the ibfk_3 relationship, so the rows here are linked by a different column
                // than those in t_appointment_new.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_appointment_new>("dentistryModel.t_appointment_new_ibfk_3", "t_appointment_new");
            }
            set
            {
                // Null assignments are ignored.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_appointment_new>("dentistryModel.t_appointment_new_ibfk_3", "t_appointment_new", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_chamcong_ibfk_1", "t_chamcong")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<t_chamcong> t_chamcong
        {
            // Rows of t_chamcong linked through t_chamcong_ibfk_1.
            get
            {
                // Returned through the same RelationshipManager as every other navigation member,
                // so all related ends of this object share one manager.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_chamcong>("dentistryModel.t_chamcong_ibfk_1", "t_chamcong");
            }
            set
            {
                // Null is ignored.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_chamcong>("dentistryModel.t_chamcong_ibfk_1", "t_chamcong", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_cskh_called_ibfk_3", "t_cskh_called")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<t_cskh_called> t_cskh_called
        {
            // Rows of t_cskh_called linked through t_cskh_called_ibfk_3.
            get
            {
                // Fetched by relationship name and role, like the other collections.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_cskh_called>("dentistryModel.t_cskh_called_ibfk_3", "t_cskh_called");
            }
            set
            {
                // Null is ignored.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_cskh_called>("dentistryModel.t_cskh_called_ibfk_3", "t_cskh_called", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_cskh_sendsms_ibfk_2", "t_cskh_sendsms")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<t_cskh_sendsms> t_cskh_sendsms
        {
            // Rows of t_cskh_sendsms linked through t_cskh_sendsms_ibfk_2.
            get
            {
                // The returned collection belongs to this object's relationship manager.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_cskh_sendsms>("dentistryModel.t_cskh_sendsms_ibfk_2", "t_cskh_sendsms");
            }
            set
            {
                // Null is ignored.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_cskh_sendsms>("dentistryModel.t_cskh_sendsms_ibfk_2", "t_cskh_sendsms", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_employee_ibfk_2", "t_function")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public t_function t_function
        {
            // A single related t_function rather than a collection: the relationship
            // t_employee_ibfk_2 has at most one t_function at this end.
            get
            {
                // Reads Value from the EntityReference, which is null when no t_function is
                // related.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_function>("dentistryModel.t_employee_ibfk_2", "t_function").Value;
            }
            // Unlike the collection setters, this one has no null guard: assigning null goes
            // straight to the reference's Value and clears the relationship.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_function>("dentistryModel.t_employee_ibfk_2", "t_function").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<t_function> t_functionReference
        {
            // Exposes the EntityReference object itself rather than the related entity, for work
            // such as loading the reference; Browsable(false) hides it from property-grid
            // designers.
            get
            {
                // Uses the same relationship name and role as t_function, so this property and
                // t_function look at one reference; a change through either is visible through the
                // other.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_function>("dentistryModel.t_employee_ibfk_2", "t_function");
            }
            // Lets a data-contract deserializer restore the reference object for this member.
            set
            {
                // Null is ignored, so unlike t_function, assigning null here does not clear the
                // relationship.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_function>("dentistryModel.t_employee_ibfk_2", "t_function", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_employee_ibfk_3", "t_province")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public t_province t_province
        {
            // Single related t_province through t_employee_ibfk_3, at most one per employee.
            get
            {
                // Null when no province is related.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_province>("dentistryModel.t_employee_ibfk_3", "t_province").Value;
            }
            // No null guard: assigning null clears the relationship through the reference's Value.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_province>("dentistryModel.t_employee_ibfk_3", "t_province").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<t_province> t_provinceReference
        {
            // The EntityReference behind t_province; Browsable(false) hides it from designers.
            get
            {
                // Same relationship and role as t_province, so both members share one underlying
                // reference.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_province>("dentistryModel.t_employee_ibfk_3", "t_province");
            }
            set
            {
                // Null is ignored here, in contrast to the t_province setter.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_province>("dentistryModel.t_employee_ibfk_3", "t_province", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_employeet_branch_set_ibfk_1", "t_employeet_branch_set")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<t_employeet_branch_set> t_employeet_branch_set
        {
            // Rows of t_employeet_branch_set linked through t_employeet_branch_set_ibfk_1.
            get
            {
                // Created on first read by the relationship manager.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_employeet_branch_set>("dentistryModel.t_employeet_branch_set_ibfk_1", "t_employeet_branch_set");
            }
            set
            {
                // Null is ignored.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_employeet_branch_set>("dentistryModel.t_employeet_branch_set_ibfk_1", "t_employeet_branch_set", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_examination_consult_ibfk_2", "t_examination_consult")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<t_examination_consult> t_examination_consult
        {
            // Rows of t_examination_consult linked through t_examination_consult_ibfk_2.
            get
            {
                // Looked up by relationship name and role.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_examination_consult>("dentistryModel.t_examination_consult_ibfk_2", "t_examination_consult");
            }
            set
            {
                // Null is ignored.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_examination_consult>("dentistryModel.t_examination_consult_ibfk_2", "t_examination_consult", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_income_expend_detail_ibfk_3", "t_income_expend_detail")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<t_income_expend_detail> t_income_expend_detail
        {
            // Rows of t_income_expend_detail linked through t_income_expend_detail_ibfk_3.
            get
            {
                // Comes from the shared relationship manager.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_income_expend_detail>("dentistryModel.t_income_expend_detail_ibfk_3", "t_income_expend_detail");
            }
            set
            {
                // Null is ignored.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_income_expend_detail>("dentistryModel.t_income_expend_detail_ibfk_3", "t_income_expend_detail", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_labo_ibfk_1", "t_labo")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<t_labo> t_labo
        {
            // Rows of t_labo linked through t_labo_ibfk_1.
            get
            {
                // Looked up by relationship name and role.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_labo>("dentistryModel.t_labo_ibfk_1", "t_labo");
            }
            set
            {
                // Null is ignored.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_labo>("dentistryModel.t_labo_ibfk_1", "t_labo", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_added_ibfk_1", "t_material_added")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<t_material_added> t_material_added
        {
            // Rows of t_material_added linked through t_material_added_ibfk_1.
            get
            {
                // Created on first read.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_material_added>("dentistryModel.t_material_added_ibfk_1", "t_material_added");
            }
            set
            {
                // Null is ignored.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_material_added>("dentistryModel.t_material_added_ibfk_1", "t_material_added", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_export_hoanlai_ibfk_2", "t_material_export_hoanlai")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<t_material_export_hoanlai> t_material_export_hoanlai
        {
            // First of two t_material_export_hoanlai collections; this one follows
            // t_material_export_hoanlai_ibfk_2.
            get
            {
                // The ibfk_2 name keeps this collection apart from t_material_export_hoanlai1.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_material_export_hoanlai>("dentistryModel.t_material_export_hoanlai_ibfk_2", "t_material_export_hoanlai");
            }
            set
            {
                // Null is ignored.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_material_export_hoanlai>("dentistryModel.t_material_export_hoanlai_ibfk_2", "t_material_export_hoanlai", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_export_hoanlai_ibfk_4", "t_material_export_hoanlai")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<t_material_export_hoanlai> t_material_export_hoanlai1
        {
            // Second t_material_export_hoanlai collection, through ibfk_4; a row whose two
            // employee columns both name this employee appears in both collections.
            get
            {
                // The relationship name is the only thing that separates this collection from the
                // previous one.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_material_export_hoanlai>("dentistryModel.t_material_export_hoanlai_ibfk_4", "t_material_export_hoanlai");
            }
            set
            {
                // Null is ignored.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_material_export_hoanlai>("dentistryModel.t_material_export_hoanlai_ibfk_4", "t_material_export_hoanlai", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_export_ibfk_2", "t_material_export")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<t_material_export> t_material_export
        {
            // Rows of t_material_export linked through t_material_export_ibfk_2.
            get
            {
                // Looked up by relationship name and role.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_material_export>("dentistryModel.t_material_export_ibfk_2", "t_material_export");
            }
            set
            {
                // Null is ignored.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_material_export>("dentistryModel.t_material_export_ibfk_2", "t_material_export", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_propose_ibfk_1", "t_material_propose")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<t_material_propose> t_material_propose
        {
            // First of three t_material_propose collections, following t_material_propose_ibfk_1.
            get
            {
                // Each of the three collections uses a different foreign key, ibfk_1, ibfk_2 or
                // ibfk_3.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_material_propose>("dentistryModel.t_material_propose_ibfk_1", "t_material_propose");
            }
            set
            {
                // Null is ignored.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_material_propose>("dentistryModel.t_material_propose_ibfk_1", "t_material_propose", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_propose_ibfk_2", "t_material_propose")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<t_material_propose> t_material_propose1
        {
            // Second t_material_propose collection, through ibfk_2.
            get
            {
                // Rows in this collection may also appear in t_material_propose or
                // t_material_propose2 when more than one of their employee columns name this
                // employee.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_material_propose>("dentistryModel.t_material_propose_ibfk_2", "t_material_propose");
            }
            set
            {
                // Null is ignored.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_material_propose>("dentistryModel.t_material_propose_ibfk_2", "t_material_propose", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_propose_ibfk_3", "t_material_propose")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<t_material_propose> t_material_propose2
        {
            // Third t_material_propose collection, through ibfk_3.
            get
            {
                // The suffix 2 in the property name goes with relationship ibfk_3, so property
                // suffixes do not match foreign-key numbers.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_material_propose>("dentistryModel.t_material_propose_ibfk_3", "t_material_propose");
            }
            set
            {
                // Null is ignored.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_material_propose>("dentistryModel.t_material_propose_ibfk_3", "t_material_propose", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_tranfer_ibfk_1", "t_material_tranfer")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<t_material_tranfer> t_material_tranfer
        {
            // Rows of t_material_tranfer linked through t_material_tranfer_ibfk_1.
            get
            {
                // Looked up by relationship name and role.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_material_tranfer>("dentistryModel.t_material_tranfer_ibfk_1", "t_material_tranfer");
            }
            set
            {
                // Null is ignored.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_material_tranfer>("dentistryModel.t_material_tranfer_ibfk_1", "t_material_tranfer", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_patient_image_ibfk_2", "t_patient_image")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<t_patient_image> t_patient_image
        {
            // Rows of t_patient_image linked through t_patient_image_ibfk_2.
            get
            {
                // Created on first read.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_patient_image>("dentistryModel.t_patient_image_ibfk_2", "t_patient_image");
            }
            set
            {
                // Null is ignored.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_patient_image>("dentistryModel.t_patient_image_ibfk_2", "t_patient_image", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_patient_plan_ibfk_4", "t_patient_plan")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<t_patient_plan> t_patient_plan
        {
            // Rows of t_patient_plan linked through t_patient_plan_ibfk_4.
            get
            {
                // Looked up by relationship name and role.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_patient_plan>("dentistryModel.t_patient_plan_ibfk_4", "t_patient_plan");
            }
            set
            {
                // Null is ignored.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_patient_plan>("dentistryModel.t_patient_plan_ibfk_4", "t_patient_plan", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_print_tiepnhan_ibfk_2", "t_print_tiepnhan")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<t_print_tiepnhan> t_print_tiepnhan
        {
            // Rows of t_print_tiepnhan linked through t_print_tiepnhan_ibfk_2.
            get
            {
                // Comes from the shared relationship manager.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_print_tiepnhan>("dentistryModel.t_print_tiepnhan_ibfk_2", "t_print_tiepnhan");
            }
            set
            {
                // Null is ignored.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_print_tiepnhan>("dentistryModel.t_print_tiepnhan_ibfk_2", "t_print_tiepnhan", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_salary_ibfk_1", "t_salary")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<t_salary> t_salary
        {
            // First of three t_salary collections, following t_salary_ibfk_1.
            get
            {
                // The other two salary collections use ibfk_2 and ibfk_3, so one salary row can
                // show up under several of them.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_salary>("dentistryModel.t_salary_ibfk_1", "t_salary");
            }
            set
            {
                // Null is ignored.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_salary>("dentistryModel.t_salary_ibfk_1", "t_salary", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_salary_ibfk_2", "t_salary")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<t_salary> t_salary1
        {
            // Second t_salary collection, through ibfk_2.
            get
            {
                // Independent of t_salary and t_salary2 apart from rows they may share.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_salary>("dentistryModel.t_salary_ibfk_2", "t_salary");
            }
            set
            {
                // Null is ignored.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_salary>("dentistryModel.t_salary_ibfk_2", "t_salary", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_salary_ibfk_3", "t_salary")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<t_salary> t_salary2
        {
            // Third t_salary collection, through ibfk_3.
            get
            {
                // Suffix 2 on the property pairs with relationship ibfk_3.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_salary>("dentistryModel.t_salary_ibfk_3", "t_salary");
            }
            set
            {
                // Null is ignored.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_salary>("dentistryModel.t_salary_ibfk_3", "t_salary", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_sale_detail_ibfk_3", "t_sale_detail")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<t_sale_detail> t_sale_detail
        {
            // First of three t_sale_detail collections, through t_sale_detail_ibfk_3.
            get
            {
                // The sibling collections use ibfk_5 and ibfk_8.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_sale_detail>("dentistryModel.t_sale_detail_ibfk_3", "t_sale_detail");
            }
            set
            {
                // Null is ignored.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_sale_detail>("dentistryModel.t_sale_detail_ibfk_3", "t_sale_detail", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_sale_detail_ibfk_5", "t_sale_detail")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<t_sale_detail> t_sale_detail1
        {
            // Second t_sale_detail collection, through ibfk_5.
            get
            {
                // Rows here may also be in t_sale_detail or t_sale_detail2 when several of their
                // employee columns name this employee.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_sale_detail>("dentistryModel.t_sale_detail_ibfk_5", "t_sale_detail");
            }
            set
            {
                // Null is ignored.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_sale_detail>("dentistryModel.t_sale_detail_ibfk_5", "t_sale_detail", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_sale_detail_ibfk_8", "t_sale_detail")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<t_sale_detail> t_sale_detail2
        {
            // Third t_sale_detail collection, through ibfk_8.
            get
            {
                // Suffix 2 pairs with relationship ibfk_8.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_sale_detail>("dentistryModel.t_sale_detail_ibfk_8", "t_sale_detail");
            }
            set
            {
                // Null is ignored.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_sale_detail>("dentistryModel.t_sale_detail_ibfk_8", "t_sale_detail", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_sale_group_ibfk_1", "t_sale_group")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<t_sale_group> t_sale_group
        {
            // Rows of t_sale_group linked through t_sale_group_ibfk_1.
            get
            {
                // Looked up by relationship name and role.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_sale_group>("dentistryModel.t_sale_group_ibfk_1", "t_sale_group");
            }
            set
            {
                // Null is ignored.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_sale_group>("dentistryModel.t_sale_group_ibfk_1", "t_sale_group", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_user_log_ibfk_1", "t_user_log")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<t_user_log> t_user_log
        {
            // Rows of t_user_log linked through t_user_log_ibfk_1.
            get
            {
                // Created on first read.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_user_log>("dentistryModel.t_user_log_ibfk_1", "t_user_log");
            }
            set
            {
                // Null is ignored.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_user_log>("dentistryModel.t_user_log_ibfk_1", "t_user_log", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_users_ibfk_1", "t_users")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<t_users> t_users
        {
            // Rows of t_users linked through t_users_ibfk_1; this end is a collection, so several
            // t_users rows can point at one employee.
            get
            {
                // Looked up by relationship name and role.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_users>("dentistryModel.t_users_ibfk_1", "t_users");
            }
            set
            {
                // Null is ignored.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_users>("dentistryModel.t_users_ibfk_1", "t_users", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_examination_ibfk_3", "t_examination")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<t_examination> t_examination
        {
            // First of three t_examination collections, following t_examination_ibfk_3.
            get
            {
                // The sibling collections use ibfk_6 and ibfk_8.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_examination>("dentistryModel.t_examination_ibfk_3", "t_examination");
            }
            set
            {
                // Null is ignored.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_examination>("dentistryModel.t_examination_ibfk_3", "t_examination", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_examination_ibfk_6", "t_examination")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<t_examination> t_examination1
        {
            // Second t_examination collection, through ibfk_6.
            get
            {
                // One examination can be in several of the three collections when more than one of
                // its employee columns name this employee.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_examination>("dentistryModel.t_examination_ibfk_6", "t_examination");
            }
            set
            {
                // Null is ignored.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_examination>("dentistryModel.t_examination_ibfk_6", "t_examination", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_examination_ibfk_8", "t_examination")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<t_examination> t_examination2
        {
            // Third t_examination collection, through ibfk_8.
            get
            {
                // Suffix 2 pairs with relationship ibfk_8.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_examination>("dentistryModel.t_examination_ibfk_8", "t_examination");
            }
            set
            {
                // Null is ignored.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_examination>("dentistryModel.t_examination_ibfk_8", "t_examination", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_benhan_ngoaitru_ibfk_2", "t_benhan_ngoaitru")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<t_benhan_ngoaitru> t_benhan_ngoaitru
        {
            // First t_benhan_ngoaitru collection, through t_benhan_ngoaitru_ibfk_2.
            get
            {
                // Kept apart from t_benhan_ngoaitru1 only by the relationship name.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_benhan_ngoaitru>("dentistryModel.t_benhan_ngoaitru_ibfk_2", "t_benhan_ngoaitru");
            }
            set
            {
                // Null is ignored.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_benhan_ngoaitru>("dentistryModel.t_benhan_ngoaitru_ibfk_2", "t_benhan_ngoaitru", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_benhan_ngoaitru_ibfk_3", "t_benhan_ngoaitru")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<t_benhan_ngoaitru> t_benhan_ngoaitru1
        {
            // Second t_benhan_ngoaitru collection, through ibfk_3.
            get
            {
                // A row naming this employee in both columns is in both collections.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_benhan_ngoaitru>("dentistryModel.t_benhan_ngoaitru_ibfk_3", "t_benhan_ngoaitru");
            }
            set
            {
                // Null is ignored.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_benhan_ngoaitru>("dentistryModel.t_benhan_ngoaitru_ibfk_3", "t_benhan_ngoaitru", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_patient_ibfk_4", "t_patient")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<t_patient> t_patient
        {
            // Rows of t_patient linked through t_patient_ibfk_4.
            get
            {
                // Looked up by relationship name and role.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_patient>("dentistryModel.t_patient_ibfk_4", "t_patient");
            }
            set
            {
                // Null is ignored.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_patient>("dentistryModel.t_patient_ibfk_4", "t_patient", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_examination_prescriptions_ibfk_2", "t_examination_prescriptions")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<t_examination_prescriptions> t_examination_prescriptions
        {
            // Rows of t_examination_prescriptions linked through
            // t_examination_prescriptions_ibfk_2.
            get
            {
                // Created on first read.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_examination_prescriptions>("dentistryModel.t_examination_prescriptions_ibfk_2", "t_examination_prescriptions");
            }
            set
            {
                // Null is ignored.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_examination_prescriptions>("dentistryModel.t_examination_prescriptions_ibfk_2", "t_examination_prescriptions", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_branch_ibfk_1", "t_branch")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<t_branch> t_branch
        {
            // Rows of t_branch that point at this employee through t_branch_ibfk_1; this end is a
            // collection, so many branches can reference one employee.
            get
            {
                // Looked up by relationship name and role.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_branch>("dentistryModel.t_branch_ibfk_1", "t_branch");
            }
            set
            {
                // Null is ignored.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_branch>("dentistryModel.t_branch_ibfk_1", "t_branch", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_chinhnha_ibfk_2", "t_chinhnha")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<t_chinhnha> t_chinhnha
        {
            // First t_chinhnha collection, through t_chinhnha_ibfk_2.
            get
            {
                // The sibling t_chinhnha1 uses ibfk_3.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_chinhnha>("dentistryModel.t_chinhnha_ibfk_2", "t_chinhnha");
            }
            set
            {
                // Null is ignored.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_chinhnha>("dentistryModel.t_chinhnha_ibfk_2", "t_chinhnha", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_chinhnha_ibfk_3", "t_chinhnha")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<t_chinhnha> t_chinhnha1
        {
            // Second t_chinhnha collection, through ibfk_3.
            get
            {
                // Rows may overlap with t_chinhnha when both employee columns name this employee.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_chinhnha>("dentistryModel.t_chinhnha_ibfk_3", "t_chinhnha");
            }
            set
            {
                // Null is ignored.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_chinhnha>("dentistryModel.t_chinhnha_ibfk_3", "t_chinhnha", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_invoice_viettel_ibfk_3", "t_invoice_viettel")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<t_invoice_viettel> t_invoice_viettel
        {
            // Rows of t_invoice_viettel linked through t_invoice_viettel_ibfk_3.
            get
            {
                // Looked up by relationship name and role.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_invoice_viettel>("dentistryModel.t_invoice_viettel_ibfk_3", "t_invoice_viettel");
            }
            set
            {
                // Null is ignored.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_invoice_viettel>("dentistryModel.t_invoice_viettel_ibfk_3", "t_invoice_viettel", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_examination_material_ibfk_2", "t_examination_material")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<t_examination_material> t_examination_material
        {
            // First t_examination_material collection, through t_examination_material_ibfk_2.
            get
            {
                // The sibling t_examination_material1 uses ibfk_3.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_examination_material>("dentistryModel.t_examination_material_ibfk_2", "t_examination_material");
            }
            set
            {
                // Null is ignored.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_examination_material>("dentistryModel.t_examination_material_ibfk_2", "t_examination_material", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_examination_material_ibfk_3", "t_examination_material")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<t_examination_material> t_examination_material1
        {
            // Second t_examination_material collection, through ibfk_3.
            get
            {
                // One row can appear here and in t_examination_material at the same time.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_examination_material>("dentistryModel.t_examination_material_ibfk_3", "t_examination_material");
            }
            set
            {
                // Null is ignored.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_examination_material>("dentistryModel.t_examination_material_ibfk_3", "t_examination_material", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_material_export_parent_ibfk_1", "t_material_export_parent")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<t_material_export_parent> t_material_export_parent
        {
            // Rows of t_material_export_parent linked through t_material_export_parent_ibfk_1.
            get
            {
                // Created on first read by the relationship manager shared by every navigation
                // member of this object.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<t_material_export_parent>("dentistryModel.t_material_export_parent_ibfk_1", "t_material_export_parent");
            }
            set
            {
                // As with every collection setter in this class, a null value is ignored and only
                // a non-null collection is initialized.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<t_material_export_parent>("dentistryModel.t_material_export_parent_ibfk_1", "t_material_export_parent", value);
                }
            }
        }

        #endregion
    }

    #endregion
}
