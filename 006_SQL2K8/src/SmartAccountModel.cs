/*
 * Defines two Entity Framework entity classes, Parameter and ProjectHead, which the object-context
 * change tracker manages. Each scalar property setter wraps the field write in
 * ReportPropertyChanging and ReportPropertyChanged so the tracker sees the edit.
 * StructuralObject.SetValidValue applies the nullability declared in each EdmScalarProperty
 * attribute. ProjectHead also exposes navigation properties that read and write related entities
 * through its RelationshipManager, keyed by relationship name and role.
 */
namespace SQL2K8
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.EntityClient;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// Entity mapped to the "Parameter" type of the SmartAccountModel namespace. IsReference=true
    /// makes the data-contract serializer keep object identity, so an entity reached twice in a
    /// graph is written once.
    /// </summary>
    [EdmEntityType(NamespaceName="SmartAccountModel", Name="Parameter")]
    [DataContract(IsReference=true)]
    [Serializable()]
    public class Parameter : EntityObject
    {
        /// <summary>
        /// Sets only the non-nullable properties, so Value starts null. Each assignment runs its
        /// setter and raises change notifications. For ID, passing 0 raises none, because the field
        /// already holds 0 and the setter's equality check skips it.
        /// </summary>
        public static Parameter CreateParameter(int id, string key, bool isActive)
        {
            Parameter parameter = new Parameter();
            parameter.ID = id;
            parameter.Key = key;
            parameter.IsActive = isActive;
            return parameter;
        }
        private int _ID;

        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // ID is the entity key. Assigning the same key again does nothing and reports no
                // change, unlike the other setters.
                if (_ID != value)
                {
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                }
            }
        }
        private string _Key;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string Key
        {
            get
            {
                return _Key;
            }
            set
            {
                // Unlike ID, Key reports a change on every assignment, even when the new value
                // equals the old one.
                ReportPropertyChanging("Key");
                // The false argument marks Key as non-nullable, so SetValidValue rejects a null
                // instead of storing it.
                _Key = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Key");
            }
        }
        private string _Value;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Value
        {
            get
            {
                return _Value;
            }
            set
            {
                ReportPropertyChanging("Value");
                // The true argument lets Value hold null, matching IsNullable=true in its
                // attribute.
                _Value = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Value");
            }
        }
        private bool _IsActive;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public bool IsActive
        {
            get
            {
                return _IsActive;
            }
            set
            {
                ReportPropertyChanging("IsActive");
                // The bool is passed through SetValidValue the same way as the int key, with no
                // null check needed.
                _IsActive = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsActive");
            }
        }
    }

    /// <summary>
    /// Entity linking one project to one head. It keeps the foreign-key values ProjectID and HeadID
    /// as scalars and also exposes the related Head, Project, OpeningBalance and Record entities.
    /// </summary>
    [EdmEntityType(NamespaceName="SmartAccountModel", Name="ProjectHead")]
    [DataContract(IsReference=true)]
    [Serializable()]
    public class ProjectHead : EntityObject
    {
        /// <summary>
        /// Like CreateParameter, this sets each non-nullable scalar through its setter. It leaves
        /// every navigation property unset, so Head and Project stay empty until attached.
        /// </summary>
        public static ProjectHead CreateProjectHead(int id, int projectID, int headID, bool isActive)
        {
            ProjectHead projectHead = new ProjectHead();
            projectHead.ID = id;
            projectHead.ProjectID = projectID;
            projectHead.HeadID = headID;
            projectHead.IsActive = isActive;
            return projectHead;
        }
        private int _ID;

        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int ID
        {
            get
            {
                return _ID;
            }
            set
            {
                if (_ID != value)
                {
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                }
            }
        }
        private int _ProjectID;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int ProjectID
        {
            get
            {
                return _ProjectID;
            }
            set
            {
                ReportPropertyChanging("ProjectID");
                // ProjectID and HeadID are plain scalars here. Nothing in this class ties them to
                // the Project and Head navigation properties.
                _ProjectID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ProjectID");
            }
        }
        private int _HeadID;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int HeadID
        {
            get
            {
                return _HeadID;
            }
            set
            {
                ReportPropertyChanging("HeadID");
                _HeadID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("HeadID");
            }
        }
        private bool _IsActive;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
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

        /// <summary>
        /// XmlIgnore and SoapIgnore keep this navigation out of XML and SOAP output. DataMember
        /// still includes it in data-contract serialization.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("SmartAccountModel", "FK_ProjectHead_Head", "Head")]
        public Head Head
        {
            get
            {
                // Returns the Value of the reference found by relationship name and role.
                // HeadReference must use the same two strings to reach the same reference object.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Head>("SmartAccountModel.FK_ProjectHead_Head", "Head").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Head>("SmartAccountModel.FK_ProjectHead_Head", "Head").Value = value;
            }
        }

        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<Head> HeadReference
        {
            get
            {
                // Exposes the reference object itself rather than its Value, so callers can work
                // with the relationship directly instead of just the related Head.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Head>("SmartAccountModel.FK_ProjectHead_Head", "Head");
            }
            set
            {
                // A null assignment is ignored and leaves the current reference in place. A
                // non-null one is passed to InitializeRelatedReference to become this entity's
                // reference for that role.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Head>("SmartAccountModel.FK_ProjectHead_Head", "Head", value);
                }
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("SmartAccountModel", "FK_OpeningBalance_ProjectCategory", "OpeningBalance")]
        public EntityCollection<OpeningBalance> OpeningBalances
        {
            get
            {
                // Returns the collection for relationship FK_OpeningBalance_ProjectCategory, role
                // OpeningBalance. The relationship name must match the model exactly, or the
                // lookup fails.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<OpeningBalance>("SmartAccountModel.FK_OpeningBalance_ProjectCategory", "OpeningBalance");
            }
            set
            {
                // As with HeadReference, a null is ignored. Only a non-null collection is handed
                // to InitializeRelatedCollection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<OpeningBalance>("SmartAccountModel.FK_OpeningBalance_ProjectCategory", "OpeningBalance", value);
                }
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("SmartAccountModel", "FK_Record_ProjectCategory", "Record")]
        public EntityCollection<Record> Records
        {
            get
            {
                // Records follows the same pattern as OpeningBalances, under relationship
                // FK_Record_ProjectCategory and role Record.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Record>("SmartAccountModel.FK_Record_ProjectCategory", "Record");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Record>("SmartAccountModel.FK_Record_ProjectCategory", "Record", value);
                }
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("SmartAccountModel", "FK_ProjectHead_Project", "Project")]
        public Project Project
        {
            get
            {
                // Works like Head but with relationship FK_ProjectHead_Project and role Project.
                // ProjectReference must pass the same strings.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Project>("SmartAccountModel.FK_ProjectHead_Project", "Project").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Project>("SmartAccountModel.FK_ProjectHead_Project", "Project").Value = value;
            }
        }

        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<Project> ProjectReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Project>("SmartAccountModel.FK_ProjectHead_Project", "Project");
            }
            set
            {
                // A null leaves the existing Project reference untouched. Only a non-null value is
                // initialized into the relationship manager.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Project>("SmartAccountModel.FK_ProjectHead_Project", "Project", value);
                }
            }
        }
    }
}
