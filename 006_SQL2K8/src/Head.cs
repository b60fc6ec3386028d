/*
 * Defines an Entity Framework entity that maps to the Head type of the SmartAccountModel
 * conceptual model, with scalar properties and a navigation collection of ProjectHead entities.
 * Each scalar setter wraps its field store between ReportPropertyChanging and
 * ReportPropertyChanged so the base EntityObject's change tracking sees the edit. The value passes
 * through StructuralObject.SetValidValue, which enforces the nullability declared on the mapping
 * attribute. CreateHead builds an instance from the four non-nullable values through those same
 * setters. ProjectHeads keeps no field and reads and writes its collection through the entity's
 * RelationshipManager.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.EntityClient;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace SQL2K8
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="SmartAccountModel", Name="Head")]
    public class Head : EntityObject
    {
        /// <summary>
        /// Create a new Head object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="name">Initial value of the Name property.</param>
        /// <param name="isActive">Initial value of the IsActive property.</param>
        /// <param name="type">Initial value of the Type property.</param>
        public static Head CreateHead(int id, string name, bool isActive, string type)
        {
            // The object initializer runs each public setter, so a null name or type is rejected
            // by SetValidValue here. ParentID and Description are left null.
            return new Head {ID = id, Name = name, IsActive = isActive, Type = type};
        }
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // Only the key setter compares first, so assigning the ID it already holds skips
                // both change notifications and leaves the entity untouched.
                if (_ID != value)
                {
                    // The changing notice has to come before the field is overwritten and the
                    // changed notice after it, so the tracker sees the old value before the new
                    // one.
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                }
            }
        }
        private int _ID;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> ParentID
        {
            get
            {
                return _ParentID;
            }
            set
            {
                // Unlike ID, this setter reports even when the value is equal, so reassigning the
                // same ParentID still raises both notifications. A null parent is allowed,
                // matching IsNullable=true.
                ReportPropertyChanging("ParentID");
                _ParentID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ParentID");
            }
        }
        private Nullable<int> _ParentID;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Name
        {
            get
            {
                return _Name;
            }
            set
            {
                ReportPropertyChanging("Name");
                // The false argument marks the value as non-nullable, so a null name throws
                // instead of being stored.
                _Name = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Name");
            }
        }
        private string _Name;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool IsActive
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
        private bool _IsActive;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Type
        {
            get
            {
                return _Type;
            }
            set
            {
                ReportPropertyChanging("Type");
                // Same rule as Name: passing false makes SetValidValue reject a null type.
                _Type = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Type");
            }
        }
        private string _Type;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Description
        {
            get
            {
                return _Description;
            }
            set
            {
                ReportPropertyChanging("Description");
                // The true argument lets Description be cleared to null.
                _Description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Description");
            }
        }
        private string _Description;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("SmartAccountModel", "FK_ProjectHead_Head", "ProjectHead")]
        public EntityCollection<ProjectHead> ProjectHeads
        {
            get
            {
                // The collection is looked up by the fully qualified relationship name and the
                // ProjectHead role, the same pair named in the navigation attribute.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ProjectHead>("SmartAccountModel.FK_ProjectHead_Head", "ProjectHead");
            }
            set
            {
                // A null assignment is ignored and the current collection stays in place. A
                // non-null one is handed to InitializeRelatedCollection under the same
                // relationship and role names.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ProjectHead>("SmartAccountModel.FK_ProjectHead_Head", "ProjectHead", value);
                }
            }
        }

        #endregion
    }
}
