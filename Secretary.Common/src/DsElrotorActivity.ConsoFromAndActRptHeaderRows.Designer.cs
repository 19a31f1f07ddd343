namespace Secretary.Common {


using System;

        public partial class DsElrotorActivity : global::System.Data.DataSet {
            public partial class ConsoFromRow : global::System.Data.DataRow {
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetFolioNoNull() {
                    this[this.tableConsoFrom.FolioNoColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsRepresentByNull() {
                    return this.IsNull(this.tableConsoFrom.RepresentByColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetRepresentByNull() {
                    this[this.tableConsoFrom.RepresentByColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsNominalAmtNull() {
                    return this.IsNull(this.tableConsoFrom.NominalAmtColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetNominalAmtNull() {
                    this[this.tableConsoFrom.NominalAmtColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsAmtPaidNull() {
                    return this.IsNull(this.tableConsoFrom.AmtPaidColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetAmtPaidNull() {
                    this[this.tableConsoFrom.AmtPaidColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsAmtDueNull() {
                    return this.IsNull(this.tableConsoFrom.AmtDueColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetAmtDueNull() {
                    this[this.tableConsoFrom.AmtDueColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsPremiumAmtNull() {
                    return this.IsNull(this.tableConsoFrom.PremiumAmtColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetPremiumAmtNull() {
                    this[this.tableConsoFrom.PremiumAmtColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsConsiderAmtNull() {
                    return this.IsNull(this.tableConsoFrom.ConsiderAmtColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetConsiderAmtNull() {
                    this[this.tableConsoFrom.ConsiderAmtColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsAddressIdNull() {
                    return this.IsNull(this.tableConsoFrom.AddressIdColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetAddressIdNull() {
                    this[this.tableConsoFrom.AddressIdColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsAddressNull() {
                    return this.IsNull(this.tableConsoFrom.AddressColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetAddressNull() {
                    this[this.tableConsoFrom.AddressColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsPostCodeNull() {
                    return this.IsNull(this.tableConsoFrom.PostCodeColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetPostCodeNull() {
                    this[this.tableConsoFrom.PostCodeColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsTownNull() {
                    return this.IsNull(this.tableConsoFrom.TownColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetTownNull() {
                    this[this.tableConsoFrom.TownColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsStateNull() {
                    return this.IsNull(this.tableConsoFrom.StateColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetStateNull() {
                    this[this.tableConsoFrom.StateColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsICNo0Null() {
                    return this.IsNull(this.tableConsoFrom.ICNo0Column);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetICNo0Null() {
                    this[this.tableConsoFrom.ICNo0Column] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsICNo1Null() {
                    return this.IsNull(this.tableConsoFrom.ICNo1Column);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetICNo1Null() {
                    this[this.tableConsoFrom.ICNo1Column] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsICNo2Null() {
                    return this.IsNull(this.tableConsoFrom.ICNo2Column);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetICNo2Null() {
                    this[this.tableConsoFrom.ICNo2Column] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsPassportNoNull() {
                    return this.IsNull(this.tableConsoFrom.PassportNoColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetPassportNoNull() {
                    this[this.tableConsoFrom.PassportNoColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsOldICNoNull() {
                    return this.IsNull(this.tableConsoFrom.OldICNoColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetOldICNoNull() {
                    this[this.tableConsoFrom.OldICNoColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsRaceIdNull() {
                    return this.IsNull(this.tableConsoFrom.RaceIdColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetRaceIdNull() {
                    this[this.tableConsoFrom.RaceIdColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsCountryResIdNull() {
                    return this.IsNull(this.tableConsoFrom.CountryResIdColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetCountryResIdNull() {
                    this[this.tableConsoFrom.CountryResIdColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsDateOfBirthNull() {
                    return this.IsNull(this.tableConsoFrom.DateOfBirthColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetDateOfBirthNull() {
                    this[this.tableConsoFrom.DateOfBirthColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsDateIncorporateNull() {
                    return this.IsNull(this.tableConsoFrom.DateIncorporateColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetDateIncorporateNull() {
                    this[this.tableConsoFrom.DateIncorporateColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsBusRegisterNo0Null() {
                    return this.IsNull(this.tableConsoFrom.BusRegisterNo0Column);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetBusRegisterNo0Null() {
                    this[this.tableConsoFrom.BusRegisterNo0Column] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsBusRegisterNo1Null() {
                    return this.IsNull(this.tableConsoFrom.BusRegisterNo1Column);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetBusRegisterNo1Null() {
                    this[this.tableConsoFrom.BusRegisterNo1Column] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsControlByCitizenNull() {
                    return this.IsNull(this.tableConsoFrom.ControlByCitizenColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetControlByCitizenNull() {
                    this[this.tableConsoFrom.ControlByCitizenColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsNativeNull() {
                    return this.IsNull(this.tableConsoFrom.NativeColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetNativeNull() {
                    this[this.tableConsoFrom.NativeColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsWithNameNull() {
                    return this.IsNull(this.tableConsoFrom.WithNameColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetWithNameNull() {
                    this[this.tableConsoFrom.WithNameColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsWithAddressNull() {
                    return this.IsNull(this.tableConsoFrom.WithAddressColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetWithAddressNull() {
                    this[this.tableConsoFrom.WithAddressColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsWithPostCodeNull() {
                    return this.IsNull(this.tableConsoFrom.WithPostCodeColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetWithPostCodeNull() {
                    this[this.tableConsoFrom.WithPostCodeColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsWithTownNull() {
                    return this.IsNull(this.tableConsoFrom.WithTownColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetWithTownNull() {
                    this[this.tableConsoFrom.WithTownColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsWithStateNull() {
                    return this.IsNull(this.tableConsoFrom.WithStateColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetWithStateNull() {
                    this[this.tableConsoFrom.WithStateColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsWithICNo0Null() {
                    return this.IsNull(this.tableConsoFrom.WithICNo0Column);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetWithICNo0Null() {
                    this[this.tableConsoFrom.WithICNo0Column] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsWithICNo1Null() {
                    return this.IsNull(this.tableConsoFrom.WithICNo1Column);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetWithICNo1Null() {
                    this[this.tableConsoFrom.WithICNo1Column] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsWithICNo2Null() {
                    return this.IsNull(this.tableConsoFrom.WithICNo2Column);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetWithICNo2Null() {
                    this[this.tableConsoFrom.WithICNo2Column] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsWithPassportNoNull() {
                    return this.IsNull(this.tableConsoFrom.WithPassportNoColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetWithPassportNoNull() {
                    this[this.tableConsoFrom.WithPassportNoColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsWithOldICNoNull() {
                    return this.IsNull(this.tableConsoFrom.WithOldICNoColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetWithOldICNoNull() {
                    this[this.tableConsoFrom.WithOldICNoColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsWithOccupationNull() {
                    return this.IsNull(this.tableConsoFrom.WithOccupationColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetWithOccupationNull() {
                    this[this.tableConsoFrom.WithOccupationColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsTrackIdNull() {
                    return this.IsNull(this.tableConsoFrom.TrackIdColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetTrackIdNull() {
                    this[this.tableConsoFrom.TrackIdColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsCertNumberNull() {
                    return this.IsNull(this.tableConsoFrom.CertNumberColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetCertNumberNull() {
                    this[this.tableConsoFrom.CertNumberColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsEventNumberNull() {
                    return this.IsNull(this.tableConsoFrom.EventNumberColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetEventNumberNull() {
                    this[this.tableConsoFrom.EventNumberColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsCountryNameNull() {
                    return this.IsNull(this.tableConsoFrom.CountryNameColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetCountryNameNull() {
                    this[this.tableConsoFrom.CountryNameColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsRaceNameNull() {
                    return this.IsNull(this.tableConsoFrom.RaceNameColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetRaceNameNull() {
                    this[this.tableConsoFrom.RaceNameColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsIsTempNull() {
                    return this.IsNull(this.tableConsoFrom.IsTempColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetIsTempNull() {
                    this[this.tableConsoFrom.IsTempColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsUseCustomIDNull() {
                    return this.IsNull(this.tableConsoFrom.UseCustomIDColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetUseCustomIDNull() {
                    this[this.tableConsoFrom.UseCustomIDColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsCustomIDNull() {
                    return this.IsNull(this.tableConsoFrom.CustomIDColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetCustomIDNull() {
                    this[this.tableConsoFrom.CustomIDColumn] = global::System.Convert.DBNull;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsCustomTextNull() {
                    return this.IsNull(this.tableConsoFrom.CustomTextColumn);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetCustomTextNull() {
                    this[this.tableConsoFrom.CustomTextColumn] = global::System.Convert.DBNull;
                }
            }
            public partial class ActRptHeaderRow : global::System.Data.DataRow {
                

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                internal ActRptHeaderRow(global::System.Data.DataRowBuilder rb) : 
                        base(rb) {
                    this.tableActRptHeader = ((ActRptHeaderDataTable)(this.Table));
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public int CompId {
                    get {
                        return ((int)(this[this.tableActRptHeader.CompIdColumn]));
                    }
                    set {
                        this[this.tableActRptHeader.CompIdColumn] = value;
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public int CountryCaseSetting {
                    get {
                        try {
                            return ((int)(this[this.tableActRptHeader.CountryCaseSettingColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'CountryCaseSetting\' in table \'ActRptHeader\' is DBNull.", e);
                        }
                    }
                    set {
                        this[this.tableActRptHeader.CountryCaseSettingColumn] = value;
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool MemberSignInThree {
                    get {
                        return ((bool)(this[this.tableActRptHeader.MemberSignInThreeColumn]));
                    }
                    set {
                        this[this.tableActRptHeader.MemberSignInThreeColumn] = value;
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool DirectorSignInThree {
                    get {
                        return ((bool)(this[this.tableActRptHeader.DirectorSignInThreeColumn]));
                    }
                    set {
                        this[this.tableActRptHeader.DirectorSignInThreeColumn] = value;
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsEGM {
                    get {
                        return ((bool)(this[this.tableActRptHeader.IsEGMColumn]));
                    }
                    set {
                        this[this.tableActRptHeader.IsEGMColumn] = value;
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public string ApprovalNo {
                    get {
                        try {
                            return ((string)(this[this.tableActRptHeader.ApprovalNoColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'ApprovalNo\' in table \'ActRptHeader\' is DBNull.", e);
                        }
                    }
                    set {
                        this[this.tableActRptHeader.ApprovalNoColumn] = value;
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool HaveSignCTC {
                    get {
                        try {
                            return ((bool)(this[this.tableActRptHeader.HaveSignCTCColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'HaveSignCTC\' in table \'ActRptHeader\' is DBNull.", e);
                        }
                    }
                    set {
                        this[this.tableActRptHeader.HaveSignCTCColumn] = value;
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public string CTCRtf {
                    get {
                        try {
                            return ((string)(this[this.tableActRptHeader.CTCRtfColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'CTCRtf\' in table \'ActRptHeader\' is DBNull.", e);
                        }
                    }
                    set {
                        this[this.tableActRptHeader.CTCRtfColumn] = value;
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool MeetIsSecretaryAttendMeeting {
                    get {
                        try {
                            return ((bool)(this[this.tableActRptHeader.MeetIsSecretaryAttendMeetingColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'MeetIsSecretaryAttendMeeting\' in table \'ActRptHeader\' is DBNu" +
                                    "ll.", e);
                        }
                    }
                    set {
                        this[this.tableActRptHeader.MeetIsSecretaryAttendMeetingColumn] = value;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public string MeetChairName {
                    get {
                        try {
                            return ((string)(this[this.tableActRptHeader.MeetChairNameColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'MeetChairName\' in table \'ActRptHeader\' is DBNull.", e);
                        }
                    }
                    set {
                        this[this.tableActRptHeader.MeetChairNameColumn] = value;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool MeetChairIsMale {
                    get {
                        try {
                            return ((bool)(this[this.tableActRptHeader.MeetChairIsMaleColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'MeetChairIsMale\' in table \'ActRptHeader\' is DBNull.", e);
                        }
                    }
                    set {
                        this[this.tableActRptHeader.MeetChairIsMaleColumn] = value;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public int MeetChairRaceId {
                    get {
                        try {
                            return ((int)(this[this.tableActRptHeader.MeetChairRaceIdColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'MeetChairRaceId\' in table \'ActRptHeader\' is DBNull.", e);
                        }
                    }
                    set {
                        this[this.tableActRptHeader.MeetChairRaceIdColumn] = value;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public System.DateTime MeetNoticeDate {
                    get {
                        try {
                            return ((global::System.DateTime)(this[this.tableActRptHeader.MeetNoticeDateColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'MeetNoticeDate\' in table \'ActRptHeader\' is DBNull.", e);
                        }
                    }
                    set {
                        this[this.tableActRptHeader.MeetNoticeDateColumn] = value;
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool MeetIsBlankNoticeDate {
                    get {
                        try {
                            return ((bool)(this[this.tableActRptHeader.MeetIsBlankNoticeDateColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'MeetIsBlankNoticeDate\' in table \'ActRptHeader\' is DBNull.", e);
                        }
                    }
                    set {
                        this[this.tableActRptHeader.MeetIsBlankNoticeDateColumn] = value;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public string MeetAddress {
                    get {
                        try {
                            return ((string)(this[this.tableActRptHeader.MeetAddressColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'MeetAddress\' in table \'ActRptHeader\' is DBNull.", e);
                        }
                    }
                    set {
                        this[this.tableActRptHeader.MeetAddressColumn] = value;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public string MeetPostCode {
                    get {
                        try {
                            return ((string)(this[this.tableActRptHeader.MeetPostCodeColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'MeetPostCode\' in table \'ActRptHeader\' is DBNull.", e);
                        }
                    }
                    set {
                        this[this.tableActRptHeader.MeetPostCodeColumn] = value;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public string MeetTown {
                    get {
                        try {
                            return ((string)(this[this.tableActRptHeader.MeetTownColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'MeetTown\' in table \'ActRptHeader\' is DBNull.", e);
                        }
                    }
                    set {
                        this[this.tableActRptHeader.MeetTownColumn] = value;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public string MeetState {
                    get {
                        try {
                            return ((string)(this[this.tableActRptHeader.MeetStateColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'MeetState\' in table \'ActRptHeader\' is DBNull.", e);
                        }
                    }
                    set {
                        this[this.tableActRptHeader.MeetStateColumn] = value;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public System.DateTime MeetEndDateTime {
                    get {
                        try {
                            return ((global::System.DateTime)(this[this.tableActRptHeader.MeetEndDateTimeColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'MeetEndDateTime\' in table \'ActRptHeader\' is DBNull.", e);
                        }
                    }
                    set {
                        this[this.tableActRptHeader.MeetEndDateTimeColumn] = value;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public System.DateTime MeetStartDateTime {
                    get {
                        try {
                            return ((global::System.DateTime)(this[this.tableActRptHeader.MeetStartDateTimeColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'MeetStartDateTime\' in table \'ActRptHeader\' is DBNull.", e);
                        }
                    }
                    set {
                        this[this.tableActRptHeader.MeetStartDateTimeColumn] = value;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool MeetIsBlankStartDate {
                    get {
                        try {
                            return ((bool)(this[this.tableActRptHeader.MeetIsBlankStartDateColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'MeetIsBlankStartDate\' in table \'ActRptHeader\' is DBNull.", e);
                        }
                    }
                    set {
                        this[this.tableActRptHeader.MeetIsBlankStartDateColumn] = value;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public string MeetStartDateDayStr {
                    get {
                        try {
                            return ((string)(this[this.tableActRptHeader.MeetStartDateDayStrColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'MeetStartDateDayStr\' in table \'ActRptHeader\' is DBNull.", e);
                        }
                    }
                    set {
                        this[this.tableActRptHeader.MeetStartDateDayStrColumn] = value;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public string MeetStartDateMonthStr {
                    get {
                        try {
                            return ((string)(this[this.tableActRptHeader.MeetStartDateMonthStrColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'MeetStartDateMonthStr\' in table \'ActRptHeader\' is DBNull.", e);
                        }
                    }
                    set {
                        this[this.tableActRptHeader.MeetStartDateMonthStrColumn] = value;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public string MeetStartDateYearStr {
                    get {
                        try {
                            return ((string)(this[this.tableActRptHeader.MeetStartDateYearStrColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'MeetStartDateYearStr\' in table \'ActRptHeader\' is DBNull.", e);
                        }
                    }
                    set {
                        this[this.tableActRptHeader.MeetStartDateYearStrColumn] = value;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public string MeetStartTimeStr {
                    get {
                        try {
                            return ((string)(this[this.tableActRptHeader.MeetStartTimeStrColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'MeetStartTimeStr\' in table \'ActRptHeader\' is DBNull.", e);
                        }
                    }
                    set {
                        this[this.tableActRptHeader.MeetStartTimeStrColumn] = value;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public string MeetEndDateDayStr {
                    get {
                        try {
                            return ((string)(this[this.tableActRptHeader.MeetEndDateDayStrColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'MeetEndDateDayStr\' in table \'ActRptHeader\' is DBNull.", e);
                        }
                    }
                    set {
                        this[this.tableActRptHeader.MeetEndDateDayStrColumn] = value;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public string MeetEndDateMonthStr {
                    get {
                        try {
                            return ((string)(this[this.tableActRptHeader.MeetEndDateMonthStrColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'MeetEndDateMonthStr\' in table \'ActRptHeader\' is DBNull.", e);
                        }
                    }
                    set {
                        this[this.tableActRptHeader.MeetEndDateMonthStrColumn] = value;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public string MeetEndDateYearStr {
                    get {
                        try {
                            return ((string)(this[this.tableActRptHeader.MeetEndDateYearStrColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'MeetEndDateYearStr\' in table \'ActRptHeader\' is DBNull.", e);
                        }
                    }
                    set {
                        this[this.tableActRptHeader.MeetEndDateYearStrColumn] = value;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public string MeetEndTimeStr {
                    get {
                        try {
                            return ((string)(this[this.tableActRptHeader.MeetEndTimeStrColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'MeetEndTimeStr\' in table \'ActRptHeader\' is DBNull.", e);
                        }
                    }
                    set {
                        this[this.tableActRptHeader.MeetEndTimeStrColumn] = value;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool HaveReportId1000 {
                    get {
                        try {
                            return ((bool)(this[this.tableActRptHeader.HaveReportId1000Column]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'HaveReportId1000\' in table \'ActRptHeader\' is DBNull.", e);
                        }
                    }
                    set {
                        this[this.tableActRptHeader.HaveReportId1000Column] = value;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool HaveForm49Appendix {
                    get {
                        try {
                            return ((bool)(this[this.tableActRptHeader.HaveForm49AppendixColumn]));
                        }
                        catch (global::System.InvalidCastException e) {
                            throw new global::System.Data.StrongTypingException("The value for column \'HaveForm49Appendix\' in table \'ActRptHeader\' is DBNull.", e);
                        }
                    }
                    set {
                        this[this.tableActRptHeader.HaveForm49AppendixColumn] = value;
                    }
                }
            }
        }
    }
