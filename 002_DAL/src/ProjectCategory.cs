/*
 * Defines an Entity Framework entity that links a project to a category, with nullable project and
 * category ids and a nullable active flag. Scalar setters pass the new value through
 * StructuralObject.SetValidValue and wrap the assignment in ReportPropertyChanging and
 * ReportPropertyChanged, so the object context's change tracking records each edit. Navigation
 * properties store nothing in fields: each reads and writes through the RelationshipManager,
 * selected by the relationship name and the target role name. CreateProjectCategory sets only the
 * key.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace DAL {
    
    
    /// <summary>
    /// There are no comments for SmartAccountModel.ProjectCategory in the schema.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="SmartAccountModel", Name="ProjectCategory")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class ProjectCategory : EntityObject {
        /// <summary>
        /// Create a new ProjectCategory object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        public static ProjectCategory CreateProjectCategory(int id) {
            // Only the key is set, so ProjectID, CategoryID and IsActive start as null and no
            // related Category, Project or Records are attached.
            ProjectCategory projectCategory = new ProjectCategory();
            projectCategory.ID = id;
            return projectCategory;
        }
        /// <summary>
        /// There are no comments for Property ID in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int ID {
            get {
                return this._ID;
            }
            set {
                // Assigning the value ID already holds returns without calling
                // ReportPropertyChanging or ReportPropertyChanged, so re-setting the key to the
                // same number raises no change notification.
                if ((this._ID != value)) {
                    this.ReportPropertyChanging("ID");
                    // SetValidValue runs between the two notifications, so change tracking sees
                    // the old value first and the new one after.
                    this._ID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ID");
                }
            }
        }
        private int _ID;
        /// <summary>
        /// There are no comments for Property ProjectID in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> ProjectID {
            get {
                return this._ProjectID;
            }
            set {
                // Unlike the ID setter, there is no equality check, so the notifications are
                // raised even when the assigned value equals the current one.
                this.ReportPropertyChanging("ProjectID");
                this._ProjectID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ProjectID");
            }
        }
        /// <summary>
        /// Null means no project id is stored, which the schema allows because IsNullable is true.
        /// </summary>
        private Nullable<int> _ProjectID;
        /// <summary>
        /// There are no comments for Property CategoryID in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> CategoryID {
            get {
                return this._CategoryID;
            }
            set {
                // The notifications pass the property name as a string, and it must match the
                // property's name for change tracking to find it.
                this.ReportPropertyChanging("CategoryID");
                this._CategoryID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CategoryID");
            }
        }
        private Nullable<int> _CategoryID;
        /// <summary>
        /// There are no comments for Property IsActive in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> IsActive {
            get {
                return this._IsActive;
            }
            set {
                this.ReportPropertyChanging("IsActive");
                this._IsActive = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("IsActive");
            }
        }
        /// <summary>
        /// Null is a third state, distinct from false, and is stored as given.
        /// </summary>
        private Nullable<bool> _IsActive;
        /// <summary>
        /// There are no comments for Category in the schema.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SmartAccountModel", "FK_ProjectCategory_Category", "Category")]
        public Category Category {
            get {
                // Returns the Value of the EntityReference, which is null when no related Category
                // is attached to this entity.
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Category>("SmartAccountModel.FK_ProjectCategory_Category", "Category").Value;
            }
            // Assigning Value relates this entity to the given Category, and assigning null
            // removes the current relationship.
            set {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Category>("SmartAccountModel.FK_ProjectCategory_Category", "Category").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for Category in the schema.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Category> CategoryReference {
            get {
                // The relationship name and role name must match those in the
                // EdmRelationshipNavigationPropertyAttribute on Category, because both properties
                // reach the same reference.
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Category>("SmartAccountModel.FK_ProjectCategory_Category", "Category");
            }
            set {
                // A null argument is ignored, so assigning null here leaves the existing reference
                // in place; clearing the relationship goes through the Category property instead.
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<Category>("SmartAccountModel.FK_ProjectCategory_Category", "Category", value);
                }
            }
        }
        /// <summary>
        /// There are no comments for Project in the schema.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SmartAccountModel", "FK_ProjectCategory_Project", "Project")]
        public Project Project {
            get {
                // Works the same way as Category, but through the project relationship, so the
                // result is null when no Project is attached.
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Project>("SmartAccountModel.FK_ProjectCategory_Project", "Project").Value;
            }
            set {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Project>("SmartAccountModel.FK_ProjectCategory_Project", "Project").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for Project in the schema.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Project> ProjectReference {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Project>("SmartAccountModel.FK_ProjectCategory_Project", "Project");
            }
            set {
                // As with CategoryReference, null is skipped and only a non-null reference is
                // passed to InitializeRelatedReference.
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<Project>("SmartAccountModel.FK_ProjectCategory_Project", "Project", value);
                }
            }
        }
        /// <summary>
        /// There are no comments for Records in the schema.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SmartAccountModel", "FK_Record_ProjectCategory", "Record")]
        public EntityCollection<Record> Records {
            get {
                // The RelationshipManager owns the collection, so callers add or remove Records
                // through it rather than replacing it.
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<Record>("SmartAccountModel.FK_Record_ProjectCategory", "Record");
            }
            set {
                // A null collection is ignored, and a non-null one is passed to
                // InitializeRelatedCollection for the relationship named here.
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<Record>("SmartAccountModel.FK_Record_ProjectCategory", "Record", value);
                }
            }
        }
    }
}
