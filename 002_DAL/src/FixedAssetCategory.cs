/*
 * Defines the Entity Framework entity for a fixed-asset category, with a composite key made of
 * CategoryID and CategoryName and an optional integer Value. Every setter reports the change to
 * the context's tracker before and after writing its field. Only the key setters check first
 * whether the value actually differs. The factory method sets both key parts, and callers assign
 * Value afterwards if they need it.
 */
namespace DAL
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// These attributes make the type serializable with shared references kept, and map it to
    /// FixedAssetCategory in the SmartAccountModel.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="SmartAccountModel", Name="FixedAssetCategory")]
    public class FixedAssetCategory : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new FixedAssetCategory object.
        /// </summary>
        /// <param name="categoryID">Initial value of the CategoryID property.</param>
        /// <param name="categoryName">Initial value of the CategoryName property.</param>
        public static FixedAssetCategory CreateFixedAssetCategory(global::System.Int32 categoryID, global::System.String categoryName)
        {
            // The defaults are CategoryID 0 and CategoryName null. Passing those exact values
            // means the matching setter does nothing.
            FixedAssetCategory fixedAssetCategory = new FixedAssetCategory();
            fixedAssetCategory.CategoryID = categoryID;
            fixedAssetCategory.CategoryName = categoryName;
            return fixedAssetCategory;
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
                // Skipping equal values avoids change notifications on a key part that is only
                // being reassigned.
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
                // The != comparison is ordinal string equality, so "Land" and "land" count as
                // different and the change is reported.
                if (_CategoryName != value)
                {
                    ReportPropertyChanging("CategoryName");
                    // SetValidValue with false enforces the non-nullable rule on this key column.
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
                // Value has no equality guard, so even an identical assignment marks the property
                // as changed.
                ReportPropertyChanging("Value");
                _Value = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Value");
            }
        }
        private Nullable<global::System.Int32> _Value;

        #endregion
    
    }
}
