/*
 * Holds one t_tooth_area_choose row as an Entity Framework EntityObject. The row has an Int32 key,
 * a Name, a Color string and an Image byte array, and all four are non-nullable. The factory
 * assigns every value through the setters. Each write is therefore reported to the change tracker,
 * and a null name, color or image is rejected by SetValidValue at creation.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ZALVOVEX.Dentistry.General
{
    /// <summary>
    /// Entity mapped to the t_tooth_area_choose type of dentistryModel. Copied into this part from
    /// 002_ZALVOVEXDentistryDefinition/src/t_tooth_area_choose.designer.cs (the fullest version in the repository), since this
    /// part's context or code names it.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_tooth_area_choose")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class t_tooth_area_choose : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new t_tooth_area_choose object.
        /// </summary>
        /// <param name="areaChooseID">Initial value of the AreaChooseID property.</param>
        /// <param name="name">Initial value of the Name property.</param>
        /// <param name="color">Initial value of the Color property.</param>
        /// <param name="image">Initial value of the Image property.</param>
        public static t_tooth_area_choose Createt_tooth_area_choose(global::System.Int32 areaChooseID, global::System.String name, global::System.String color, global::System.Byte[] image)
        {
            // All four setters run here, so a null argument for any of Name, Color or Image throws
            // before the object is returned.
            t_tooth_area_choose t_tooth_area_choose = new t_tooth_area_choose();
            t_tooth_area_choose.AreaChooseID = areaChooseID;
            t_tooth_area_choose.Name = name;
            t_tooth_area_choose.Color = color;
            t_tooth_area_choose.Image = image;
            return t_tooth_area_choose;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// EntityKeyProperty=true makes AreaChooseID the entity key. Its setter is the only one
        /// that skips notifications for an unchanged value.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 AreaChooseID
        {
            get
            {
                return _AreaChooseID;
            }
            set
            {
                // A fresh object holds 0, so creating one with areaChooseID 0 raises no change
                // notification for the key.
                if (_AreaChooseID != value)
                {
                    ReportPropertyChanging("AreaChooseID");
                    _AreaChooseID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("AreaChooseID");
                }
            }
        }
        private global::System.Int32 _AreaChooseID;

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
                ReportPropertyChanging("Name");
                // Passing false rejects null, but an empty name is accepted unchanged.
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
                // Color is kept as the text given. Nothing here parses or checks its format.
                _Color = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Color");
            }
        }
        private global::System.String _Color;

        /// <summary>
        /// Image is a non-nullable binary value, so the setter's SetValidValue call with false
        /// throws on a null array. An empty array still passes.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte[] Image
        {
            get
            {
                return _Image;
            }
            set
            {
                ReportPropertyChanging("Image");
                _Image = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Image");
            }
        }
        private global::System.Byte[] _Image;

        #endregion
    }
}
