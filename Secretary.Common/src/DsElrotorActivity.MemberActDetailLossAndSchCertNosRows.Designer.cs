using System;
using System.Data;

namespace Secretary.Common
{
    public partial class DsElrotorActivity : global::System.Data.DataSet
    {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class MemberActDetailLossRow : global::System.Data.DataRow
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LinkCertNo
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableMemberActDetailLoss.LinkCertNoColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'LinkCertNo\' in table \'MemberActDetailLoss\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableMemberActDetailLoss.LinkCertNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool UseCustomID
            {
                get
                {
                    try
                    {
                        return ((bool)(this[this.tableMemberActDetailLoss.UseCustomIDColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'UseCustomID\' in table \'MemberActDetailLoss\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableMemberActDetailLoss.UseCustomIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomID
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableMemberActDetailLoss.CustomIDColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustomID\' in table \'MemberActDetailLoss\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableMemberActDetailLoss.CustomIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomText
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableMemberActDetailLoss.CustomTextColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustomText\' in table \'MemberActDetailLoss\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableMemberActDetailLoss.CustomTextColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsMaleNull()
            {
                return this.IsNull(this.tableMemberActDetailLoss.IsMaleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsMaleNull()
            {
                this[this.tableMemberActDetailLoss.IsMaleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnitShareCashNull()
            {
                return this.IsNull(this.tableMemberActDetailLoss.UnitShareCashColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnitShareCashNull()
            {
                this[this.tableMemberActDetailLoss.UnitShareCashColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnitShareOtherwiseNull()
            {
                return this.IsNull(this.tableMemberActDetailLoss.UnitShareOtherwiseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnitShareOtherwiseNull()
            {
                this[this.tableMemberActDetailLoss.UnitShareOtherwiseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreateByNull()
            {
                return this.IsNull(this.tableMemberActDetailLoss.CreateByColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreateByNull()
            {
                this[this.tableMemberActDetailLoss.CreateByColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEditDateTimeNull()
            {
                return this.IsNull(this.tableMemberActDetailLoss.EditDateTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEditDateTimeNull()
            {
                this[this.tableMemberActDetailLoss.EditDateTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsCompanyNull()
            {
                return this.IsNull(this.tableMemberActDetailLoss.IsCompanyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsCompanyNull()
            {
                this[this.tableMemberActDetailLoss.IsCompanyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFolioNoNull()
            {
                return this.IsNull(this.tableMemberActDetailLoss.FolioNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFolioNoNull()
            {
                this[this.tableMemberActDetailLoss.FolioNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRepresentByNull()
            {
                return this.IsNull(this.tableMemberActDetailLoss.RepresentByColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRepresentByNull()
            {
                this[this.tableMemberActDetailLoss.RepresentByColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNominalAmtNull()
            {
                return this.IsNull(this.tableMemberActDetailLoss.NominalAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNominalAmtNull()
            {
                this[this.tableMemberActDetailLoss.NominalAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmtPaidNull()
            {
                return this.IsNull(this.tableMemberActDetailLoss.AmtPaidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmtPaidNull()
            {
                this[this.tableMemberActDetailLoss.AmtPaidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmtDueNull()
            {
                return this.IsNull(this.tableMemberActDetailLoss.AmtDueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmtDueNull()
            {
                this[this.tableMemberActDetailLoss.AmtDueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPremiumAmtNull()
            {
                return this.IsNull(this.tableMemberActDetailLoss.PremiumAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPremiumAmtNull()
            {
                this[this.tableMemberActDetailLoss.PremiumAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConsiderAmtNull()
            {
                return this.IsNull(this.tableMemberActDetailLoss.ConsiderAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConsiderAmtNull()
            {
                this[this.tableMemberActDetailLoss.ConsiderAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddressIdNull()
            {
                return this.IsNull(this.tableMemberActDetailLoss.AddressIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddressIdNull()
            {
                this[this.tableMemberActDetailLoss.AddressIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddressNull()
            {
                return this.IsNull(this.tableMemberActDetailLoss.AddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddressNull()
            {
                this[this.tableMemberActDetailLoss.AddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPostCodeNull()
            {
                return this.IsNull(this.tableMemberActDetailLoss.PostCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPostCodeNull()
            {
                this[this.tableMemberActDetailLoss.PostCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTownNull()
            {
                return this.IsNull(this.tableMemberActDetailLoss.TownColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTownNull()
            {
                this[this.tableMemberActDetailLoss.TownColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStateNull()
            {
                return this.IsNull(this.tableMemberActDetailLoss.StateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStateNull()
            {
                this[this.tableMemberActDetailLoss.StateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICNo0Null()
            {
                return this.IsNull(this.tableMemberActDetailLoss.ICNo0Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICNo0Null()
            {
                this[this.tableMemberActDetailLoss.ICNo0Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICNo1Null()
            {
                return this.IsNull(this.tableMemberActDetailLoss.ICNo1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICNo1Null()
            {
                this[this.tableMemberActDetailLoss.ICNo1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICNo2Null()
            {
                return this.IsNull(this.tableMemberActDetailLoss.ICNo2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICNo2Null()
            {
                this[this.tableMemberActDetailLoss.ICNo2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPassportNoNull()
            {
                return this.IsNull(this.tableMemberActDetailLoss.PassportNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPassportNoNull()
            {
                this[this.tableMemberActDetailLoss.PassportNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOldICNoNull()
            {
                return this.IsNull(this.tableMemberActDetailLoss.OldICNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOldICNoNull()
            {
                this[this.tableMemberActDetailLoss.OldICNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRaceIdNull()
            {
                return this.IsNull(this.tableMemberActDetailLoss.RaceIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRaceIdNull()
            {
                this[this.tableMemberActDetailLoss.RaceIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCountryResIdNull()
            {
                return this.IsNull(this.tableMemberActDetailLoss.CountryResIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCountryResIdNull()
            {
                this[this.tableMemberActDetailLoss.CountryResIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateOfBirthNull()
            {
                return this.IsNull(this.tableMemberActDetailLoss.DateOfBirthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateOfBirthNull()
            {
                this[this.tableMemberActDetailLoss.DateOfBirthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateIncorporateNull()
            {
                return this.IsNull(this.tableMemberActDetailLoss.DateIncorporateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateIncorporateNull()
            {
                this[this.tableMemberActDetailLoss.DateIncorporateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBusRegisterNo0Null()
            {
                return this.IsNull(this.tableMemberActDetailLoss.BusRegisterNo0Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBusRegisterNo0Null()
            {
                this[this.tableMemberActDetailLoss.BusRegisterNo0Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBusRegisterNo1Null()
            {
                return this.IsNull(this.tableMemberActDetailLoss.BusRegisterNo1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBusRegisterNo1Null()
            {
                this[this.tableMemberActDetailLoss.BusRegisterNo1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsControlByCitizenNull()
            {
                return this.IsNull(this.tableMemberActDetailLoss.ControlByCitizenColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetControlByCitizenNull()
            {
                this[this.tableMemberActDetailLoss.ControlByCitizenColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNativeNull()
            {
                return this.IsNull(this.tableMemberActDetailLoss.NativeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNativeNull()
            {
                this[this.tableMemberActDetailLoss.NativeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWithNameNull()
            {
                return this.IsNull(this.tableMemberActDetailLoss.WithNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWithNameNull()
            {
                this[this.tableMemberActDetailLoss.WithNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWithAddressNull()
            {
                return this.IsNull(this.tableMemberActDetailLoss.WithAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWithAddressNull()
            {
                this[this.tableMemberActDetailLoss.WithAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWithPostCodeNull()
            {
                return this.IsNull(this.tableMemberActDetailLoss.WithPostCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWithPostCodeNull()
            {
                this[this.tableMemberActDetailLoss.WithPostCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWithTownNull()
            {
                return this.IsNull(this.tableMemberActDetailLoss.WithTownColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWithTownNull()
            {
                this[this.tableMemberActDetailLoss.WithTownColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWithStateNull()
            {
                return this.IsNull(this.tableMemberActDetailLoss.WithStateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWithStateNull()
            {
                this[this.tableMemberActDetailLoss.WithStateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWithICNo0Null()
            {
                return this.IsNull(this.tableMemberActDetailLoss.WithICNo0Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWithICNo0Null()
            {
                this[this.tableMemberActDetailLoss.WithICNo0Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWithICNo1Null()
            {
                return this.IsNull(this.tableMemberActDetailLoss.WithICNo1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWithICNo1Null()
            {
                this[this.tableMemberActDetailLoss.WithICNo1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWithICNo2Null()
            {
                return this.IsNull(this.tableMemberActDetailLoss.WithICNo2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWithICNo2Null()
            {
                this[this.tableMemberActDetailLoss.WithICNo2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWithPassportNoNull()
            {
                return this.IsNull(this.tableMemberActDetailLoss.WithPassportNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWithPassportNoNull()
            {
                this[this.tableMemberActDetailLoss.WithPassportNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWithOldICNoNull()
            {
                return this.IsNull(this.tableMemberActDetailLoss.WithOldICNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWithOldICNoNull()
            {
                this[this.tableMemberActDetailLoss.WithOldICNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWithOccupationNull()
            {
                return this.IsNull(this.tableMemberActDetailLoss.WithOccupationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWithOccupationNull()
            {
                this[this.tableMemberActDetailLoss.WithOccupationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTrackIdNull()
            {
                return this.IsNull(this.tableMemberActDetailLoss.TrackIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTrackIdNull()
            {
                this[this.tableMemberActDetailLoss.TrackIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCertNumberNull()
            {
                return this.IsNull(this.tableMemberActDetailLoss.CertNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCertNumberNull()
            {
                this[this.tableMemberActDetailLoss.CertNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOldCertNumberNull()
            {
                return this.IsNull(this.tableMemberActDetailLoss.OldCertNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOldCertNumberNull()
            {
                this[this.tableMemberActDetailLoss.OldCertNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEventNumberNull()
            {
                return this.IsNull(this.tableMemberActDetailLoss.EventNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEventNumberNull()
            {
                this[this.tableMemberActDetailLoss.EventNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCountryAdjectiveNull()
            {
                return this.IsNull(this.tableMemberActDetailLoss.CountryAdjectiveColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCountryAdjectiveNull()
            {
                this[this.tableMemberActDetailLoss.CountryAdjectiveColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCountryNameNull()
            {
                return this.IsNull(this.tableMemberActDetailLoss.CountryNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCountryNameNull()
            {
                this[this.tableMemberActDetailLoss.CountryNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRaceNameNull()
            {
                return this.IsNull(this.tableMemberActDetailLoss.RaceNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRaceNameNull()
            {
                this[this.tableMemberActDetailLoss.RaceNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLinkCertNoNull()
            {
                return this.IsNull(this.tableMemberActDetailLoss.LinkCertNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLinkCertNoNull()
            {
                this[this.tableMemberActDetailLoss.LinkCertNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUseCustomIDNull()
            {
                return this.IsNull(this.tableMemberActDetailLoss.UseCustomIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUseCustomIDNull()
            {
                this[this.tableMemberActDetailLoss.UseCustomIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomIDNull()
            {
                return this.IsNull(this.tableMemberActDetailLoss.CustomIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomIDNull()
            {
                this[this.tableMemberActDetailLoss.CustomIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomTextNull()
            {
                return this.IsNull(this.tableMemberActDetailLoss.CustomTextColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomTextNull()
            {
                this[this.tableMemberActDetailLoss.CustomTextColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SchCertNosRow : global::System.Data.DataRow
        {
            private SchCertNosDataTable tableSchCertNos;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SchCertNosRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb)
            {
                this.tableSchCertNos = ((SchCertNosDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PersonId
            {
                get
                {
                    return ((int)(this[this.tableSchCertNos.PersonIdColumn]));
                }
                set
                {
                    this[this.tableSchCertNos.PersonIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CertNo
            {
                get
                {
                    return ((decimal)(this[this.tableSchCertNos.CertNoColumn]));
                }
                set
                {
                    this[this.tableSchCertNos.CertNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MemberName
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableSchCertNos.MemberNameColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'MemberName\' in table \'SchCertNos\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableSchCertNos.MemberNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CertNumber
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableSchCertNos.CertNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'CertNumber\' in table \'SchCertNos\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableSchCertNos.CertNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFromActivity
            {
                get
                {
                    try
                    {
                        return ((bool)(this[this.tableSchCertNos.IsFromActivityColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsFromActivity\' in table \'SchCertNos\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableSchCertNos.IsFromActivityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ActId
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableSchCertNos.ActIdColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'ActId\' in table \'SchCertNos\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableSchCertNos.ActIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ActSubId
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableSchCertNos.ActSubIdColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'ActSubId\' in table \'SchCertNos\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableSchCertNos.ActSubIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int IsSubSet
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableSchCertNos.IsSubSetColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsSubSet\' in table \'SchCertNos\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableSchCertNos.IsSubSetColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSelect
            {
                get
                {
                    try
                    {
                        return ((bool)(this[this.tableSchCertNos.IsSelectColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsSelect\' in table \'SchCertNos\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableSchCertNos.IsSelectColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SCatId
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableSchCertNos.SCatIdColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'SCatId\' in table \'SchCertNos\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableSchCertNos.SCatIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int STypeId
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableSchCertNos.STypeIdColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'STypeId\' in table \'SchCertNos\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableSchCertNos.STypeIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal UnitShareOtherwise
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableSchCertNos.UnitShareOtherwiseColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'UnitShareOtherwise\' in table \'SchCertNos\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableSchCertNos.UnitShareOtherwiseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal UnitShareCash
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableSchCertNos.UnitShareCashColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'UnitShareCash\' in table \'SchCertNos\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableSchCertNos.UnitShareCashColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SCatName
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableSchCertNos.SCatNameColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'SCatName\' in table \'SchCertNos\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableSchCertNos.SCatNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string STypeName
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableSchCertNos.STypeNameColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'STypeName\' in table \'SchCertNos\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableSchCertNos.STypeNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CTypeId
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableSchCertNos.CTypeIdColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'CTypeId\' in table \'SchCertNos\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableSchCertNos.CTypeIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SchCertNosMasterRow SchCertNosMasterRow
            {
                get
                {
                    return ((SchCertNosMasterRow)(this.GetParentRow(this.Table.ParentRelations["SchCertNosMasterSchCertNos"])));
                }
                set
                {
                    this.SetParentRow(value, this.Table.ParentRelations["SchCertNosMasterSchCertNos"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMemberNameNull()
            {
                return this.IsNull(this.tableSchCertNos.MemberNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMemberNameNull()
            {
                this[this.tableSchCertNos.MemberNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCertNumberNull()
            {
                return this.IsNull(this.tableSchCertNos.CertNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCertNumberNull()
            {
                this[this.tableSchCertNos.CertNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsFromActivityNull()
            {
                return this.IsNull(this.tableSchCertNos.IsFromActivityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsFromActivityNull()
            {
                this[this.tableSchCertNos.IsFromActivityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsActIdNull()
            {
                return this.IsNull(this.tableSchCertNos.ActIdColumn);
            }
        }
    }
}
#pragma warning restore 1591
