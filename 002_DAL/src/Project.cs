/*
 * Defines the Entity Framework entity for the model's Project type, whose change tracking and
 * relationship handling come from EntityObject. Scalar setters wrap each assignment in
 * ReportPropertyChanging and ReportPropertyChanged so a tracking context sees the edit.
 * StructuralObject.SetValidValue enforces the model's nullability on each value. The
 * ProjectCategories collection has no backing field, and CreateProject sets only the two
 * non-nullable properties, leaving IsActive null.
 */
namespace DAL
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    [EdmEntityTypeAttribute(NamespaceName="SmartAccountModel", Name="Project")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Project : EntityObject
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SmartAccountModel", "FK_ProjectCategory_Project", "ProjectCategory")]
        public EntityCollection<ProjectCategory> ProjectCategories
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<ProjectCategory>("SmartAccountModel.FK_ProjectCategory_Project", "ProjectCategory");
            }
            set
            {
                // Assigning null is ignored and leaves the current collection in place. A non-null
                // collection is handed to the relationship manager to initialize this end of the
                // association.
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<ProjectCategory>("SmartAccountModel.FK_ProjectCategory_Project", "ProjectCategory", value);
                }
            }
        }
        #region Factory Method
        /// <summary>
        /// Create a new Project object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="name">Initial value of the Name property.</param>
        public static Project CreateProject(int id, global::System.String name)
        {
            Project project = new Project();
            project.ID = id;
            project.Name = name;
            return project;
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
                // ID is the entity key, so notifications fire only for a different value.
                // Assigning the current ID again does nothing, which keeps an unchanged key from
                // being reported as modified.
                if (_ID != value)
                {
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                }
            }
        }
        private int _ID;
        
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
                // Unlike the key, this setter reports a change even when the new value equals the
                // old one.
                ReportPropertyChanging("IsActive");
                _IsActive = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsActive");
            }
        }
        private Nullable<global::System.Boolean> _IsActive;
        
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
                // The false flag makes Name required. A null value makes SetValidValue throw
                // before the assignment, so _Name keeps its previous value.
                _Name = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Name");
            }
        }
        private global::System.String _Name;
        #endregion
    
    }
}
