namespace Reports
{
  public partial class Master_Listing : Stimulsoft.Report.StiReport
  {
    #region DataSourse MasterListingInfo
    /// <summary>
    /// Summary description for MasterListingInfo.
    /// </summary>
    public class MasterListingInfoDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
    {
      /// <summary>
      /// Creates new instance of MasterListingInfo.
      /// </summary>
      public MasterListingInfoDataSource() : 
              base("DsCompany.MasterListingInfo", "MasterListingInfo")
      {
      }


      //This is a source column that is used to get a value of the column CompId of the data source MasterListingInfo
      public virtual int CompId
      { 
        get
        {
          // The column is looked up by the literal name "CompId", so renaming the column in
          // DsCompany.MasterListingInfo without changing this string breaks the lookup. The same
          // holds for every column getter below.
          return (int)Stimulsoft.Report.StiReport.ChangeType(this["CompId"], typeof(int),true);
        }
      }

      //This is a source column that is used to get a value of the column CompanyName of the data source MasterListingInfo
      public virtual string CompanyName
      { 
        get
        {
          // Strings are reference types, so this cast allows null. Any layout expression that uses
          // the name must cope with a null value.
          return (string)Stimulsoft.Report.StiReport.ChangeType(this["CompanyName"], typeof(string),true);
        }
      }

      //This is a source column that is used to get a value of the column IDName of the data source MasterListingInfo
      public virtual string IDName
      { 
        get
        {
          return (string)Stimulsoft.Report.StiReport.ChangeType(this["IDName"], typeof(string),true);
        }
      }

      //This is a source column that is used to get a value of the column BusRegisterNo0 of the data source MasterListingInfo
      public virtual string BusRegisterNo0
      { 
        get
        {
          // BusRegisterNo0, BusRegisterNo and BusRegisterNo1 are three separate columns. Each name
          // must match its column exactly, because they differ only by the suffix.
          return (string)Stimulsoft.Report.StiReport.ChangeType(this["BusRegisterNo0"], typeof(string),true);
        }
      }

      //This is a source column that is used to get a value of the column BusRegisterNo of the data source MasterListingInfo
      public virtual string BusRegisterNo
      { 
        get
        {
          return (string)Stimulsoft.Report.StiReport.ChangeType(this["BusRegisterNo"], typeof(string),true);
        }
      }

      //This is a source column that is used to get a value of the column BusRegisterNo1 of the data source MasterListingInfo
      public virtual string BusRegisterNo1
      { 
        get
        {
          return (string)Stimulsoft.Report.StiReport.ChangeType(this["BusRegisterNo1"], typeof(string),true);
        }
      }

      //This is a source column that is used to get a value of the column LastAccMadeDate of the data source MasterListingInfo
      public virtual System.DateTime LastAccMadeDate
      { 
        get
        {
          // The result is unboxed straight to DateTime, a value type, so this property can never
          // return null. Whatever ChangeType gives back for an empty cell must therefore be a
          // DateTime, or the cast throws.
          return (System.DateTime)Stimulsoft.Report.StiReport.ChangeType(this["LastAccMadeDate"], typeof(System.DateTime),true);
        }
      }

      //This is a source column that is used to get a value of the column NextAccDueDate of the data source MasterListingInfo
      public virtual System.DateTime NextAccDueDate
      { 
        get
        {
          // The due date is read as stored, and nothing here derives it from LastAccMadeDate. A
          // change to how due dates are worked out belongs in whatever fills the table, not in
          // this getter.
          return (System.DateTime)Stimulsoft.Report.StiReport.ChangeType(this["NextAccDueDate"], typeof(System.DateTime),true);
        }
      }

      //This is a source column that is used to get a value of the column LastARMadeDate of the data source MasterListingInfo
      public virtual System.DateTime LastARMadeDate
      { 
        get
        {
          return (System.DateTime)Stimulsoft.Report.StiReport.ChangeType(this["LastARMadeDate"], typeof(System.DateTime),true);
        }
      }

      //This is a source column that is used to get a value of the column NextARDueDate of the data source MasterListingInfo
      public virtual System.DateTime NextARDueDate
      { 
        get
        {
          // Like NextAccDueDate, this is read as stored and not worked out from LastARMadeDate.
          return (System.DateTime)Stimulsoft.Report.StiReport.ChangeType(this["NextARDueDate"], typeof(System.DateTime),true);
        }
      }

      //This is a source column that is used to get a value of the column DateIncorporate of the data source MasterListingInfo
      public virtual System.DateTime DateIncorporate
      { 
        get
        {
          return (System.DateTime)Stimulsoft.Report.StiReport.ChangeType(this["DateIncorporate"], typeof(System.DateTime),true);
        }
      }

      //This is a source column that is used to get a value of the column CreateBy of the data source MasterListingInfo
      public virtual string CreateBy
      { 
        get
        {
          return (string)Stimulsoft.Report.StiReport.ChangeType(this["CreateBy"], typeof(string),true);
        }
      }

      //This is a source column that is used to get a value of the column CreateDateTime of the data source MasterListingInfo
      public virtual System.DateTime CreateDateTime
      { 
        get
        {
          // CreateDateTime is a DateTime, so it can never be null, unlike CreateBy, which is a
          // string.
          return (System.DateTime)Stimulsoft.Report.StiReport.ChangeType(this["CreateDateTime"], typeof(System.DateTime),true);
        }
      }

      //This is a source column that is used to get a value of the column AGMDate of the data source MasterListingInfo
      public virtual System.DateTime AGMDate
      { 
        get
        {
          // AGMDate has the same non-null DateTime rule as the other date columns.
          return (System.DateTime)Stimulsoft.Report.StiReport.ChangeType(this["AGMDate"], typeof(System.DateTime),true);
        }
      }

      //This is a source column that is used to get a value of the column ItemNo of the data source MasterListingInfo
      public virtual int ItemNo
      { 
        get
        {
          // This is unboxed to int, so the item number can never be null. It comes from the table
          // rather than from a running count in the report.
          return (int)Stimulsoft.Report.StiReport.ChangeType(this["ItemNo"], typeof(int),true);
        }
      }

      //This is a source column that is used to get a value of the column ReferenceNo of the data source MasterListingInfo
      public virtual string ReferenceNo
      { 
        get
        {
          return (string)Stimulsoft.Report.StiReport.ChangeType(this["ReferenceNo"], typeof(string),true);
        }
      }

      //This is a source column that is used to get a value of the column Remark of the data source MasterListingInfo
      public virtual string Remark
      { 
        get
        {
          // Remark is free text and goes through the same conversion as the other string columns.
          return (string)Stimulsoft.Report.StiReport.ChangeType(this["Remark"], typeof(string),true);
        }
      }
    }
    #endregion
  }
}
