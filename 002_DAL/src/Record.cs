/*
 * Defines the Entity Framework entity for the model's Record type, which holds a date, a voucher
 * number and optional debit, credit, description and active flag. It stores a ProjectCategoryID
 * integer and also exposes a ProjectCategory navigation property and its EntityReference. It also
 * exposes three child collections of BankRecord, CashRecord and LedgerRecord entities. None of the
 * navigation members keep data in fields; each access goes through the RelationshipManager
 * inherited from EntityObject, selected by relationship and role name. Scalar setters report
 * changes around the assignment so a tracking context records them.
 */
namespace DAL
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    [EdmEntityTypeAttribute(NamespaceName="SmartAccountModel", Name="Record")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Record : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new Record object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="projectCategoryID">Initial value of the ProjectCategoryID property.</param>
        /// <param name="date">Initial value of the Date property.</param>
        /// <param name="voucherNo">Initial value of the VoucherNo property.</param>
        public static Record CreateRecord(int id, int projectCategoryID, global::System.DateTime date, global::System.String voucherNo)
        {
            // Only the non-nullable properties are set, and no related entities are attached.
            // Debit, Credit, Description and IsActive stay null, and a null voucherNo throws from
            // the VoucherNo setter.
            Record record = new Record();
            record.ID = id;
            record.ProjectCategoryID = projectCategoryID;
            record.Date = date;
            record.VoucherNo = voucherNo;
            return record;
        }
        #endregion
        #region Primitive Properties
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // ID is the entity key, so notifications are raised only when the value actually
                // changes; assigning the same ID is a no-op.
                if (_ID != value)
                {
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                }
            }
        }
        private int _ID;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int ProjectCategoryID
        {
            get
            {
                return _ProjectCategoryID;
            }
            set
            {
                // This setter writes only the integer field and reports the change. It does not
                // touch the ProjectCategory navigation property below.
                ReportPropertyChanging("ProjectCategoryID");
                _ProjectCategoryID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ProjectCategoryID");
            }
        }
        private int _ProjectCategoryID;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime Date
        {
            get
            {
                return _Date;
            }
            set
            {
                ReportPropertyChanging("Date");
                _Date = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Date");
            }
        }
        private global::System.DateTime _Date;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String VoucherNo
        {
            get
            {
                return _VoucherNo;
            }
            set
            {
                ReportPropertyChanging("VoucherNo");
                // The false flag makes VoucherNo required. A null value throws from SetValidValue
                // and the field keeps its old value.
                _VoucherNo = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("VoucherNo");
            }
        }
        private global::System.String _VoucherNo;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> Debit
        {
            get
            {
                return _Debit;
            }
            set
            {
                // Debit and Credit are independent nullable doubles, and nothing here requires
                // exactly one of them to be set. Each setter reports a change even when the value
                // is unchanged.
                ReportPropertyChanging("Debit");
                _Debit = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Debit");
            }
        }
        private Nullable<global::System.Double> _Debit;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> Credit
        {
            get
            {
                return _Credit;
            }
            set
            {
                ReportPropertyChanging("Credit");
                _Credit = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Credit");
            }
        }
        private Nullable<global::System.Double> _Credit;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Description
        {
            get
            {
                return _Description;
            }
            set
            {
                ReportPropertyChanging("Description");
                // Passing true permits null, so the description can be cleared, unlike VoucherNo.
                _Description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Description");
            }
        }
        private global::System.String _Description;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> IsActive
        {
            get
            {
                return _IsActive;
            }
            set
            {
                ReportPropertyChanging("IsActive");
                _IsActive = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsActive");
            }
        }
        private Nullable<global::System.Boolean> _IsActive;
        #endregion
    
        /// <summary>
        /// XML and SOAP serializers skip this collection, while data-contract serialization
        /// includes it. IsReference on the class makes an entity reached twice serialize as a
        /// reference rather than a second copy.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SmartAccountModel", "FK_BankRecord_Record", "BankRecord")]
        public EntityCollection<BankRecord> BankRecords
        {
            get
            {
                // No field backs the collection. Each get asks the relationship manager for the
                // BankRecord end of FK_BankRecord_Record, so the result depends on what has been
                // loaded or added through that relationship.
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<BankRecord>("SmartAccountModel.FK_BankRecord_Record", "BankRecord");
            }
            set
            {
                // Null assignments are ignored, and a non-null collection is given to the
                // relationship manager to initialize this end. CashRecords and LedgerRecords below
                // follow the same pattern with their own relationship names.
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<BankRecord>("SmartAccountModel.FK_BankRecord_Record", "BankRecord", value);
                }
            }
        }
    
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SmartAccountModel", "FK_CashRecord_Record", "CashRecord")]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public EntityCollection<CashRecord> CashRecords
        {
            get
            {
                // The relationship and role strings must match the FK_CashRecord_Record
                // association named in the attribute above, or the lookup will not find it.
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<CashRecord>("SmartAccountModel.FK_CashRecord_Record", "CashRecord");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<CashRecord>("SmartAccountModel.FK_CashRecord_Record", "CashRecord", value);
                }
            }
        }
    
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SmartAccountModel", "FK_LedgerRecord_Record", "LedgerRecord")]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public EntityCollection<LedgerRecord> LedgerRecords
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<LedgerRecord>("SmartAccountModel.FK_LedgerRecord_Record", "LedgerRecord");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<LedgerRecord>("SmartAccountModel.FK_LedgerRecord_Record", "LedgerRecord", value);
                }
            }
        }
    
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SmartAccountModel", "FK_Record_ProjectCategory", "ProjectCategory")]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public ProjectCategory ProjectCategory
        {
            get
            {
                // Returns the Value of the EntityReference. It is null when no ProjectCategory is
                // related or the related entity has not been loaded.
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<ProjectCategory>("SmartAccountModel.FK_Record_ProjectCategory", "ProjectCategory").Value;
            }
            // There is no null guard here, so assigning null clears the related category, whereas
            // the ProjectCategoryReference setter ignores null.
            set
            {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<ProjectCategory>("SmartAccountModel.FK_Record_ProjectCategory", "ProjectCategory").Value = value;
            }
        }
    
        /// <summary>
        /// Hidden from design-time property browsers. It exposes the EntityReference itself, for
        /// example to load the category or read its EntityKey, while ProjectCategory exposes only
        /// the referenced entity.
        /// </summary>
        [Browsable(false)]
        [DataMemberAttribute()]
        public EntityReference<ProjectCategory> ProjectCategoryReference
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<ProjectCategory>("SmartAccountModel.FK_Record_ProjectCategory", "ProjectCategory");
            }
            set
            {
                // Null is ignored; a non-null reference initializes this end of
                // FK_Record_ProjectCategory.
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<ProjectCategory>("SmartAccountModel.FK_Record_ProjectCategory", "ProjectCategory", value);
                }
            }
        }
    }
}
