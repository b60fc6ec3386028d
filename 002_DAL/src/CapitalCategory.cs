/*
 * Defines the Entity Framework entity for a capital category, identified jointly by an integer
 * CategoryID and a CategoryName, with an optional integer Value. Each setter places the field
 * write between ReportPropertyChanging and ReportPropertyChanged so that the change tracker of the
 * owning context records the edit. The two key setters do this only when the new value differs
 * from the stored one. The factory method fills in both key parts through those same setters.
 */
namespace DAL
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// Serializable and a reference-preserving DataContract let instances pass through binary and
    /// WCF serialization. The Edm attribute binds the class to the CapitalCategory type of the
    /// SmartAccountModel conceptual model.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="SmartAccountModel", Name="CapitalCategory")]
    public class CapitalCategory : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new CapitalCategory object.
        /// </summary>
        /// <param name="categoryID">Initial value of the CategoryID property.</param>
        /// <param name="categoryName">Initial value of the CategoryName property.</param>
        public static CapitalCategory CreateCapitalCategory(global::System.Int32 categoryID, global::System.String categoryName)
        {
            // A new object starts with CategoryID 0 and CategoryName null, and the setters below
            // compare against these defaults.
            CapitalCategory capitalCategory = new CapitalCategory();
            capitalCategory.CategoryID = categoryID;
            capitalCategory.CategoryName = categoryName;
            return capitalCategory;
        }

        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 CategoryID
        {
            get
            {
                return _CategoryID;
            }
            set
            {
                // An equal value skips the whole body, so reassigning the current ID raises no
                // change notifications.
                if (_CategoryID != value)
                {
                    ReportPropertyChanging("CategoryID");
                    _CategoryID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("CategoryID");
                }
            }
        }
        private global::System.Int32 _CategoryID;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.String CategoryName
        {
            get
            {
                return _CategoryName;
            }
            set
            {
                if (_CategoryName != value)
                {
                    ReportPropertyChanging("CategoryName");
                    // The false argument marks the column non-nullable, so SetValidValue rejects a
                    // null name rather than storing it.
                    _CategoryName = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("CategoryName");
                }
            }
        }
        private global::System.String _CategoryName;
        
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
                // There is no equality check here, unlike the key setters, so assigning the same
                // value, including null, still reports a change.
                ReportPropertyChanging("Value");
                _Value = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Value");
            }
        }
        private Nullable<global::System.Int32> _Value;

        #endregion
    
    }
}
