namespace Secretary.Common {
    using System;
    
    
    public partial class DsElrotorActivity : global::System.Data.DataSet {

        public partial class MultipleExtResolutionRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool SignExtDirectorIsMale {
                get {
                    try {
                        return ((bool)(this[this.tableMultipleExtResolution.SignExtDirectorIsMaleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SignExtDirectorIsMale\' in table \'MultipleExtResolution\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableMultipleExtResolution.SignExtDirectorIsMaleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SignExtDirectorRaceId {
                get {
                    try {
                        return ((int)(this[this.tableMultipleExtResolution.SignExtDirectorRaceIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SignExtDirectorRaceId\' in table \'MultipleExtResolution\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableMultipleExtResolution.SignExtDirectorRaceIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool SignExtSecretaryIsMale {
                get {
                    try {
                        return ((bool)(this[this.tableMultipleExtResolution.SignExtSecretaryIsMaleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SignExtSecretaryIsMale\' in table \'MultipleExtResolution\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableMultipleExtResolution.SignExtSecretaryIsMaleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SignExtSecretaryRaceId {
                get {
                    try {
                        return ((int)(this[this.tableMultipleExtResolution.SignExtSecretaryRaceIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SignExtSecretaryRaceId\' in table \'MultipleExtResolution\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableMultipleExtResolution.SignExtSecretaryRaceIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool SignFormDirectorIsMale {
                get {
                    try {
                        return ((bool)(this[this.tableMultipleExtResolution.SignFormDirectorIsMaleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SignFormDirectorIsMale\' in table \'MultipleExtResolution\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableMultipleExtResolution.SignFormDirectorIsMaleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SignFormDirectorRaceId {
                get {
                    try {
                        return ((int)(this[this.tableMultipleExtResolution.SignFormDirectorRaceIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SignFormDirectorRaceId\' in table \'MultipleExtResolution\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableMultipleExtResolution.SignFormDirectorRaceIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SignExtDirectorAddress {
                get {
                    try {
                        return ((string)(this[this.tableMultipleExtResolution.SignExtDirectorAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SignExtDirectorAddress\' in table \'MultipleExtResolution\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableMultipleExtResolution.SignExtDirectorAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SignExtSecretaryState {
                get {
                    try {
                        return ((string)(this[this.tableMultipleExtResolution.SignExtSecretaryStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SignExtSecretaryState\' in table \'MultipleExtResolution\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableMultipleExtResolution.SignExtSecretaryStateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SignExtSecretaryTown {
                get {
                    try {
                        return ((string)(this[this.tableMultipleExtResolution.SignExtSecretaryTownColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SignExtSecretaryTown\' in table \'MultipleExtResolution\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableMultipleExtResolution.SignExtSecretaryTownColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SignExtSecretaryPostCode {
                get {
                    try {
                        return ((string)(this[this.tableMultipleExtResolution.SignExtSecretaryPostCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SignExtSecretaryPostCode\' in table \'MultipleExtResolution" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMultipleExtResolution.SignExtSecretaryPostCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SignExtSecretaryAddress {
                get {
                    try {
                        return ((string)(this[this.tableMultipleExtResolution.SignExtSecretaryAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SignExtSecretaryAddress\' in table \'MultipleExtResolution" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMultipleExtResolution.SignExtSecretaryAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SignExtDirectorICNo2 {
                get {
                    try {
                        return ((string)(this[this.tableMultipleExtResolution.SignExtDirectorICNo2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SignExtDirectorICNo2\' in table \'MultipleExtResolution\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableMultipleExtResolution.SignExtDirectorICNo2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SignExtDirectorICNo1 {
                get {
                    try {
                        return ((string)(this[this.tableMultipleExtResolution.SignExtDirectorICNo1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SignExtDirectorICNo1\' in table \'MultipleExtResolution\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableMultipleExtResolution.SignExtDirectorICNo1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SignExtDirectorICNo0 {
                get {
                    try {
                        return ((string)(this[this.tableMultipleExtResolution.SignExtDirectorICNo0Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SignExtDirectorICNo0\' in table \'MultipleExtResolution\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableMultipleExtResolution.SignExtDirectorICNo0Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SignExtDirectorState {
                get {
                    try {
                        return ((string)(this[this.tableMultipleExtResolution.SignExtDirectorStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SignExtDirectorState\' in table \'MultipleExtResolution\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableMultipleExtResolution.SignExtDirectorStateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SignExtDirectorTown {
                get {
                    try {
                        return ((string)(this[this.tableMultipleExtResolution.SignExtDirectorTownColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SignExtDirectorTown\' in table \'MultipleExtResolution\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableMultipleExtResolution.SignExtDirectorTownColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SignExtDirectorPostCode {
                get {
                    try {
                        return ((string)(this[this.tableMultipleExtResolution.SignExtDirectorPostCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SignExtDirectorPostCode\' in table \'MultipleExtResolutio" +
                                "n\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMultipleExtResolution.SignExtDirectorPostCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool SignFormSecretaryIsMale {
                get {
                    try {
                        return ((bool)(this[this.tableMultipleExtResolution.SignFormSecretaryIsMaleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SignFormSecretaryIsMale\' in table \'MultipleExtResolutio" +
                                "n\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMultipleExtResolution.SignFormSecretaryIsMaleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SignFormSecretaryRaceId {
                get {
                    try {
                        return ((int)(this[this.tableMultipleExtResolution.SignFormSecretaryRaceIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SignFormSecretaryRaceId\' in table \'MultipleExtResolutio" +
                                "n\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMultipleExtResolution.SignFormSecretaryRaceIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SignFormSecretaryLicenseNo {
                get {
                    try {
                        return ((string)(this[this.tableMultipleExtResolution.SignFormSecretaryLicenseNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SignFormSecretaryLicenseNo\' in table \'MultipleExtResolu" +
                                "tion\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMultipleExtResolution.SignFormSecretaryLicenseNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRtfData1Null() {
                return this.IsNull(this.tableMultipleExtResolution.RtfData1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRtfData1Null() {
                this[this.tableMultipleExtResolution.RtfData1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRtfData2Null() {
                return this.IsNull(this.tableMultipleExtResolution.RtfData2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRtfData2Null() {
                this[this.tableMultipleExtResolution.RtfData2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRtfData3Null() {
                return this.IsNull(this.tableMultipleExtResolution.RtfData3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRtfData3Null() {
                this[this.tableMultipleExtResolution.RtfData3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRtfExtractResolutionNull() {
                return this.IsNull(this.tableMultipleExtResolution.RtfExtractResolutionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRtfExtractResolutionNull() {
                this[this.tableMultipleExtResolution.RtfExtractResolutionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRtfDirectorResolutionNull() {
                return this.IsNull(this.tableMultipleExtResolution.RtfDirectorResolutionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRtfDirectorResolutionNull() {
                this[this.tableMultipleExtResolution.RtfDirectorResolutionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRtfCirResolutionAGMNull() {
                return this.IsNull(this.tableMultipleExtResolution.RtfCirResolutionAGMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRtfCirResolutionAGMNull() {
                this[this.tableMultipleExtResolution.RtfCirResolutionAGMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRtfNoticeAGMNull() {
                return this.IsNull(this.tableMultipleExtResolution.RtfNoticeAGMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRtfNoticeAGMNull() {
                this[this.tableMultipleExtResolution.RtfNoticeAGMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRtfDirectorCirResolutionNull() {
                return this.IsNull(this.tableMultipleExtResolution.RtfDirectorCirResolutionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRtfDirectorCirResolutionNull() {
                this[this.tableMultipleExtResolution.RtfDirectorCirResolutionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRtfMemberResolutionNull() {
                return this.IsNull(this.tableMultipleExtResolution.RtfMemberResolutionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRtfMemberResolutionNull() {
                this[this.tableMultipleExtResolution.RtfMemberResolutionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRtfMemberCirResolutionNull() {
                return this.IsNull(this.tableMultipleExtResolution.RtfMemberCirResolutionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRtfMemberCirResolutionNull() {
                this[this.tableMultipleExtResolution.RtfMemberCirResolutionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHaveAppointDirNull() {
                return this.IsNull(this.tableMultipleExtResolution.HaveAppointDirColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHaveAppointDirNull() {
                this[this.tableMultipleExtResolution.HaveAppointDirColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRtfAppointDirNull() {
                return this.IsNull(this.tableMultipleExtResolution.RtfAppointDirColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRtfAppointDirNull() {
                this[this.tableMultipleExtResolution.RtfAppointDirColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHaveResignDirNull() {
                return this.IsNull(this.tableMultipleExtResolution.HaveResignDirColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHaveResignDirNull() {
                this[this.tableMultipleExtResolution.HaveResignDirColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRtfResignDirNull() {
                return this.IsNull(this.tableMultipleExtResolution.RtfResignDirColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRtfResignDirNull() {
                this[this.tableMultipleExtResolution.RtfResignDirColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHaveRemovalDirNull() {
                return this.IsNull(this.tableMultipleExtResolution.HaveRemovalDirColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHaveRemovalDirNull() {
                this[this.tableMultipleExtResolution.HaveRemovalDirColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRtfRemovalDirNull() {
                return this.IsNull(this.tableMultipleExtResolution.RtfRemovalDirColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRtfRemovalDirNull() {
                this[this.tableMultipleExtResolution.RtfRemovalDirColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHaveRetireDirNull() {
                return this.IsNull(this.tableMultipleExtResolution.HaveRetireDirColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHaveRetireDirNull() {
                this[this.tableMultipleExtResolution.HaveRetireDirColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRtfRetireDirNull() {
                return this.IsNull(this.tableMultipleExtResolution.RtfRetireDirColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRtfRetireDirNull() {
                this[this.tableMultipleExtResolution.RtfRetireDirColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHaveDeceaseDirNull() {
                return this.IsNull(this.tableMultipleExtResolution.HaveDeceaseDirColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHaveDeceaseDirNull() {
                this[this.tableMultipleExtResolution.HaveDeceaseDirColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRtfDeceaseDirNull() {
                return this.IsNull(this.tableMultipleExtResolution.RtfDeceaseDirColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRtfDeceaseDirNull() {
                this[this.tableMultipleExtResolution.RtfDeceaseDirColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHaveAppointAltDirNull() {
                return this.IsNull(this.tableMultipleExtResolution.HaveAppointAltDirColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHaveAppointAltDirNull() {
                this[this.tableMultipleExtResolution.HaveAppointAltDirColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRtfAppointAltDirNull() {
                return this.IsNull(this.tableMultipleExtResolution.RtfAppointAltDirColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRtfAppointAltDirNull() {
                this[this.tableMultipleExtResolution.RtfAppointAltDirColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHaveResignAltDirNull() {
                return this.IsNull(this.tableMultipleExtResolution.HaveResignAltDirColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHaveResignAltDirNull() {
                this[this.tableMultipleExtResolution.HaveResignAltDirColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRtfResignAltDirNull() {
                return this.IsNull(this.tableMultipleExtResolution.RtfResignAltDirColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRtfResignAltDirNull() {
                this[this.tableMultipleExtResolution.RtfResignAltDirColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHaveRevokeAltDirNull() {
                return this.IsNull(this.tableMultipleExtResolution.HaveRevokeAltDirColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHaveRevokeAltDirNull() {
                this[this.tableMultipleExtResolution.HaveRevokeAltDirColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRtfRevokeAltDirNull() {
                return this.IsNull(this.tableMultipleExtResolution.RtfRevokeAltDirColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRtfRevokeAltDirNull() {
                this[this.tableMultipleExtResolution.RtfRevokeAltDirColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHaveDeceaseAltDirNull() {
                return this.IsNull(this.tableMultipleExtResolution.HaveDeceaseAltDirColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHaveDeceaseAltDirNull() {
                this[this.tableMultipleExtResolution.HaveDeceaseAltDirColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRtfDeceaseAltDirNull() {
                return this.IsNull(this.tableMultipleExtResolution.RtfDeceaseAltDirColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRtfDeceaseAltDirNull() {
                this[this.tableMultipleExtResolution.RtfDeceaseAltDirColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRtfCeaseAltDirNull() {
                return this.IsNull(this.tableMultipleExtResolution.RtfCeaseAltDirColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRtfCeaseAltDirNull() {
                this[this.tableMultipleExtResolution.RtfCeaseAltDirColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHaveCeaseAltDirNull() {
                return this.IsNull(this.tableMultipleExtResolution.HaveCeaseAltDirColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHaveCeaseAltDirNull() {
                this[this.tableMultipleExtResolution.HaveCeaseAltDirColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHaveAppointMDDirNull() {
                return this.IsNull(this.tableMultipleExtResolution.HaveAppointMDDirColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHaveAppointMDDirNull() {
                this[this.tableMultipleExtResolution.HaveAppointMDDirColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRtfResignMDDirNull() {
                return this.IsNull(this.tableMultipleExtResolution.RtfResignMDDirColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRtfResignMDDirNull() {
                this[this.tableMultipleExtResolution.RtfResignMDDirColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHaveResignMDDirNull() {
                return this.IsNull(this.tableMultipleExtResolution.HaveResignMDDirColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHaveResignMDDirNull() {
                this[this.tableMultipleExtResolution.HaveResignMDDirColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRtfAppointMDDirNull() {
                return this.IsNull(this.tableMultipleExtResolution.RtfAppointMDDirColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRtfAppointMDDirNull() {
                this[this.tableMultipleExtResolution.RtfAppointMDDirColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHaveAppointElrotorNull() {
                return this.IsNull(this.tableMultipleExtResolution.HaveAppointElrotorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHaveAppointElrotorNull() {
                this[this.tableMultipleExtResolution.HaveAppointElrotorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRtfAppointElrotorNull() {
                return this.IsNull(this.tableMultipleExtResolution.RtfAppointElrotorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRtfAppointElrotorNull() {
                this[this.tableMultipleExtResolution.RtfAppointElrotorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRtfResignElrotorNull() {
                return this.IsNull(this.tableMultipleExtResolution.RtfResignElrotorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRtfResignElrotorNull() {
                this[this.tableMultipleExtResolution.RtfResignElrotorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHaveResignElrotorNull() {
                return this.IsNull(this.tableMultipleExtResolution.HaveResignElrotorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHaveResignElrotorNull() {
                this[this.tableMultipleExtResolution.HaveResignElrotorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHaveRemovalElrotorNull() {
                return this.IsNull(this.tableMultipleExtResolution.HaveRemovalElrotorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHaveRemovalElrotorNull() {
                this[this.tableMultipleExtResolution.HaveRemovalElrotorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHaveDeceaseElrotorNull() {
                return this.IsNull(this.tableMultipleExtResolution.HaveDeceaseElrotorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHaveDeceaseElrotorNull() {
                this[this.tableMultipleExtResolution.HaveDeceaseElrotorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRtfDeceaseElrotorNull() {
                return this.IsNull(this.tableMultipleExtResolution.RtfDeceaseElrotorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRtfDeceaseElrotorNull() {
                this[this.tableMultipleExtResolution.RtfDeceaseElrotorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRtfRemovalElrotorNull() {
                return this.IsNull(this.tableMultipleExtResolution.RtfRemovalElrotorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRtfRemovalElrotorNull() {
                this[this.tableMultipleExtResolution.RtfRemovalElrotorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHaveAppointManNull() {
                return this.IsNull(this.tableMultipleExtResolution.HaveAppointManColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHaveAppointManNull() {
                this[this.tableMultipleExtResolution.HaveAppointManColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRtfAppointManNull() {
                return this.IsNull(this.tableMultipleExtResolution.RtfAppointManColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRtfAppointManNull() {
                this[this.tableMultipleExtResolution.RtfAppointManColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHaveResignManNull() {
                return this.IsNull(this.tableMultipleExtResolution.HaveResignManColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHaveResignManNull() {
                this[this.tableMultipleExtResolution.HaveResignManColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRtfResignManNull() {
                return this.IsNull(this.tableMultipleExtResolution.RtfResignManColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRtfResignManNull() {
                this[this.tableMultipleExtResolution.RtfResignManColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHaveRemovalManNull() {
                return this.IsNull(this.tableMultipleExtResolution.HaveRemovalManColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHaveRemovalManNull() {
                this[this.tableMultipleExtResolution.HaveRemovalManColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHaveDeceaseManNull() {
                return this.IsNull(this.tableMultipleExtResolution.HaveDeceaseManColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHaveDeceaseManNull() {
                this[this.tableMultipleExtResolution.HaveDeceaseManColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRtfDeceaseManNull() {
                return this.IsNull(this.tableMultipleExtResolution.RtfDeceaseManColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRtfDeceaseManNull() {
                this[this.tableMultipleExtResolution.RtfDeceaseManColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRtfRemovalManNull() {
                return this.IsNull(this.tableMultipleExtResolution.RtfRemovalManColumn);
            }
        }
    }
}
