/*
 * Defines an Entity Framework entity mapped to the t_right type of dentistryModel, with an integer
 * key, a required name and two flags. Each property setter wraps its field write in
 * ReportPropertyChanging and ReportPropertyChanged so the change tracker sees every edit.
 * Createt_right builds a populated instance through those same setters.
 */
namespace ZALVOVEX.Dentistry.General
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;


    [DataContract(IsReference = true)]
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName = "dentistryModel", Name = "t_right")]
    public class t_right : EntityObject
    {
        private int _RightID;

        /// <summary>
        /// Assigns through the public setters rather than the fields, so every value passes through
        /// SetValidValue and a null rightName fails here rather than later.
        /// </summary>
        public static t_right Createt_right(int rightID, string rightName, bool treatment, bool recipients)
        {
            t_right referenceout = new t_right();
            referenceout.RightID = rightID;
            referenceout.RightName = rightName;
            referenceout.Treatment = treatment;
            referenceout.Recipients = recipients;
            return referenceout;

        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMember()]
        public int RightID
        {
            get
            {
                return this._RightID;
            }

            set
            {
                // The equality check skips the change events when the key is assigned its current
                // value. The other setters have no such check, so assigning an unchanged value to
                // them still raises both events.
                if ((this._RightID != value))
                {
                    this.ReportPropertyChanging("RightID");
                    this._RightID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("RightID");
                }
            }
        }

        private string _RightName;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public string RightName
        {
            get
            {
                return this._RightName;
            }

            set
            {
                this.ReportPropertyChanging("RightName");
                // Passing false marks the value as non-nullable, so SetValidValue throws a
                // ConstraintException when the name is null.
                this._RightName = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("RightName");
            }
        }

        private bool _Treatment;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public bool Treatment
        {
            get
            {
                return this._Treatment;
            }

            set
            {
                this.ReportPropertyChanging("Treatment");
                this._Treatment = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Treatment");
            }
        }

        private bool _Recipients;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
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
    }
}
