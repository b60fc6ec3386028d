/*
 * Maps one YearSummary entity of SmartAccountModel, keyed by ID, holding a date, an optional
 * category, a balance, an active flag and a description. As an EntityObject it is tracked by EF:
 * every setter reports its change, and the key setter does so only when the value really differs.
 * Category and CategoryReference reach the related Category through FK_YearSummary_Category. That
 * relationship is declared at assembly level as zero-or-one Category to many YearSummary rows, so
 * both may yield no category.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace DAL
{
    /// <summary>
    /// Yearly balance summary of a category.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName = "SmartAccountModel", Name = "YearSummary")]
    [Serializable()]
    [DataContractAttribute(IsReference = true)]
    public class YearSummary : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new YearSummary object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        public static YearSummary CreateYearSummary(int id)
        {
            // Only the key is required; Date, CategoryID, Balance, IsActive and Description begin
            // null, and no Category is linked.
            YearSummary yearSummary = new YearSummary();
            yearSummary.ID = id;
            return yearSummary;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// ID is the entity key (EntityKeyProperty is true), which EF uses to identify this row in
        /// the context.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public int ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // The equality check makes reassigning the current key a no-op. EF rejects a
                // change report on a key property of an attached entity, so without this check
                // even setting the same ID on a tracked object would fail.
                if (_ID != value)
                {
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                }
            }
        }
        private int _ID;

        /// <summary>
        /// Unlike the ledger rows, this Date is nullable, so a summary can exist without a date.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<DateTime> Date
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
        private Nullable<DateTime> _Date;

        /// <summary>
        /// This scalar key sits beside the Category navigation property. The relationship attribute
        /// in Model1.Designer.cs marks FK_YearSummary_Category as a foreign-key association, so EF
        /// ties this column to the related Category while the entity is tracked.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<int> CategoryID
        {
            get
            {
                return _CategoryID;
            }
            set
            {
                ReportPropertyChanging("CategoryID");
                _CategoryID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CategoryID");
            }
        }
        private Nullable<int> _CategoryID;

        /// <summary>
        /// Balance is a nullable int, whole numbers only, while the ledger results use double for
        /// Debit and Credit. A fractional amount cannot be stored here without conversion.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<int> Balance
        {
            get
            {
                return _Balance;
            }
            set
            {
                ReportPropertyChanging("Balance");
                _Balance = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Balance");
            }
        }
        private Nullable<int> _Balance;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<bool> IsActive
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
        private Nullable<bool> _IsActive;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string Description
        {
            get
            {
                return _Description;
            }
            set
            {
                // Passing true allows a null Description, so clearing it is accepted.
                ReportPropertyChanging("Description");
                _Description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Description");
            }
        }
        private string _Description;

        #endregion

        #region Navigation Properties

        /// <summary>
        /// The XML and SOAP serializers skip this property, but the data contract serializer
        /// includes it, and IsReference on the class lets shared Category objects keep their
        /// identity in that output.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SmartAccountModel", "FK_YearSummary_Category", "Category")]
        public Category Category
        {
            get
            {
                // Value is the Category this reference currently holds. It is null when no related
                // Category is loaded or set, which the ZeroOrOne end of the relationship allows.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Category>("SmartAccountModel.FK_YearSummary_Category", "Category").Value;
            }
            // Assigning through Value changes the relationship held by the RelationshipManager.
            // The Category and CategoryID stay linked through that relationship rather than
            // through a field on this class.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Category>("SmartAccountModel.FK_YearSummary_Category", "Category").Value = value;
            }
        }

        /// <summary>
        /// Exposes the EntityReference itself so callers can load the related Category or inspect
        /// its key. Browsable(false) hides it from design-time property grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Category> CategoryReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Category>("SmartAccountModel.FK_YearSummary_Category", "Category");
            }
            set
            {
                // A null value is ignored, so the current reference stays in place. A non-null
                // reference is attached with InitializeRelatedReference, which is the path used
                // when a serializer supplies a reference object.
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Category>("SmartAccountModel.FK_YearSummary_Category", "Category", value);
                }
            }
        }

        #endregion
    }
}
