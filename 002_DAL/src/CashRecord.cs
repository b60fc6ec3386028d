/*
 * Maps one row of the CashRecord entity set to a tracked Entity Framework object with the same
 * shape as BankRecord, minus any cheque number. Each scalar setter wraps its write in the partial
 * hooks and the EntityObject change reports. The Record navigation and RecordReference share the
 * one RelationshipManager end of FK_CashRecord_Record.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace DAL
{
    
[EdmEntityTypeAttribute(NamespaceName="SmartAccountModel", Name="CashRecord")]
[Serializable()]
[DataContractAttribute(IsReference=true)]
public partial class CashRecord : EntityObject
{
    #region Factory Method
    
    /// <summary>
    /// Create a new CashRecord object.
    /// </summary>
    /// <param name="id">Initial value of the ID property.</param>
    /// <param name="recordID">Initial value of the RecordID property.</param>
    public static CashRecord CreateCashRecord(global::System.Int32 id, global::System.Int32 recordID)
    {
        // CreateCashRecord(3, 40) yields ID 3 and RecordID 40; the Record navigation is left
        // empty.
        CashRecord cashRecord = new CashRecord();
        cashRecord.ID = id;
        cashRecord.RecordID = recordID;
        return cashRecord;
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
            // Setting the key to its present value returns at once, with no hooks and no change
            // report.
            if (_ID != value)
            {
                OnIDChanging(value);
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
            // With no equality guard here, every assignment to RecordID runs the hooks and marks
            // the property through the change reports, even when the value is unchanged.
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

    #endregion
    #region Navigation Properties
    
    /// <summary>
    /// There are no comments for Record in the schema.
    /// </summary>
    [XmlIgnore()]
    [SoapIgnore()]
    [DataMemberAttribute()]
    [EdmRelationshipNavigationPropertyAttribute("SmartAccountModel", "FK_CashRecord_Record", "Record")]
    public Record Record
    {
        get
        {
            // Value is null while no Record is related through FK_CashRecord_Record.
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Record>("SmartAccountModel.FK_CashRecord_Record", "Record").Value;
        }
        set
        {
            ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Record>("SmartAccountModel.FK_CashRecord_Record", "Record").Value = value;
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
            return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Record>("SmartAccountModel.FK_CashRecord_Record", "Record");
        }
        set
        {
            // Passing null leaves the existing reference in place instead of detaching it.
            if ((value != null))
            {
                ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Record>("SmartAccountModel.FK_CashRecord_Record", "Record", value);
            }
        }
    }

    #endregion
}
    
}
