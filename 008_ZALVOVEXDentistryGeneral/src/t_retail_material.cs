/*
 * Models one material line of a retail record as an Entity Framework entity, holding the owning
 * record's id, the material id, a quantity, a unit price, an amount, an insurance flag, notes and
 * a checked flag. The factory sets every non-nullable member through its setter, and each setter
 * reports the change before and after writing so the tracker sees it. Two navigation references
 * lead to the material and to the owning record. The second is the single-valued end of the
 * association whose many end is t_retail's t_retail_material collection, so linking from either
 * side updates the other.
 */
namespace ZALVOVEX.Dentistry.General
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.EntityClient;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// Every mapped member, navigations included, carries DataMember, so a line carries its related
    /// material and record under data-contract serialization; IsReference stops the record-to-lines
    /// loop from recursing.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="dentistryModel", Name="t_retail_material")]
    public class t_retail_material : EntityObject
    {
        /// <summary>
        /// Money is a separate argument and is stored as given, because nothing here derives it
        /// from Number and UnitPrice. With Number 2 and UnitPrice 15.50, a caller that wants a
        /// matching amount must pass 31.00 itself. Notes and Checked are nullable and are left
        /// null.
        /// </summary>
        public static t_retail_material Createt_retail_material(int retailMaterialID, int retailID, int materialID, decimal number, decimal unitPrice, decimal money, bool useInsure)
        {
            t_retail_material t_retail_material = new t_retail_material();
            t_retail_material.RetailMaterialID = retailMaterialID;
            t_retail_material.RetailID = retailID;
            t_retail_material.MaterialID = materialID;
            t_retail_material.Number = number;
            t_retail_material.UnitPrice = unitPrice;
            t_retail_material.Money = money;
            t_retail_material.UseInsure = useInsure;
            return t_retail_material;
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int RetailMaterialID
        {
            get
            {
                return _RetailMaterialID;
            }
            set
            {
                // Only a different key value is reported, so reassigning the current key has no
                // effect; changing the key of an entity the context already tracks is rejected.
                if (_RetailMaterialID != value)
                {
                    this.ReportPropertyChanging("RetailMaterialID");
                    this._RetailMaterialID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("RetailMaterialID");
                }
            }
        }
        private int _RetailMaterialID;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int RetailID
        {
            get
            {
                return _RetailID;
            }
            set
            {
                this.ReportPropertyChanging("RetailID");
                this._RetailID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("RetailID");
            }
        }
        private int _RetailID;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int MaterialID
        {
            get
            {
                return _MaterialID;
            }
            set
            {
                this.ReportPropertyChanging("MaterialID");
                this._MaterialID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("MaterialID");
            }
        }
        private int _MaterialID;

        /// <summary>
        /// A decimal quantity, so fractional amounts such as 0.5 are accepted; nothing here rejects
        /// zero or negative values.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public decimal Number
        {
            get
            {
                return _Number;
            }
            set
            {
                this.ReportPropertyChanging("Number");
                this._Number = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Number");
            }
        }
        private decimal _Number;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public decimal UnitPrice
        {
            get
            {
                return _UnitPrice;
            }
            set
            {
                this.ReportPropertyChanging("UnitPrice");
                this._UnitPrice = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UnitPrice");
            }
        }
        private decimal _UnitPrice;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public decimal Money
        {
            get
            {
                return _Money;
            }
            set
            {
                this.ReportPropertyChanging("Money");
                this._Money = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Money");
            }
        }
        private decimal _Money;

        /// <summary>
        /// Required here although t_retail.UseInsure is nullable, so a line always holds a definite
        /// true or false, starting from the factory argument.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public bool UseInsure
        {
            get
            {
                return _UseInsure;
            }
            set
            {
                this.ReportPropertyChanging("UseInsure");
                this._UseInsure = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("UseInsure");
            }
        }
        private bool _UseInsure;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Notes
        {
            get
            {
                return _Notes;
            }
            set
            {
                this.ReportPropertyChanging("Notes");
                // Passing true lets Notes be cleared to null without the ConstraintException that
                // a required string raises.
                this._Notes = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Notes");
            }
        }
        private string _Notes;

        /// <summary>
        /// Nullable and absent from the factory, so a new line starts with null rather than false.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<bool> Checked
        {
            get
            {
                return _Checked;
            }
            set
            {
                this.ReportPropertyChanging("Checked");
                this._Checked = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Checked");
            }
        }
        private Nullable<bool> _Checked;


        /// <summary>
        /// Kept out of XML and SOAP serialization but included in data-contract serialization.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_retail_material_ibfk_2", "t_material")]
        public t_material t_material
        {
            get
            {
                // Null when no material is related or the related material has not been loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material>("dentistryModel.t_retail_material_ibfk_2", "t_material").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material>("dentistryModel.t_retail_material_ibfk_2", "t_material").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<t_material> t_materialReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_material>("dentistryModel.t_retail_material_ibfk_2", "t_material");
            }
            set
            {
                // Null is ignored, so this setter cannot clear the reference. A non-null reference
                // built outside the context is wired in by InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_material>("dentistryModel.t_retail_material_ibfk_2", "t_material", value);
                }
            }
        }
    
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("dentistryModel", "t_retail_material_ibfk_1", "t_retail")]
        public t_retail t_retail
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_retail>("dentistryModel.t_retail_material_ibfk_1", "t_retail").Value;
            }
            // Assigning a record moves this line into that record's t_retail_material collection
            // and out of any previous one, and assigning null detaches it from its record.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_retail>("dentistryModel.t_retail_material_ibfk_1", "t_retail").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<t_retail> t_retailReference
        {
            get
            {
                // The same association end as t_retail, exposed as the EntityReference so callers
                // can load the record or read its key.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<t_retail>("dentistryModel.t_retail_material_ibfk_1", "t_retail");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<t_retail>("dentistryModel.t_retail_material_ibfk_1", "t_retail", value);
                }
            }
        }
    }
}
