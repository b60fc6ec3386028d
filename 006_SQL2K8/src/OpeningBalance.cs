/*
 * Holds one opening balance row of the SmartAccountModel as an Entity Framework entity: a key ID,
 * the ProjectHeadID it belongs to, and an optional Balance. Each setter wraps the assignment in
 * ReportPropertyChanging and ReportPropertyChanged so that the object context's change tracker
 * sees the edit and writes it on the next save. CreateOpeningBalance fills only the two
 * non-nullable columns, so Balance starts as null until it is set.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;

namespace SQL2K8
{
    /// <summary>
    /// The opening balance of a project head.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="SmartAccountModel", Name="OpeningBalance")]
    public class OpeningBalance : EntityObject
    {
        /// <summary>
        /// Create a new OpeningBalance object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="projectHeadID">Initial value of the ProjectHeadID property.</param>
        public static OpeningBalance CreateOpeningBalance(int id, int projectHeadID)
        {
            // The object initializer runs the property setters, so both values go through change
            // reporting just like any later edit.
            return new OpeningBalance {ID = id, ProjectHeadID = projectHeadID};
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
                // Only the key setter skips equal values. Re-assigning the same ID raises no
                // change notifications, while the other setters below report even when the value
                // is unchanged.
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
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int ProjectHeadID
        {
            get
            {
                return _ProjectHeadID;
            }
            set
            {
                ReportPropertyChanging("ProjectHeadID");
                _ProjectHeadID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ProjectHeadID");
            }
        }
        private int _ProjectHeadID;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<double> Balance
        {
            get
            {
                return _Balance;
            }
            set
            {
                // Balance is nullable, so null is accepted here and kept as it is.
                ReportPropertyChanging("Balance");
                _Balance = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Balance");
            }
        }
        private Nullable<double> _Balance;

        #endregion
    }
}
