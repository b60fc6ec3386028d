/*
 * Holds one row produced by the ledger query as an Entity Framework complex type, so EF can fill
 * it column by column through the public setters. Each setter wraps the assignment in
 * ReportPropertyChanging and ReportPropertyChanged, which lets a parent object or change tracker
 * see the edit. The factory sets only the four columns mapped as non-nullable, and Debit, Credit,
 * Description and IsActive start null.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;

namespace DAL
{
    /// <summary>
    /// Row returned by the ledger query.
    /// </summary>
    [EdmComplexTypeAttribute(NamespaceName = "SmartAccountModel", Name = "GetLedger_Result")]
    [DataContractAttribute(IsReference = true)]
    [Serializable()]
    public class GetLedger_Result : ComplexObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new GetLedger_Result object.
        /// </summary>
        public static GetLedger_Result CreateGetLedger_Result(int id, int projectCategoryID, DateTime date, string voucherNo)
        {
            // A new instance starts at defaults: ID and ProjectCategoryID are 0, Date is
            // DateTime.MinValue, and the strings and nullable members are null. Each assignment
            // below goes through its property setter, so each raises change notifications just as
            // a later edit would.
            GetLedger_Result getLedger_Result = new GetLedger_Result();
            getLedger_Result.ID = id;
            getLedger_Result.ProjectCategoryID = projectCategoryID;
            getLedger_Result.Date = date;
            getLedger_Result.VoucherNo = voucherNo;
            return getLedger_Result;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// Every setter in this class reports the change before and after storing the value, with
        /// no check for an equal value, so assigning the same ID again still raises both
        /// notifications.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public int ID
        {
            get
            {
                return _ID;
            }
            set
            {
                ReportPropertyChanging("ID");
                _ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID");
            }
        }
        private int _ID;

        /// <summary>
        /// Unlike Debit and Credit, this key cannot be null, so a row always carries a project
        /// category value, which is 0 if it was never assigned.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public int ProjectCategoryID
        {
            get
            {
                return _ProjectCategoryID;
            }
            set
            {
                ReportPropertyChanging("ProjectCategoryID");
                _ProjectCategoryID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ProjectCategoryID");
            }
        }
        private int _ProjectCategoryID;

        /// <summary>
        /// The DateTime is not nullable, so a row built with new rather than the factory keeps
        /// DateTime.MinValue until Date is set.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public DateTime Date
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
        private DateTime _Date;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public string VoucherNo
        {
            get
            {
                return _VoucherNo;
            }
            set
            {
                ReportPropertyChanging("VoucherNo");
                // Passing false tells SetValidValue that this string is not nullable, so a null
                // assignment throws instead of being stored, and the factory needs a non-null
                // voucherNo.
                _VoucherNo = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("VoucherNo");
            }
        }
        private string _VoucherNo;

        /// <summary>
        /// Debit and Credit are separate nullable doubles, so a row may carry either, both or
        /// neither. Null is distinct from 0 here and is what the factory leaves in place.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<double> Debit
        {
            get
            {
                return _Debit;
            }
            set
            {
                ReportPropertyChanging("Debit");
                _Debit = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Debit");
            }
        }
        private Nullable<double> _Debit;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<double> Credit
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
        private Nullable<double> _Credit;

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
                ReportPropertyChanging("Description");
                // Passing true lets Description be null, the opposite of VoucherNo.
                _Description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Description");
            }
        }
        private string _Description;

        /// <summary>
        /// The flag has three states, null, true and false, so a reader should not treat an unset
        /// value as false without deciding to.
        /// </summary>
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

        #endregion
    }
}
