/*
 * Maps one row of the BankRecord entity set in the SmartAccountModel model to an Entity Framework
 * object that an ObjectContext can track. Each scalar setter runs its partial OnXChanging hook,
 * reports the coming change to the base EntityObject, stores the value through
 * StructuralObject.SetValidValue, reports the finished change, then runs OnXChanged. Record and
 * RecordReference both resolve the same RelationshipManager end of FK_BankRecord_Record, so they
 * share one reference rather than holding separate state.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace DAL
{
    
[EdmEntityTypeAttribute(NamespaceName="SmartAccountModel", Name="BankRecord")]
[Serializable()]
[DataContractAttribute(IsReference=true)]
public partial class BankRecord : EntityObject
{
    #region Factory Method
    
    /// <summary>
    /// Create a new BankRecord object.
    /// </summary>
    /// <param name="id">Initial value of the ID property.</param>
    /// <param name="recordID">Initial value of the RecordID property.</param>
    public static BankRecord CreateBankRecord(global::System.Int32 id, global::System.Int32 recordID)
    {
        // Only the two non-nullable scalars are filled in: CreateBankRecord(5, 12) gives ID 5 and
        // RecordID 12, while ChequeNo stays null and Record stays unset until assigned.
        BankRecord bankRecord = new BankRecord();
        bankRecord.ID = id;
        bankRecord.RecordID = recordID;
        return bankRecord;
    }

    #endregion
    #region Primitive Properties
    
    /// <summary>
    /// There are no comments for ID in the schema.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
    [DataMemberAttribute()]
    public global::System.Int32 ID
    {
        get
        {
            return _ID;
        }
        set
        {
            // ID is the entity key, and this equality check means assigning the current value,
            // such as 5 over 5, skips both hooks and reports nothing to the tracker.
            if (_ID != value)
            {
                OnIDChanging(value);
                // The changing report has to precede the write and the changed report has to
                // follow it, because the base object pairs the two calls around the stored value.
                ReportPropertyChanging("ID");
                _ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID");
                OnIDChanged();
            }
        }
    }
    private global::System.Int32 _ID;
    partial void OnIDChanging(global::System.Int32 value);
    partial void OnIDChanged();
    
    /// <summary>
    /// There are no comments for RecordID in the schema.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    [DataMemberAttribute()]
    public global::System.Int32 RecordID
    {
        get
        {
            return _RecordID;
        }
        set
        {
            // RecordID has no equality guard, unlike ID, so writing the value it already holds
            // still fires both hooks and both change reports.
            OnRecordIDChanging(value);
            ReportPropertyChanging("RecordID");
            _RecordID = StructuralObject.SetValidValue(value);
            ReportPropertyChanged("RecordID");
            OnRecordIDChanged();
        }
    }
    private global::System.Int32 _RecordID;
    partial void OnRecordIDChanging(global::System.Int32 value);
    partial void OnRecordIDChanged();
    
    /// <summary>
    /// There are no comments for ChequeNo in the schema.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.String ChequeNo
    {
        get
        {
            return _ChequeNo;
        }
        set
        {
            OnChequeNoChanging(value);
            ReportPropertyChanging("ChequeNo");
            // The second argument marks the string as nullable, matching IsNullable=true on the
            // attribute, so a null cheque number is stored as null.
            _ChequeNo = StructuralObject.SetValidValue(value, true);
            ReportPropertyChanged("ChequeNo");
            OnChequeNoChanged();
        }
    }
    private global::System.String _ChequeNo;
    partial void OnChequeNoChanging(global::System.String value);
    partial void OnChequeNoChanged();

    #endregion
    #region Navigation Properties
    
    /// <summary>
    /// There are no comments for Record in the schema.
    /// </summary>
    [XmlIgnore()]
    [SoapIgnore()]
    [DataMemberAttribute()]
    [EdmRelationshipNavigationPropertyAttribute("SmartAccountModel", "FK_BankRecord_Record", "Record")]
    public Record Record
    {
        get
        {
            // Returns the entity held in the reference's Value, which is null when no Record is
            // related through this association.
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Record>("SmartAccountModel.FK_BankRecord_Record", "Record").Value;
        }
        set
        {
            ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Record>("SmartAccountModel.FK_BankRecord_Record", "Record").Value = value;
        }
    }
    /// <summary>
    /// There are no comments for Record in the schema.
    /// </summary>
    [BrowsableAttribute(false)]
    [DataMemberAttribute()]
    public EntityReference<Record> RecordReference
    {
        get
        {
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Record>("SmartAccountModel.FK_BankRecord_Record", "Record");
        }
        set
        {
            // A null assignment is ignored rather than clearing anything, so RecordReference can
            // be replaced with another reference object but never removed through this setter.
            if ((value != null))
            {
                ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Record>("SmartAccountModel.FK_BankRecord_Record", "Record", value);
            }
        }
    }

    #endregion
}
    
}
