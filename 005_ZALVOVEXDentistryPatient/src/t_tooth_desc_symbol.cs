/*
 * Holds one tooth description symbol as an Entity Framework entity: an integer key with a required
 * name, colour and symbol text. Construction goes through the static factory, which routes every
 * value through the validating setters. Each setter reports the change to the tracker around the
 * field write.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ZALVOVEX.Dentistry.Patient
{
    /// <summary>
    /// Entity mapped to the t_tooth_desc_symbol type of dentistryModel. Copied into this part from
    /// 002_ZALVOVEXDentistryDefinition/src/t_tooth_desc_symbol.designer.cs (the fullest version in the repository), since this
    /// part's context or code names it.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_tooth_desc_symbol")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class t_tooth_desc_symbol : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new t_tooth_desc_symbol object.
        /// </summary>
        /// <param name="symbolID">Initial value of the SymbolID property.</param>
        /// <param name="name">Initial value of the Name property.</param>
        /// <param name="color">Initial value of the Color property.</param>
        /// <param name="symbol">Initial value of the Symbol property.</param>
        public static t_tooth_desc_symbol Createt_tooth_desc_symbol(global::System.Int32 symbolID, global::System.String name, global::System.String color, global::System.String symbol)
        {
            // Because the setters run, a null name, color or symbol throws while the object is
            // being built, so the factory never returns a half-filled symbol.
            t_tooth_desc_symbol t_tooth_desc_symbol = new t_tooth_desc_symbol();
            t_tooth_desc_symbol.SymbolID = symbolID;
            t_tooth_desc_symbol.Name = name;
            t_tooth_desc_symbol.Color = color;
            t_tooth_desc_symbol.Symbol = symbol;
            return t_tooth_desc_symbol;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// SymbolID is the entity key. Its guarded setter raises notifications only when the value
        /// differs; for example, setting 5 on an object already holding 5 does nothing.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 SymbolID
        {
            get
            {
                return _SymbolID;
            }
            set
            {
                if (_SymbolID != value)
                {
                    ReportPropertyChanging("SymbolID");
                    _SymbolID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("SymbolID");
                }
            }
        }
        /// <summary>
        /// The getter reads this backing field directly. Writing to the field directly would bypass
        /// the change tracker.
        /// </summary>
        private global::System.Int32 _SymbolID;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Name
        {
            get
            {
                return _Name;
            }
            set
            {
                // Non-key setters report unconditionally, so assigning the same name again still
                // raises both notifications.
                ReportPropertyChanging("Name");
                _Name = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Name");
            }
        }
        private global::System.String _Name;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Color
        {
            get
            {
                return _Color;
            }
            set
            {
                ReportPropertyChanging("Color");
                // Passing false for isNullable makes a null color fail with a ConstraintException
                // before it can reach the database.
                _Color = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Color");
            }
        }
        private global::System.String _Color;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Symbol
        {
            get
            {
                return _Symbol;
            }
            set
            {
                ReportPropertyChanging("Symbol");
                // The symbol text can be any non-null string. Length and content are not checked
                // here, so a multi-character value is stored as given.
                _Symbol = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Symbol");
            }
        }
        private global::System.String _Symbol;

        #endregion
    }
}
