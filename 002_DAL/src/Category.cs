/*
 * Maps the Category entity of the SmartAccountModel for Entity Framework: an integer key ID, a
 * required Name, and optional ParentID, IsActive and Value columns. Each scalar setter places its
 * field write between ReportPropertyChanging and ReportPropertyChanged so the change tracker sees
 * the edit. Only the ID setter skips this when the value is unchanged. The three navigation
 * properties keep no fields of their own. They read and seed collections held by the entity's
 * RelationshipManager under the named foreign-key associations.
 */
namespace DAL
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// The Edm attribute ties this class to the Category type of the model. IsReference lets
    /// DataContract serialization keep shared references and cycles that the navigation collections
    /// can create.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="SmartAccountModel", Name="Category")]
    public class Category : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new Category object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="name">Initial value of the Name property.</param>
        public static Category CreateCategory(global::System.Int32 id, global::System.String name)
        {
            // Both values pass through the validating setters. ID starts at 0, so
            // CreateCategory(0, name) leaves the ID setter silent. CreateCategory(5, null) fails
            // in the Name setter.
            Category category = new Category();
            category.ID = id;
            category.Name = name;
            return category;
        }

        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // The key is reported only on a real change, so assigning the same ID leaves the
                // tracker untouched.
                if (_ID != value)
                {
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                }
            }
        }
        private global::System.Int32 _ID;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> ParentID
        {
            get
            {
                return _ParentID;
            }
            set
            {
                // SetValidValue accepts null for a Nullable<int>, so clearing ParentID is allowed
                // and still reported.
                ReportPropertyChanging("ParentID");
                _ParentID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ParentID");
            }
        }
        private Nullable<global::System.Int32> _ParentID;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String Name
        {
            get
            {
                return _Name;
            }
            set
            {
                ReportPropertyChanging("Name");
                // There is no equality check, so every assignment is reported. The false flag
                // makes SetValidValue reject null, which matches IsNullable=false.
                _Name = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Name");
            }
        }
        private global::System.String _Name;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Boolean> IsActive
        {
            get
            {
                return _IsActive;
            }
            set
            {
                // Nullable<bool> gives three states: true, false, and null for no stored value.
                ReportPropertyChanging("IsActive");
                _IsActive = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsActive");
            }
        }
        private Nullable<global::System.Boolean> _IsActive;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> Value
        {
            get
            {
                return _Value;
            }
            set
            {
                // Value is optional like ParentID, and every assignment is reported even when it
                // is unchanged.
                ReportPropertyChanging("Value");
                _Value = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Value");
            }
        }
        private Nullable<global::System.Int32> _Value;

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("SmartAccountModel", "FK_CategoryType_Category", "CategoryType")]
        public EntityCollection<CategoryType> CategoryTypes
        {
            // The getter returns the live collection the relationship manager keeps for this
            // entity, so items added to it become related rows.
            get
            {
                // The association name and role name must match the model exactly. Here
                // "CategoryType" names the many end of FK_CategoryType_Category.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<CategoryType>("SmartAccountModel.FK_CategoryType_Category", "CategoryType");
            }
            set
            {
                // Assigning null is ignored and the current collection is kept. A non-null
                // collection is handed to InitializeRelatedCollection, which deserialization
                // reaches through this DataMember setter.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<CategoryType>("SmartAccountModel.FK_CategoryType_Category", "CategoryType", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("SmartAccountModel", "FK_ProjectCategory_Category", "ProjectCategory")]
        public EntityCollection<ProjectCategory> ProjectCategories
        {
            get
            {
                // Same lookup as CategoryTypes, with the ProjectCategory role of
                // FK_ProjectCategory_Category.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ProjectCategory>("SmartAccountModel.FK_ProjectCategory_Category", "ProjectCategory");
            }
            set
            {
                // Null is again ignored, so only a real collection replaces the relationship
                // manager's initial one.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ProjectCategory>("SmartAccountModel.FK_ProjectCategory_Category", "ProjectCategory", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("SmartAccountModel", "FK_YearSummary_Category", "YearSummary")]
        public EntityCollection<YearSummary> YearSummaries
        {
            get
            {
                // YearSummary rows linked through FK_YearSummary_Category come back as one tracked
                // collection.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<YearSummary>("SmartAccountModel.FK_YearSummary_Category", "YearSummary");
            }
            set
            {
                // The same null guard applies, so a missing collection in serialized input leaves
                // the existing relationship in place.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<YearSummary>("SmartAccountModel.FK_YearSummary_Category", "YearSummary", value);
                }
            }
        }

        #endregion
    }
}
